/*
 * Defines three Entity Framework entity classes, each mapped by its EdmEntityTypeAttribute to an
 * entity type of the same name in the conceptual model, with that entity's scalar values held as
 * change-tracked properties. All three follow one pattern. A static factory fills only the members
 * the model marks non-nullable. Every property setter calls its partial Changing hook, reports the
 * change to the EntityObject base, stores the value through StructuralObject.SetValidValue,
 * reports completion, and then calls its partial Changed hook. Only the single key setter of each
 * class returns early when the value is unchanged. A nested metadata class per entity, linked by
 * MetadataTypeAttribute, mirrors the property names so data annotations can be attached outside
 * the entity.
 */
namespace ExecutiveDashboard.Web
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="DimProductSubcategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(DimProductSubcategory.DimProductSubcategoryMetadata))]
    public partial class DimProductSubcategory : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DimProductSubcategory object.
        /// </summary>
        /// <param name="productSubcategoryKey">Initial value of the ProductSubcategoryKey property.</param>
        /// <param name="englishProductSubcategoryName">Initial value of the EnglishProductSubcategoryName property.</param>
        /// <param name="spanishProductSubcategoryName">Initial value of the SpanishProductSubcategoryName property.</param>
        /// <param name="frenchProductSubcategoryName">Initial value of the FrenchProductSubcategoryName property.</param>
        public static DimProductSubcategory CreateDimProductSubcategory(global::System.Int32 productSubcategoryKey, global::System.String englishProductSubcategoryName, global::System.String spanishProductSubcategoryName, global::System.String frenchProductSubcategoryName)
        {
            // Builds a new, detached DimProductSubcategory holding the four members the model
            // marks non-nullable, while ProductSubcategoryAlternateKey and ProductCategoryKey stay
            // null. Each assignment runs the full property setter, so hooks and change
            // notifications also fire during construction.
            DimProductSubcategory dimProductSubcategory = new DimProductSubcategory();
            // The fresh object already holds 0 in _ProductSubcategoryKey, so a
            // productSubcategoryKey of 0 is stopped by the key setter's equality guard and nothing
            // runs. A value such as 12 passes the guard and takes the full setter path.
            dimProductSubcategory.ProductSubcategoryKey = productSubcategoryKey;
            // The three name setters pass false to SetValidValue, so a null argument throws from
            // inside the setter and the factory returns nothing. The partly filled object is
            // simply dropped.
            dimProductSubcategory.EnglishProductSubcategoryName = englishProductSubcategoryName;
            dimProductSubcategory.SpanishProductSubcategoryName = spanishProductSubcategoryName;
            dimProductSubcategory.FrenchProductSubcategoryName = frenchProductSubcategoryName;
            // This method does not attach the entity to any context; adding it to one is up to the
            // caller.
            return dimProductSubcategory;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ProductSubcategoryKey
        {
            // This is a plain field read. Reading a property never reports anything to the change
            // tracker.
            get
            {
                return _ProductSubcategoryKey;
            }
            // Among this class's setters, only this key setter compares the new value with the old
            // one before writing.
            set
            {
                // Example: with the key at 3, assigning 3 returns at once, with no hook calls and
                // no notifications. Assigning 4 runs the five steps below in order.
                if (_ProductSubcategoryKey != value)
                {
                    // This hook runs before any state changes. An implementation in another part
                    // of this partial class can read the old key through the property and compare
                    // it with the proposed value. With no implementation, the call has no effect.
                    OnProductSubcategoryKeyChanging(value);
                    // ReportPropertyChanging and ReportPropertyChanged must bracket the field
                    // write in this order so the EntityObject base sees the property before and
                    // after the new value. The string must match the property name exactly, since
                    // it is an ordinary string that the type system cannot check.
                    ReportPropertyChanging("ProductSubcategoryKey");
                    // For an Int32, SetValidValue returns the value unchanged. The call keeps this
                    // setter in the same shape as the string setters, where the same method does
                    // the null checking.
                    _ProductSubcategoryKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProductSubcategoryKey");
                    // The Changed hook runs last, after completion has been reported, so it sees
                    // the new key through the property.
                    OnProductSubcategoryKeyChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for the entity key. Within this class only the key setter
        /// writes it, so each write here passes through the change notifications.
        /// </summary>
        private global::System.Int32 _ProductSubcategoryKey;
        /// <summary>
        /// This declares the partial hook pair for the key. The Changing hook receives the proposed
        /// value; the Changed hook receives nothing and must read the property.
        /// </summary>
        partial void OnProductSubcategoryKeyChanging(global::System.Int32 value);
        partial void OnProductSubcategoryKeyChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ProductSubcategoryAlternateKey
        {
            get
            {
                return _ProductSubcategoryAlternateKey;
            }
            // There is no equality guard here. Assigning the value already held, even null over
            // null, still calls both hooks and reports a change to the base class.
            set
            {
                OnProductSubcategoryAlternateKeyChanging(value);
                ReportPropertyChanging("ProductSubcategoryAlternateKey");
                // The Nullable<Int32> overload lets null through, matching IsNullable=true on this
                // property.
                _ProductSubcategoryAlternateKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductSubcategoryAlternateKey");
                OnProductSubcategoryAlternateKeyChanged();
            }
        }
        /// <summary>
        /// This field is null on a new object, and the factory never sets it.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _ProductSubcategoryAlternateKey;
        partial void OnProductSubcategoryAlternateKeyChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnProductSubcategoryAlternateKeyChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String EnglishProductSubcategoryName
        {
            get
            {
                return _EnglishProductSubcategoryName;
            }
            // This setter follows the same order of steps as the key setter but has no equality
            // guard.
            set
            {
                // With a null value, this hook and ReportPropertyChanging have already run by the
                // time the SetValidValue call below throws. ReportPropertyChanged and
                // OnEnglishProductSubcategoryNameChanged are then never reached, and the field
                // keeps its old value.
                OnEnglishProductSubcategoryNameChanging(value);
                ReportPropertyChanging("EnglishProductSubcategoryName");
                // Passing false declares the string non-nullable, so SetValidValue throws on null.
                // Any non-null string is stored as given, with no length check in this setter.
                _EnglishProductSubcategoryName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EnglishProductSubcategoryName");
                OnEnglishProductSubcategoryNameChanged();
            }
        }
        /// <summary>
        /// This field holds null on a new object until the factory or a caller assigns a name, even
        /// though the model marks the property non-nullable. Only the setter applies that rule.
        /// </summary>
        private global::System.String _EnglishProductSubcategoryName;
        partial void OnEnglishProductSubcategoryNameChanging(global::System.String value);
        partial void OnEnglishProductSubcategoryNameChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String SpanishProductSubcategoryName
        {
            get
            {
                return _SpanishProductSubcategoryName;
            }
            // This setter has the same rule as the English name: the property is non-nullable, and
            // that is checked only when a value is assigned.
            set
            {
                OnSpanishProductSubcategoryNameChanging(value);
                ReportPropertyChanging("SpanishProductSubcategoryName");
                // The false argument makes a null Spanish name throw here, before the field is
                // touched.
                _SpanishProductSubcategoryName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SpanishProductSubcategoryName");
                OnSpanishProductSubcategoryNameChanged();
            }
        }
        /// <summary>
        /// This field is null on a new object until a value is assigned.
        /// </summary>
        private global::System.String _SpanishProductSubcategoryName;
        partial void OnSpanishProductSubcategoryNameChanging(global::System.String value);
        partial void OnSpanishProductSubcategoryNameChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String FrenchProductSubcategoryName
        {
            get
            {
                return _FrenchProductSubcategoryName;
            }
            // This setter has no equality guard, so re-assigning the same French name still
            // reports a change.
            set
            {
                OnFrenchProductSubcategoryNameChanging(value);
                ReportPropertyChanging("FrenchProductSubcategoryName");
                // This is the same null check as the other two name setters. The three names are
                // checked independently, so one can be set while the others are still null.
                _FrenchProductSubcategoryName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FrenchProductSubcategoryName");
                OnFrenchProductSubcategoryNameChanged();
            }
        }
        private global::System.String _FrenchProductSubcategoryName;
        partial void OnFrenchProductSubcategoryNameChanging(global::System.String value);
        partial void OnFrenchProductSubcategoryNameChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ProductCategoryKey
        {
            get
            {
                return _ProductCategoryKey;
            }
            // ProductCategoryKey is stored only as a nullable scalar. This class declares no
            // navigation property for it, so nothing here checks the number against another
            // entity.
            set
            {
                OnProductCategoryKeyChanging(value);
                ReportPropertyChanging("ProductCategoryKey");
                // Null passes through unchanged, as the model allows for this property.
                _ProductCategoryKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductCategoryKey");
                OnProductCategoryKeyChanged();
            }
        }
        /// <summary>
        /// This field is null on a new object, and the factory does not set it.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _ProductCategoryKey;
        partial void OnProductCategoryKeyChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnProductCategoryKeyChanged();
        #endregion




        /// <summary>
        /// This class is never instantiated, since its constructor is private.
        /// MetadataTypeAttribute on DimProductSubcategory points here, so attribute readers such as
        /// data-annotation validation look up annotations on these properties and apply them to the
        /// entity properties with the same names. As written, none of these properties carries an
        /// attribute.
        /// </summary>
        internal sealed class DimProductSubcategoryMetadata
        {
            /// <summary>
            /// The constructor is private so no instance can be created; only the property
            /// declarations are read.
            /// </summary>
            private DimProductSubcategoryMetadata()
            { }

            /// <summary>
            /// An annotation placed here reaches the entity only while this name matches
            /// EnglishProductSubcategoryName exactly.
            /// </summary>
            public System.String EnglishProductSubcategoryName { get; set; }

            public System.String FrenchProductSubcategoryName { get; set; }

            /// <summary>
            /// This mirrors the nullable ProductCategoryKey. An annotation here would be checked by
            /// attribute-based validation, not by the entity setter, which reads no attributes.
            /// </summary>
            public Nullable<System.Int32> ProductCategoryKey { get; set; }

            public Nullable<System.Int32> ProductSubcategoryAlternateKey { get; set; }

            /// <summary>
            /// The key is listed here like any other property. Its key role comes from
            /// EdmScalarPropertyAttribute on the entity, not from this class.
            /// </summary>
            public System.Int32 ProductSubcategoryKey { get; set; }

            public System.String SpanishProductSubcategoryName { get; set; }
        }
    }
    

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="DimPromotion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(DimPromotion.DimPromotionMetadata))]
    public partial class DimPromotion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DimPromotion object.
        /// </summary>
        /// <param name="promotionKey">Initial value of the PromotionKey property.</param>
        /// <param name="startDate">Initial value of the StartDate property.</param>
        public static DimPromotion CreateDimPromotion(global::System.Int32 promotionKey, global::System.DateTime startDate)
        {
            // Only the key and StartDate are required, the two members the model marks
            // non-nullable. Every string of this entity is nullable, so unlike the subcategory
            // factory, no argument here can be rejected for being null.
            DimPromotion dimPromotion = new DimPromotion();
            dimPromotion.PromotionKey = promotionKey;
            // Without this assignment, a new DimPromotion would keep default(DateTime), the
            // earliest value DateTime can hold, in StartDate.
            dimPromotion.StartDate = startDate;
            return dimPromotion;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 PromotionKey
        {
            // The getter returns the stored key without reporting anything.
            get
            {
                return _PromotionKey;
            }
            set
            {
                // Re-assigning the same PromotionKey, say 7 over 7, does nothing. Only a different
                // value reaches the hooks and notifications.
                if (_PromotionKey != value)
                {
                    OnPromotionKeyChanging(value);
                    ReportPropertyChanging("PromotionKey");
                    // This is the same pass-through validation as the other Int32 key setters.
                    _PromotionKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PromotionKey");
                    OnPromotionKeyChanged();
                }
            }
        }
        /// <summary>
        /// This backing field starts at 0 on a new object and stays there until a different key is
        /// assigned.
        /// </summary>
        private global::System.Int32 _PromotionKey;
        partial void OnPromotionKeyChanging(global::System.Int32 value);
        partial void OnPromotionKeyChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> PromotionAlternateKey
        {
            get
            {
                return _PromotionAlternateKey;
            }
            set
            {
                // This setter has no guard, so the hooks run even when the alternate key is
                // unchanged.
                OnPromotionAlternateKeyChanging(value);
                ReportPropertyChanging("PromotionAlternateKey");
                // Null is stored as given.
                _PromotionAlternateKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PromotionAlternateKey");
                OnPromotionAlternateKeyChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PromotionAlternateKey;
        partial void OnPromotionAlternateKeyChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPromotionAlternateKeyChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String EnglishPromotionName
        {
            get
            {
                return _EnglishPromotionName;
            }
            set
            {
                // The Changing hook receives the proposed name, which may be null here.
                OnEnglishPromotionNameChanging(value);
                ReportPropertyChanging("EnglishPromotionName");
                // Passing true marks the string as nullable, so null is stored without error. This
                // differs from the name setters of DimProductSubcategory.
                _EnglishPromotionName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EnglishPromotionName");
                OnEnglishPromotionNameChanged();
            }
        }
        /// <summary>
        /// This field is null on a new promotion, because the factory does not set it.
        /// </summary>
        private global::System.String _EnglishPromotionName;
        partial void OnEnglishPromotionNameChanging(global::System.String value);
        partial void OnEnglishPromotionNameChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SpanishPromotionName
        {
            get
            {
                return _SpanishPromotionName;
            }
            set
            {
                OnSpanishPromotionNameChanging(value);
                ReportPropertyChanging("SpanishPromotionName");
                // This uses the same nullable handling. Each language's name is set independently,
                // and no rule ties it to the English name.
                _SpanishPromotionName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SpanishPromotionName");
                OnSpanishPromotionNameChanged();
            }
        }
        private global::System.String _SpanishPromotionName;
        partial void OnSpanishPromotionNameChanging(global::System.String value);
        partial void OnSpanishPromotionNameChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FrenchPromotionName
        {
            get
            {
                return _FrenchPromotionName;
            }
            set
            {
                OnFrenchPromotionNameChanging(value);
                ReportPropertyChanging("FrenchPromotionName");
                // Null is accepted for the French name as well.
                _FrenchPromotionName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FrenchPromotionName");
                OnFrenchPromotionNameChanged();
            }
        }
        private global::System.String _FrenchPromotionName;
        partial void OnFrenchPromotionNameChanging(global::System.String value);
        partial void OnFrenchPromotionNameChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> DiscountPct
        {
            get
            {
                return _DiscountPct;
            }
            set
            {
                // This hook sees the proposed discount before anything is stored. The setter
                // itself applies no check of its own to the value.
                OnDiscountPctChanging(value);
                ReportPropertyChanging("DiscountPct");
                // There is no range check. SetValidValue returns any Double as given, so values
                // such as -1, 250 or NaN are stored, and null clears the property.
                _DiscountPct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountPct");
                OnDiscountPctChanged();
            }
        }
        /// <summary>
        /// This field is null on a new promotion.
        /// </summary>
        private global::System.Nullable<global::System.Double> _DiscountPct;
        partial void OnDiscountPctChanging(global::System.Nullable<global::System.Double> value);
        partial void OnDiscountPctChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String EnglishPromotionType
        {
            get
            {
                return _EnglishPromotionType;
            }
            set
            {
                OnEnglishPromotionTypeChanging(value);
                ReportPropertyChanging("EnglishPromotionType");
                // Promotion type strings are nullable, so null and any other string are stored as
                // given.
                _EnglishPromotionType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EnglishPromotionType");
                OnEnglishPromotionTypeChanged();
            }
        }
        private global::System.String _EnglishPromotionType;
        partial void OnEnglishPromotionTypeChanging(global::System.String value);
        partial void OnEnglishPromotionTypeChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SpanishPromotionType
        {
            get
            {
                return _SpanishPromotionType;
            }
            set
            {
                OnSpanishPromotionTypeChanging(value);
                ReportPropertyChanging("SpanishPromotionType");
                // This follows the same rule as EnglishPromotionType, with no link between the
                // languages.
                _SpanishPromotionType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SpanishPromotionType");
                OnSpanishPromotionTypeChanged();
            }
        }
        private global::System.String _SpanishPromotionType;
        partial void OnSpanishPromotionTypeChanging(global::System.String value);
        partial void OnSpanishPromotionTypeChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FrenchPromotionType
        {
            get
            {
                return _FrenchPromotionType;
            }
            set
            {
                OnFrenchPromotionTypeChanging(value);
                ReportPropertyChanging("FrenchPromotionType");
                // Null is accepted; the three type strings are independent of each other.
                _FrenchPromotionType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FrenchPromotionType");
                OnFrenchPromotionTypeChanged();
            }
        }
        private global::System.String _FrenchPromotionType;
        partial void OnFrenchPromotionTypeChanging(global::System.String value);
        partial void OnFrenchPromotionTypeChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String EnglishPromotionCategory
        {
            get
            {
                return _EnglishPromotionCategory;
            }
            set
            {
                OnEnglishPromotionCategoryChanging(value);
                ReportPropertyChanging("EnglishPromotionCategory");
                // Category strings follow the same nullable pattern as the name and type strings.
                _EnglishPromotionCategory = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EnglishPromotionCategory");
                OnEnglishPromotionCategoryChanged();
            }
        }
        private global::System.String _EnglishPromotionCategory;
        partial void OnEnglishPromotionCategoryChanging(global::System.String value);
        partial void OnEnglishPromotionCategoryChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SpanishPromotionCategory
        {
            get
            {
                return _SpanishPromotionCategory;
            }
            set
            {
                OnSpanishPromotionCategoryChanging(value);
                ReportPropertyChanging("SpanishPromotionCategory");
                // This setter has no guard, so re-assigning the same category still reports a
                // change.
                _SpanishPromotionCategory = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SpanishPromotionCategory");
                OnSpanishPromotionCategoryChanged();
            }
        }
        private global::System.String _SpanishPromotionCategory;
        partial void OnSpanishPromotionCategoryChanging(global::System.String value);
        partial void OnSpanishPromotionCategoryChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FrenchPromotionCategory
        {
            get
            {
                return _FrenchPromotionCategory;
            }
            set
            {
                OnFrenchPromotionCategoryChanging(value);
                ReportPropertyChanging("FrenchPromotionCategory");
                // Null is accepted for the French category too.
                _FrenchPromotionCategory = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FrenchPromotionCategory");
                OnFrenchPromotionCategoryChanged();
            }
        }
        private global::System.String _FrenchPromotionCategory;
        partial void OnFrenchPromotionCategoryChanging(global::System.String value);
        partial void OnFrenchPromotionCategoryChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                // StartDate is non-nullable in the model, but DateTime cannot be null anyway, so
                // this setter has no null case to handle.
                OnStartDateChanging(value);
                ReportPropertyChanging("StartDate");
                // SetValidValue returns a DateTime unchanged. This setter does not compare the
                // value with EndDate, so a StartDate later than EndDate is accepted.
                _StartDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDate");
                OnStartDateChanged();
            }
        }
        /// <summary>
        /// This field holds default(DateTime) until the factory or a caller assigns a date.
        /// </summary>
        private global::System.DateTime _StartDate;
        partial void OnStartDateChanging(global::System.DateTime value);
        partial void OnStartDateChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                // Null clears EndDate. As with StartDate, the setter does not check either date
                // against the other.
                OnEndDateChanging(value);
                ReportPropertyChanging("EndDate");
                // The nullable DateTime overload passes both null and any date through unchanged.
                _EndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDate");
                OnEndDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _EndDate;
        partial void OnEndDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEndDateChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> MinQty
        {
            get
            {
                return _MinQty;
            }
            set
            {
                // No relation to MaxQty is checked in either setter. MinQty 10 with MaxQty 5 is
                // stored in whichever order the two are assigned.
                OnMinQtyChanging(value);
                ReportPropertyChanging("MinQty");
                // Negative quantities and null are stored as given.
                _MinQty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MinQty");
                OnMinQtyChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MinQty;
        partial void OnMinQtyChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMinQtyChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> MaxQty
        {
            get
            {
                return _MaxQty;
            }
            set
            {
                OnMaxQtyChanging(value);
                ReportPropertyChanging("MaxQty");
                // MaxQty follows the same pass-through rule as MinQty, with null allowed.
                _MaxQty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxQty");
                OnMaxQtyChanged();
            }
        }
        /// <summary>
        /// This field is null on a new promotion.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _MaxQty;
        partial void OnMaxQtyChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMaxQtyChanged();
        #endregion




        /// <summary>
        /// This class plays the same role as DimProductSubcategoryMetadata and is linked from
        /// DimPromotion by MetadataTypeAttribute. Its properties list the entity's members in
        /// alphabetical order and carry no attributes.
        /// </summary>
        internal sealed class DimPromotionMetadata
        {
            /// <summary>
            /// The constructor is private, so only the property declarations here are used.
            /// </summary>
            private DimPromotionMetadata()
            { }

            /// <summary>
            /// Annotations placed here are read by attribute-based validation and do not run inside
            /// the entity's DiscountPct setter.
            /// </summary>
            public Nullable<System.Double> DiscountPct { get; set; }

            public Nullable<System.DateTime> EndDate { get; set; }

            public System.String EnglishPromotionCategory { get; set; }

            public System.String EnglishPromotionName { get; set; }

            public System.String EnglishPromotionType { get; set; }

            public System.String FrenchPromotionCategory { get; set; }

            public System.String FrenchPromotionName { get; set; }

            public System.String FrenchPromotionType { get; set; }

            /// <summary>
            /// The names must match the entity's MaxQty and MinQty exactly for an annotation to
            /// attach.
            /// </summary>
            public Nullable<System.Int32> MaxQty { get; set; }

            public Nullable<System.Int32> MinQty { get; set; }

            public Nullable<System.Int32> PromotionAlternateKey { get; set; }

            /// <summary>
            /// This mirrors the key PromotionKey, which has no special treatment in this class.
            /// </summary>
            public System.Int32 PromotionKey { get; set; }

            public System.String SpanishPromotionCategory { get; set; }

            public System.String SpanishPromotionName { get; set; }

            public System.String SpanishPromotionType { get; set; }

            /// <summary>
            /// This mirrors the non-nullable StartDate.
            /// </summary>
            public System.DateTime StartDate { get; set; }
        }
    }
    

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="DimReseller")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(DimReseller.DimResellerMetadata))]
    public partial class DimReseller : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DimReseller object.
        /// </summary>
        /// <param name="resellerKey">Initial value of the ResellerKey property.</param>
        /// <param name="businessType">Initial value of the BusinessType property.</param>
        /// <param name="resellerName">Initial value of the ResellerName property.</param>
        public static DimReseller CreateDimReseller(global::System.Int32 resellerKey, global::System.String businessType, global::System.String resellerName)
        {
            // The key and the two strings the model marks non-nullable are required. Every other
            // member, including addresses and amounts, starts null.
            DimReseller dimReseller = new DimReseller();
            dimReseller.ResellerKey = resellerKey;
            // The BusinessType and ResellerName setters pass false to SetValidValue, so a null for
            // either throws. BusinessType is assigned first, so a null BusinessType stops the
            // factory before ResellerName is looked at.
            dimReseller.BusinessType = businessType;
            dimReseller.ResellerName = resellerName;
            // The entity is returned detached, just as the other two factories return theirs.
            return dimReseller;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ResellerKey
        {
            // This class marks its members with DataMemberAttribute() where the other two use
            // [DataMember]. Both forms apply the same attribute, so serialization treats them
            // alike.
            get
            {
                return _ResellerKey;
            }
            set
            {
                // A new DimReseller holds 0 here, so CreateDimReseller with resellerKey 0 skips
                // this block, while 25 runs it.
                if (_ResellerKey != value)
                {
                    OnResellerKeyChanging(value);
                    ReportPropertyChanging("ResellerKey");
                    _ResellerKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ResellerKey");
                    OnResellerKeyChanged();
                }
            }
        }
        /// <summary>
        /// This backing field for the key is written within this class only by the guarded setter.
        /// </summary>
        private global::System.Int32 _ResellerKey;
        partial void OnResellerKeyChanging(global::System.Int32 value);
        partial void OnResellerKeyChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> GeographyKey
        {
            get
            {
                return _GeographyKey;
            }
            set
            {
                // GeographyKey is held only as a nullable scalar. No navigation property or lookup
                // in this class checks it.
                OnGeographyKeyChanging(value);
                ReportPropertyChanging("GeographyKey");
                // Null is stored as given.
                _GeographyKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GeographyKey");
                OnGeographyKeyChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _GeographyKey;
        partial void OnGeographyKeyChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnGeographyKeyChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ResellerAlternateKey
        {
            get
            {
                return _ResellerAlternateKey;
            }
            set
            {
                // ResellerAlternateKey is a nullable string, whereas the alternate keys of
                // DimProductSubcategory and DimPromotion are nullable Int32 values.
                OnResellerAlternateKeyChanging(value);
                ReportPropertyChanging("ResellerAlternateKey");
                // Passing true lets null through, so this alternate key can be cleared.
                _ResellerAlternateKey = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ResellerAlternateKey");
                OnResellerAlternateKeyChanged();
            }
        }
        private global::System.String _ResellerAlternateKey;
        partial void OnResellerAlternateKeyChanging(global::System.String value);
        partial void OnResellerAlternateKeyChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                // Phone is stored exactly as given. No format check happens here, and null is
                // allowed.
                _Phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private global::System.String _Phone;
        partial void OnPhoneChanging(global::System.String value);
        partial void OnPhoneChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BusinessType
        {
            get
            {
                return _BusinessType;
            }
            set
            {
                // BusinessType is non-nullable in the model. The hook and ReportPropertyChanging
                // still run before a null value is rejected.
                OnBusinessTypeChanging(value);
                ReportPropertyChanging("BusinessType");
                // False makes SetValidValue throw on null, so BusinessType can never be cleared
                // through this setter.
                _BusinessType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BusinessType");
                OnBusinessTypeChanged();
            }
        }
        private global::System.String _BusinessType;
        partial void OnBusinessTypeChanging(global::System.String value);
        partial void OnBusinessTypeChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ResellerName
        {
            get
            {
                return _ResellerName;
            }
            set
            {
                OnResellerNameChanging(value);
                ReportPropertyChanging("ResellerName");
                // ResellerName has the same null rejection as BusinessType, checked independently.
                _ResellerName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ResellerName");
                OnResellerNameChanged();
            }
        }
        private global::System.String _ResellerName;
        partial void OnResellerNameChanging(global::System.String value);
        partial void OnResellerNameChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NumberEmployees
        {
            get
            {
                return _NumberEmployees;
            }
            set
            {
                OnNumberEmployeesChanging(value);
                ReportPropertyChanging("NumberEmployees");
                // The employee count has no range check, so negative numbers and null are stored.
                _NumberEmployees = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberEmployees");
                OnNumberEmployeesChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _NumberEmployees;
        partial void OnNumberEmployeesChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnNumberEmployeesChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrderFrequency
        {
            get
            {
                return _OrderFrequency;
            }
            set
            {
                OnOrderFrequencyChanging(value);
                ReportPropertyChanging("OrderFrequency");
                // OrderFrequency is a nullable string with no check on its content.
                _OrderFrequency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrderFrequency");
                OnOrderFrequencyChanged();
            }
        }
        private global::System.String _OrderFrequency;
        partial void OnOrderFrequencyChanging(global::System.String value);
        partial void OnOrderFrequencyChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> OrderMonth
        {
            get
            {
                return _OrderMonth;
            }
            set
            {
                // The hook sees the proposed byte before it is stored.
                OnOrderMonthChanging(value);
                ReportPropertyChanging("OrderMonth");
                // The Byte type alone limits OrderMonth to 0 through 255, and the setter adds no
                // narrower range. A caller casting an int must deal with overflow first: in an
                // unchecked context, 300 cast to byte becomes 44 before this setter sees it.
                _OrderMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderMonth");
                OnOrderMonthChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _OrderMonth;
        partial void OnOrderMonthChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnOrderMonthChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FirstOrderYear
        {
            get
            {
                return _FirstOrderYear;
            }
            set
            {
                OnFirstOrderYearChanging(value);
                ReportPropertyChanging("FirstOrderYear");
                // FirstOrderYear is not compared with LastOrderYear or YearOpened, so 2010 as
                // first and 2005 as last are both accepted.
                _FirstOrderYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FirstOrderYear");
                OnFirstOrderYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _FirstOrderYear;
        partial void OnFirstOrderYearChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnFirstOrderYearChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LastOrderYear
        {
            get
            {
                return _LastOrderYear;
            }
            set
            {
                OnLastOrderYearChanging(value);
                ReportPropertyChanging("LastOrderYear");
                // LastOrderYear follows the same unguarded, unchecked pattern as FirstOrderYear.
                _LastOrderYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastOrderYear");
                OnLastOrderYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _LastOrderYear;
        partial void OnLastOrderYearChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnLastOrderYearChanged();
        #endregion



        #region Simple Properties
    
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
                // ProductLine is a nullable string stored as given.
                _ProductLine = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProductLine");
                OnProductLineChanged();
            }
        }
        private global::System.String _ProductLine;
        partial void OnProductLineChanging(global::System.String value);
        partial void OnProductLineChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AddressLine1
        {
            get
            {
                return _AddressLine1;
            }
            set
            {
                OnAddressLine1Changing(value);
                ReportPropertyChanging("AddressLine1");
                // AddressLine1 is nullable. Null is accepted here, even though the factory never
                // sets it.
                _AddressLine1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AddressLine1");
                OnAddressLine1Changed();
            }
        }
        private global::System.String _AddressLine1;
        partial void OnAddressLine1Changing(global::System.String value);
        partial void OnAddressLine1Changed();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AddressLine2
        {
            get
            {
                return _AddressLine2;
            }
            set
            {
                OnAddressLine2Changing(value);
                ReportPropertyChanging("AddressLine2");
                // AddressLine2 is independent of AddressLine1. Either can be set while the other
                // stays null.
                _AddressLine2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AddressLine2");
                OnAddressLine2Changed();
            }
        }
        private global::System.String _AddressLine2;
        partial void OnAddressLine2Changing(global::System.String value);
        partial void OnAddressLine2Changed();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> AnnualSales
        {
            get
            {
                return _AnnualSales;
            }
            set
            {
                OnAnnualSalesChanging(value);
                ReportPropertyChanging("AnnualSales");
                // SetValidValue returns a Decimal as given. This setter applies no rounding to a
                // fixed scale and no sign check.
                _AnnualSales = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AnnualSales");
                OnAnnualSalesChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _AnnualSales;
        partial void OnAnnualSalesChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnAnnualSalesChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankName
        {
            get
            {
                return _BankName;
            }
            set
            {
                OnBankNameChanging(value);
                ReportPropertyChanging("BankName");
                // BankName is a nullable string with no content check.
                _BankName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BankName");
                OnBankNameChanged();
            }
        }
        private global::System.String _BankName;
        partial void OnBankNameChanging(global::System.String value);
        partial void OnBankNameChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> MinPaymentType
        {
            get
            {
                return _MinPaymentType;
            }
            set
            {
                OnMinPaymentTypeChanging(value);
                ReportPropertyChanging("MinPaymentType");
                // MinPaymentType uses the same Byte range as OrderMonth, 0 through 255, with no
                // further check.
                _MinPaymentType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MinPaymentType");
                OnMinPaymentTypeChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _MinPaymentType;
        partial void OnMinPaymentTypeChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnMinPaymentTypeChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> MinPaymentAmount
        {
            get
            {
                return _MinPaymentAmount;
            }
            set
            {
                OnMinPaymentAmountChanging(value);
                ReportPropertyChanging("MinPaymentAmount");
                // No check links MinPaymentAmount to MinPaymentType, so an amount can be stored
                // while the type is null.
                _MinPaymentAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MinPaymentAmount");
                OnMinPaymentAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _MinPaymentAmount;
        partial void OnMinPaymentAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnMinPaymentAmountChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> AnnualRevenue
        {
            get
            {
                return _AnnualRevenue;
            }
            set
            {
                OnAnnualRevenueChanging(value);
                ReportPropertyChanging("AnnualRevenue");
                // AnnualRevenue and AnnualSales are stored independently, and nothing relates one
                // to the other.
                _AnnualRevenue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AnnualRevenue");
                OnAnnualRevenueChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _AnnualRevenue;
        partial void OnAnnualRevenueChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnAnnualRevenueChanged();
        #endregion



        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> YearOpened
        {
            get
            {
                return _YearOpened;
            }
            set
            {
                OnYearOpenedChanging(value);
                ReportPropertyChanging("YearOpened");
                // YearOpened is not compared with FirstOrderYear, and null clears it.
                _YearOpened = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("YearOpened");
                OnYearOpenedChanged();
            }
        }
        /// <summary>
        /// This field is null on a new reseller.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _YearOpened;
        partial void OnYearOpenedChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnYearOpenedChanged();
        #endregion




        /// <summary>
        /// This metadata holder is linked from DimReseller by MetadataTypeAttribute, like the other
        /// two metadata classes. It mirrors all twenty entity properties by name and carries no
        /// attributes.
        /// </summary>
        internal sealed class DimResellerMetadata
        {
            /// <summary>
            /// The constructor is private, so this class only supplies property declarations for
            /// attribute lookup.
            /// </summary>
            private DimResellerMetadata()
            { }

            public System.String AddressLine1 { get; set; }

            public System.String AddressLine2 { get; set; }

            public Nullable<System.Decimal> AnnualRevenue { get; set; }

            public Nullable<System.Decimal> AnnualSales { get; set; }

            public System.String BankName { get; set; }

            /// <summary>
            /// BusinessType and ResellerName are listed without attributes. Their non-null rule
            /// comes from the setters' SetValidValue calls, not from annotations here.
            /// </summary>
            public System.String BusinessType { get; set; }

            public Nullable<System.Int32> FirstOrderYear { get; set; }

            public Nullable<System.Int32> GeographyKey { get; set; }

            public Nullable<System.Int32> LastOrderYear { get; set; }

            public Nullable<System.Decimal> MinPaymentAmount { get; set; }

            public Nullable<System.Byte> MinPaymentType { get; set; }

            public Nullable<System.Int32> NumberEmployees { get; set; }

            public System.String OrderFrequency { get; set; }

            public Nullable<System.Byte> OrderMonth { get; set; }

            public System.String Phone { get; set; }

            public System.String ProductLine { get; set; }

            public System.String ResellerAlternateKey { get; set; }

            /// <summary>
            /// This mirrors the entity key ResellerKey.
            /// </summary>
            public System.Int32 ResellerKey { get; set; }

            public System.String ResellerName { get; set; }

            /// <summary>
            /// YearOpened, like every entry here, must keep the entity's exact name for an
            /// annotation to attach.
            /// </summary>
            public Nullable<System.Int32> YearOpened { get; set; }
        }
    }
}
