namespace ExecutiveDashboard.Web
{
	//------------------------------------------------------------------------------
	// This code was generated from template ADO.NET DbContext POCO Entity Generator for CSDL.tt version 2.0.
	//
	// Changes to this file may cause incorrect behavior and will be lost if
	// the code is regenerated.
	//------------------------------------------------------------------------------
	
	using System;
	using System.Data.Entity.Core.Objects;
	using System.Data.Entity.Core.Objects.DataClasses;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[DataContractAttribute(IsReference=true)]
	[Serializable()]
	[MetadataTypeAttribute(typeof(DimProduct.DimProductMetadata))]
	[EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="DimProduct")]
	public partial class DimProduct : EntityObject
	{
		/// <summary>
		/// Create a new DimProduct object.
		/// </summary>
		/// <param name="productKey">Initial value of the ProductKey property.</param>
		/// <param name="englishProductName">Initial value of the EnglishProductName property.</param>
		/// <param name="spanishProductName">Initial value of the SpanishProductName property.</param>
		/// <param name="frenchProductName">Initial value of the FrenchProductName property.</param>
		/// <param name="finishedGoodsFlag">Initial value of the FinishedGoodsFlag property.</param>
		/// <param name="color">Initial value of the Color property.</param>
		public static DimProduct CreateDimProduct(global::System.Int32 productKey, global::System.String englishProductName, global::System.String spanishProductName, global::System.String frenchProductName, global::System.Boolean finishedGoodsFlag, global::System.String color)
		{
			DimProduct dimProduct = new DimProduct();
			dimProduct.ProductKey = productKey;
			dimProduct.EnglishProductName = englishProductName;
			dimProduct.SpanishProductName = spanishProductName;
			dimProduct.FrenchProductName = frenchProductName;
			dimProduct.FinishedGoodsFlag = finishedGoodsFlag;
			dimProduct.Color = color;
			return dimProduct;
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 ProductKey
		{
			get
			{
				return _ProductKey;
			}
			set
			{
				if (_ProductKey != value)
				{
					OnProductKeyChanging(value);
					ReportPropertyChanging("ProductKey");
					_ProductKey = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ProductKey");
					OnProductKeyChanged();
				}
			}
		}
		private global::System.Int32 _ProductKey;
		#region Partial Method

		partial void OnProductKeyChanging(global::System.Int32 value);
		partial void OnProductKeyChanged();

		#endregion
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ProductAlternateKey
		{
			get
			{
				return _ProductAlternateKey;
			}
			set
			{
				OnProductAlternateKeyChanging(value);
				ReportPropertyChanging("ProductAlternateKey");
				_ProductAlternateKey = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ProductAlternateKey");
				OnProductAlternateKeyChanged();
			}
		}
		private global::System.String _ProductAlternateKey;
		#region Partial Method
	
		partial void OnProductAlternateKeyChanging(global::System.String value);
		partial void OnProductAlternateKeyChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> ProductSubcategoryKey
		{
			get
			{
				return _ProductSubcategoryKey;
			}
			set
			{
				OnProductSubcategoryKeyChanging(value);
				ReportPropertyChanging("ProductSubcategoryKey");
				_ProductSubcategoryKey = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ProductSubcategoryKey");
				OnProductSubcategoryKeyChanged();
			}
		}
		private Nullable<global::System.Int32> _ProductSubcategoryKey;
		#region Partial Method
	
		partial void OnProductSubcategoryKeyChanging(Nullable<global::System.Int32> value);
		partial void OnProductSubcategoryKeyChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String WeightUnitMeasureCode
		{
			get
			{
				return _WeightUnitMeasureCode;
			}
			set
			{
				OnWeightUnitMeasureCodeChanging(value);
				ReportPropertyChanging("WeightUnitMeasureCode");
				_WeightUnitMeasureCode = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("WeightUnitMeasureCode");
				OnWeightUnitMeasureCodeChanged();
			}
		}
		private global::System.String _WeightUnitMeasureCode;
		#region Partial Method
	
		partial void OnWeightUnitMeasureCodeChanging(global::System.String value);
		partial void OnWeightUnitMeasureCodeChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String SizeUnitMeasureCode
		{
			get
			{
				return _SizeUnitMeasureCode;
			}
			set
			{
				OnSizeUnitMeasureCodeChanging(value);
				ReportPropertyChanging("SizeUnitMeasureCode");
				_SizeUnitMeasureCode = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("SizeUnitMeasureCode");
				OnSizeUnitMeasureCodeChanged();
			}
		}
		private global::System.String _SizeUnitMeasureCode;
		#region Partial Method
	
		partial void OnSizeUnitMeasureCodeChanging(global::System.String value);
		partial void OnSizeUnitMeasureCodeChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String EnglishProductName
		{
			get
			{
				return _EnglishProductName;
			}
			set
			{
				OnEnglishProductNameChanging(value);
				ReportPropertyChanging("EnglishProductName");
				_EnglishProductName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("EnglishProductName");
				OnEnglishProductNameChanged();
			}
		}
		private global::System.String _EnglishProductName;
		#region Partial Method
	
		partial void OnEnglishProductNameChanging(global::System.String value);
		partial void OnEnglishProductNameChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String SpanishProductName
		{
			get
			{
				return _SpanishProductName;
			}
			set
			{
				OnSpanishProductNameChanging(value);
				ReportPropertyChanging("SpanishProductName");
				_SpanishProductName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("SpanishProductName");
				OnSpanishProductNameChanged();
			}
		}
		private global::System.String _SpanishProductName;
		#region Partial Method
	
		partial void OnSpanishProductNameChanging(global::System.String value);
		partial void OnSpanishProductNameChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String FrenchProductName
		{
			get
			{
				return _FrenchProductName;
			}
			set
			{
				OnFrenchProductNameChanging(value);
				ReportPropertyChanging("FrenchProductName");
				_FrenchProductName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("FrenchProductName");
				OnFrenchProductNameChanged();
			}
		}
		private global::System.String _FrenchProductName;
		#region Partial Method
	
		partial void OnFrenchProductNameChanging(global::System.String value);
		partial void OnFrenchProductNameChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> StandardCost
		{
			get
			{
				return _StandardCost;
			}
			set
			{
				OnStandardCostChanging(value);
				ReportPropertyChanging("StandardCost");
				_StandardCost = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("StandardCost");
				OnStandardCostChanged();
			}
		}
		private Nullable<global::System.Decimal> _StandardCost;
		#region Partial Method
	
		partial void OnStandardCostChanging(Nullable<global::System.Decimal> value);
		partial void OnStandardCostChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean FinishedGoodsFlag
		{
			get
			{
				return _FinishedGoodsFlag;
			}
			set
			{
				OnFinishedGoodsFlagChanging(value);
				ReportPropertyChanging("FinishedGoodsFlag");
				_FinishedGoodsFlag = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("FinishedGoodsFlag");
				OnFinishedGoodsFlagChanged();
			}
		}
		private global::System.Boolean _FinishedGoodsFlag;
		#region Partial Method
	
		partial void OnFinishedGoodsFlagChanging(global::System.Boolean value);
		partial void OnFinishedGoodsFlagChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Color
		{
			get
			{
				return _Color;
			}
			set
			{
				OnColorChanging(value);
				ReportPropertyChanging("Color");
				_Color = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Color");
				OnColorChanged();
			}
		}
		private global::System.String _Color;
		#region Partial Method
	
		partial void OnColorChanging(global::System.String value);
		partial void OnColorChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int16> SafetyStockLevel
		{
			get
			{
				return _SafetyStockLevel;
			}
			set
			{
				OnSafetyStockLevelChanging(value);
				ReportPropertyChanging("SafetyStockLevel");
				_SafetyStockLevel = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SafetyStockLevel");
				OnSafetyStockLevelChanged();
			}
		}
		private Nullable<global::System.Int16> _SafetyStockLevel;
		#region Partial Method
	
		partial void OnSafetyStockLevelChanging(Nullable<global::System.Int16> value);
		partial void OnSafetyStockLevelChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int16> ReorderPoint
		{
			get
			{
				return _ReorderPoint;
			}
			set
			{
				OnReorderPointChanging(value);
				ReportPropertyChanging("ReorderPoint");
				_ReorderPoint = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ReorderPoint");
				OnReorderPointChanged();
			}
		}
		private Nullable<global::System.Int16> _ReorderPoint;
		#region Partial Method
	
		partial void OnReorderPointChanging(Nullable<global::System.Int16> value);
		partial void OnReorderPointChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> ListPrice
		{
			get
			{
				return _ListPrice;
			}
			set
			{
				OnListPriceChanging(value);
				ReportPropertyChanging("ListPrice");
				_ListPrice = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ListPrice");
				OnListPriceChanged();
			}
		}
		private Nullable<global::System.Decimal> _ListPrice;
		#region Partial Method
	
		partial void OnListPriceChanging(Nullable<global::System.Decimal> value);
		partial void OnListPriceChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Size
		{
			get
			{
				return _Size;
			}
			set
			{
				OnSizeChanging(value);
				ReportPropertyChanging("Size");
				_Size = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Size");
				OnSizeChanged();
			}
		}
		private global::System.String _Size;
		#region Partial Method
	
		partial void OnSizeChanging(global::System.String value);
		partial void OnSizeChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String SizeRange
		{
			get
			{
				return _SizeRange;
			}
			set
			{
				OnSizeRangeChanging(value);
				ReportPropertyChanging("SizeRange");
				_SizeRange = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("SizeRange");
				OnSizeRangeChanged();
			}
		}
		private global::System.String _SizeRange;
		#region Partial Method
	
		partial void OnSizeRangeChanging(global::System.String value);
		partial void OnSizeRangeChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Double> Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				OnWeightChanging(value);
				ReportPropertyChanging("Weight");
				_Weight = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Weight");
				OnWeightChanged();
			}
		}
		private Nullable<global::System.Double> _Weight;
		#region Partial Method
	
		partial void OnWeightChanging(Nullable<global::System.Double> value);
		partial void OnWeightChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> DaysToManufacture
		{
			get
			{
				return _DaysToManufacture;
			}
			set
			{
				OnDaysToManufactureChanging(value);
				ReportPropertyChanging("DaysToManufacture");
				_DaysToManufacture = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DaysToManufacture");
				OnDaysToManufactureChanged();
			}
		}
		private Nullable<global::System.Int32> _DaysToManufacture;
		#region Partial Method
	
		partial void OnDaysToManufactureChanging(Nullable<global::System.Int32> value);
		partial void OnDaysToManufactureChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ProductLine
		{
			get
			{
				return _ProductLine;
			}
			set
			{
				OnProductLineChanging(value);
				ReportPropertyChanging("ProductLine");
				_ProductLine = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ProductLine");
				OnProductLineChanged();
			}
		}
		private global::System.String _ProductLine;
		#region Partial Method
	
		partial void OnProductLineChanging(global::System.String value);
		partial void OnProductLineChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> DealerPrice
		{
			get
			{
				return _DealerPrice;
			}
			set
			{
				OnDealerPriceChanging(value);
				ReportPropertyChanging("DealerPrice");
				_DealerPrice = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DealerPrice");
				OnDealerPriceChanged();
			}
		}
		private Nullable<global::System.Decimal> _DealerPrice;
		#region Partial Method
	
		partial void OnDealerPriceChanging(Nullable<global::System.Decimal> value);
		partial void OnDealerPriceChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Class
		{
			get
			{
				return _Class;
			}
			set
			{
				OnClassChanging(value);
				ReportPropertyChanging("Class");
				_Class = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Class");
				OnClassChanged();
			}
		}
		private global::System.String _Class;
		#region Partial Method
	
		partial void OnClassChanging(global::System.String value);
		partial void OnClassChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Style
		{
			get
			{
				return _Style;
			}
			set
			{
				OnStyleChanging(value);
				ReportPropertyChanging("Style");
				_Style = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Style");
				OnStyleChanged();
			}
		}
		private global::System.String _Style;
		#region Partial Method
	
		partial void OnStyleChanging(global::System.String value);
		partial void OnStyleChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ModelName
		{
			get
			{
				return _ModelName;
			}
			set
			{
				OnModelNameChanging(value);
				ReportPropertyChanging("ModelName");
				_ModelName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ModelName");
				OnModelNameChanged();
			}
		}
		private global::System.String _ModelName;
		#region Partial Method
	
		partial void OnModelNameChanging(global::System.String value);
		partial void OnModelNameChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Byte[] LargePhoto
		{
			get
			{
				return StructuralObject.GetValidValue(_LargePhoto);
			}
			set
			{
				OnLargePhotoChanging(value);
				ReportPropertyChanging("LargePhoto");
				_LargePhoto = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("LargePhoto");
				OnLargePhotoChanged();
			}
		}
		private global::System.Byte[] _LargePhoto;
		#region Partial Method
	
		partial void OnLargePhotoChanging(global::System.Byte[] value);
		partial void OnLargePhotoChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String EnglishDescription
		{
			get
			{
				return _EnglishDescription;
			}
			set
			{
				OnEnglishDescriptionChanging(value);
				ReportPropertyChanging("EnglishDescription");
				_EnglishDescription = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("EnglishDescription");
				OnEnglishDescriptionChanged();
			}
		}
		private global::System.String _EnglishDescription;
		#region Partial Method
	
		partial void OnEnglishDescriptionChanging(global::System.String value);
		partial void OnEnglishDescriptionChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String FrenchDescription
		{
			get
			{
				return _FrenchDescription;
			}
			set
			{
				OnFrenchDescriptionChanging(value);
				ReportPropertyChanging("FrenchDescription");
				_FrenchDescription = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("FrenchDescription");
				OnFrenchDescriptionChanged();
			}
		}
		private global::System.String _FrenchDescription;
		#region Partial Method
	
		partial void OnFrenchDescriptionChanging(global::System.String value);
		partial void OnFrenchDescriptionChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ChineseDescription
		{
			get
			{
				return _ChineseDescription;
			}
			set
			{
				OnChineseDescriptionChanging(value);
				ReportPropertyChanging("ChineseDescription");
				_ChineseDescription = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ChineseDescription");
				OnChineseDescriptionChanged();
			}
		}
		private global::System.String _ChineseDescription;
		#region Partial Method
	
		partial void OnChineseDescriptionChanging(global::System.String value);
		partial void OnChineseDescriptionChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ArabicDescription
		{
			get
			{
				return _ArabicDescription;
			}
			set
			{
				OnArabicDescriptionChanging(value);
				ReportPropertyChanging("ArabicDescription");
				_ArabicDescription = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ArabicDescription");
				OnArabicDescriptionChanged();
			}
		}
		private global::System.String _ArabicDescription;
		#region Partial Method
	
		partial void OnArabicDescriptionChanging(global::System.String value);
		partial void OnArabicDescriptionChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String HebrewDescription
		{
			get
			{
				return _HebrewDescription;
			}
			set
			{
				OnHebrewDescriptionChanging(value);
				ReportPropertyChanging("HebrewDescription");
				_HebrewDescription = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("HebrewDescription");
				OnHebrewDescriptionChanged();
			}
		}
		private global::System.String _HebrewDescription;
		#region Partial Method
	
		partial void OnHebrewDescriptionChanging(global::System.String value);
		partial void OnHebrewDescriptionChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ThaiDescription
		{
			get
			{
				return _ThaiDescription;
			}
			set
			{
				OnThaiDescriptionChanging(value);
				ReportPropertyChanging("ThaiDescription");
				_ThaiDescription = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ThaiDescription");
				OnThaiDescriptionChanged();
			}
		}
		private global::System.String _ThaiDescription;
		#region Partial Method
	
		partial void OnThaiDescriptionChanging(global::System.String value);
		partial void OnThaiDescriptionChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String GermanDescription
		{
			get
			{
				return _GermanDescription;
			}
			set
			{
				OnGermanDescriptionChanging(value);
				ReportPropertyChanging("GermanDescription");
				_GermanDescription = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("GermanDescription");
				OnGermanDescriptionChanged();
			}
		}
		private global::System.String _GermanDescription;
		#region Partial Method
	
		partial void OnGermanDescriptionChanging(global::System.String value);
		partial void OnGermanDescriptionChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String JapaneseDescription
		{
			get
			{
				return _JapaneseDescription;
			}
			set
			{
				OnJapaneseDescriptionChanging(value);
				ReportPropertyChanging("JapaneseDescription");
				_JapaneseDescription = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("JapaneseDescription");
				OnJapaneseDescriptionChanged();
			}
		}
		private global::System.String _JapaneseDescription;
		#region Partial Method
	
		partial void OnJapaneseDescriptionChanging(global::System.String value);
		partial void OnJapaneseDescriptionChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String TurkishDescription
		{
			get
			{
				return _TurkishDescription;
			}
			set
			{
				OnTurkishDescriptionChanging(value);
				ReportPropertyChanging("TurkishDescription");
				_TurkishDescription = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("TurkishDescription");
				OnTurkishDescriptionChanged();
			}
		}
		private global::System.String _TurkishDescription;
		#region Partial Method
	
		partial void OnTurkishDescriptionChanging(global::System.String value);
		partial void OnTurkishDescriptionChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> StartDate
		{
			get
			{
				return _StartDate;
			}
			set
			{
				OnStartDateChanging(value);
				ReportPropertyChanging("StartDate");
				_StartDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("StartDate");
				OnStartDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _StartDate;
		#region Partial Method
	
		partial void OnStartDateChanging(Nullable<global::System.DateTime> value);
		partial void OnStartDateChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> EndDate
		{
			get
			{
				return _EndDate;
			}
			set
			{
				OnEndDateChanging(value);
				ReportPropertyChanging("EndDate");
				_EndDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EndDate");
				OnEndDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _EndDate;
		#region Partial Method
	
		partial void OnEndDateChanging(Nullable<global::System.DateTime> value);
		partial void OnEndDateChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Status
		{
			get
			{
				return _Status;
			}
			set
			{
				OnStatusChanging(value);
				ReportPropertyChanging("Status");
				_Status = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Status");
				OnStatusChanged();
			}
		}
		private global::System.String _Status;
		#region Partial Method
	
		partial void OnStatusChanging(global::System.String value);
		partial void OnStatusChanged();
		#endregion

	
		internal sealed class DimProductMetadata
		{
			private DimProductMetadata()
			{
			}
			
			public global::System.String ArabicDescription { get; set; }
			public global::System.String ChineseDescription { get; set; }
			public global::System.String Class { get; set; }
			public global::System.String Color { get; set; }
			public Nullable<global::System.Int32> DaysToManufacture { get; set; }
			public Nullable<global::System.Decimal> DealerPrice { get; set; }
			public Nullable<global::System.DateTime> EndDate { get; set; }
			public global::System.String EnglishDescription { get; set; }
			public global::System.String EnglishProductName { get; set; }
			public global::System.Boolean FinishedGoodsFlag { get; set; }
			public global::System.String FrenchDescription { get; set; }
			public global::System.String FrenchProductName { get; set; }
			public global::System.String GermanDescription { get; set; }
			public global::System.String HebrewDescription { get; set; }
			public global::System.String JapaneseDescription { get; set; }
			public global::System.Byte[] LargePhoto { get; set; }
			public Nullable<global::System.Decimal> ListPrice { get; set; }
			public global::System.String ModelName { get; set; }
			public global::System.String ProductAlternateKey { get; set; }
			public global::System.Int32 ProductKey { get; set; }
			public global::System.String ProductLine { get; set; }
			public Nullable<global::System.Int32> ProductSubcategoryKey { get; set; }
			public Nullable<global::System.Int16> ReorderPoint { get; set; }
			public Nullable<global::System.Int16> SafetyStockLevel { get; set; }
			public global::System.String Size { get; set; }
			public global::System.String SizeRange { get; set; }
			public global::System.String SizeUnitMeasureCode { get; set; }
			public global::System.String SpanishProductName { get; set; }
			public Nullable<global::System.Decimal> StandardCost { get; set; }
			public Nullable<global::System.DateTime> StartDate { get; set; }
			public global::System.String Status { get; set; }
			public global::System.String Style { get; set; }
			public global::System.String ThaiDescription { get; set; }
			public global::System.String TurkishDescription { get; set; }
			public Nullable<global::System.Double> Weight { get; set; }
			public global::System.String WeightUnitMeasureCode { get; set; }
		}
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[DataContractAttribute(IsReference=true)]
	[Serializable()]
	[MetadataTypeAttribute(typeof(DimProductCategory.DimProductCategoryMetadata))]
	[EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="DimProductCategory")]
	public partial class DimProductCategory : EntityObject
	{
		/// <summary>
		/// Create a new DimProductCategory object.
		/// </summary>
		/// <param name="productCategoryKey">Initial value of the ProductCategoryKey property.</param>
		/// <param name="englishProductCategoryName">Initial value of the EnglishProductCategoryName property.</param>
		/// <param name="spanishProductCategoryName">Initial value of the SpanishProductCategoryName property.</param>
		/// <param name="frenchProductCategoryName">Initial value of the FrenchProductCategoryName property.</param>
		public static DimProductCategory CreateDimProductCategory(global::System.Int32 productCategoryKey, global::System.String englishProductCategoryName, global::System.String spanishProductCategoryName, global::System.String frenchProductCategoryName)
		{
			DimProductCategory dimProductCategory = new DimProductCategory();
			dimProductCategory.ProductCategoryKey = productCategoryKey;
			dimProductCategory.EnglishProductCategoryName = englishProductCategoryName;
			dimProductCategory.SpanishProductCategoryName = spanishProductCategoryName;
			dimProductCategory.FrenchProductCategoryName = frenchProductCategoryName;
			return dimProductCategory;
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 ProductCategoryKey
		{
			get
			{
				return _ProductCategoryKey;
			}
			set
			{
				if (_ProductCategoryKey != value)
				{
					OnProductCategoryKeyChanging(value);
					ReportPropertyChanging("ProductCategoryKey");
					_ProductCategoryKey = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ProductCategoryKey");
					OnProductCategoryKeyChanged();
				}
			}
		}
		private global::System.Int32 _ProductCategoryKey;
		#region Partial Method

		partial void OnProductCategoryKeyChanging(global::System.Int32 value);
		partial void OnProductCategoryKeyChanged();

		#endregion
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> ProductCategoryAlternateKey
		{
			get
			{
				return _ProductCategoryAlternateKey;
			}
			set
			{
				OnProductCategoryAlternateKeyChanging(value);
				ReportPropertyChanging("ProductCategoryAlternateKey");
				_ProductCategoryAlternateKey = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ProductCategoryAlternateKey");
				OnProductCategoryAlternateKeyChanged();
			}
		}
		private Nullable<global::System.Int32> _ProductCategoryAlternateKey;
		#region Partial Method
	
		partial void OnProductCategoryAlternateKeyChanging(Nullable<global::System.Int32> value);
		partial void OnProductCategoryAlternateKeyChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String EnglishProductCategoryName
		{
			get
			{
				return _EnglishProductCategoryName;
			}
			set
			{
				OnEnglishProductCategoryNameChanging(value);
				ReportPropertyChanging("EnglishProductCategoryName");
				_EnglishProductCategoryName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("EnglishProductCategoryName");
				OnEnglishProductCategoryNameChanged();
			}
		}
		private global::System.String _EnglishProductCategoryName;
		#region Partial Method
	
		partial void OnEnglishProductCategoryNameChanging(global::System.String value);
		partial void OnEnglishProductCategoryNameChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String SpanishProductCategoryName
		{
			get
			{
				return _SpanishProductCategoryName;
			}
			set
			{
				OnSpanishProductCategoryNameChanging(value);
				ReportPropertyChanging("SpanishProductCategoryName");
				_SpanishProductCategoryName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("SpanishProductCategoryName");
				OnSpanishProductCategoryNameChanged();
			}
		}
		private global::System.String _SpanishProductCategoryName;
		#region Partial Method
	
		partial void OnSpanishProductCategoryNameChanging(global::System.String value);
		partial void OnSpanishProductCategoryNameChanged();

		#endregion
								
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String FrenchProductCategoryName
		{
			get
			{
				return _FrenchProductCategoryName;
			}
			set
			{
				OnFrenchProductCategoryNameChanging(value);
				ReportPropertyChanging("FrenchProductCategoryName");
				_FrenchProductCategoryName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("FrenchProductCategoryName");
				OnFrenchProductCategoryNameChanged();
			}
		}
		private global::System.String _FrenchProductCategoryName;
		#region Partial Method
	
		partial void OnFrenchProductCategoryNameChanging(global::System.String value);
		partial void OnFrenchProductCategoryNameChanged();
		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksDWAZ2008R2XLabsModel", "FK_FactInternetSalesQuota_DimProductCategory", "FactInternetSalesQuota")]
		public EntityCollection<FactInternetSalesQuota> FactInternetSalesQuota
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FactInternetSalesQuota>("AdventureWorksDWAZ2008R2XLabsModel.FK_FactInternetSalesQuota_DimProductCategory", "FactInternetSalesQuota");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FactInternetSalesQuota>("AdventureWorksDWAZ2008R2XLabsModel.FK_FactInternetSalesQuota_DimProductCategory", "FactInternetSalesQuota", value);
				}
			}
		}

		#endregion

	
		internal sealed class DimProductCategoryMetadata
		{
			private DimProductCategoryMetadata()
			{
			}
			
			public global::System.String EnglishProductCategoryName { get; set; }
			public global::System.String FrenchProductCategoryName { get; set; }
			public Nullable<global::System.Int32> ProductCategoryAlternateKey { get; set; }
			public global::System.Int32 ProductCategoryKey { get; set; }
			public global::System.String SpanishProductCategoryName { get; set; }
		}
	}
	
}
