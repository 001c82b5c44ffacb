using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ExecutiveDashboard.Web
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="DimSalesReason")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(DimSalesReason.DimSalesReasonMetadata))]
    public partial class DimSalesReason : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DimSalesReason object.
        /// </summary>
        /// <param name="salesReasonKey">Initial value of the SalesReasonKey property.</param>
        /// <param name="salesReasonAlternateKey">Initial value of the SalesReasonAlternateKey property.</param>
        /// <param name="salesReasonName">Initial value of the SalesReasonName property.</param>
        /// <param name="salesReasonReasonType">Initial value of the SalesReasonReasonType property.</param>
        public static DimSalesReason CreateDimSalesReason(global::System.Int32 salesReasonKey, global::System.Int32 salesReasonAlternateKey, global::System.String salesReasonName, global::System.String salesReasonReasonType)
        {
            DimSalesReason dimSalesReason = new DimSalesReason();
            dimSalesReason.SalesReasonKey = salesReasonKey;
            dimSalesReason.SalesReasonAlternateKey = salesReasonAlternateKey;
            dimSalesReason.SalesReasonName = salesReasonName;
            dimSalesReason.SalesReasonReasonType = salesReasonReasonType;
            return dimSalesReason;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SalesReasonKey
        {
            get
            {
                return _SalesReasonKey;
            }
            set
            {
                if (_SalesReasonKey != value)
                {
                    OnSalesReasonKeyChanging(value);
                    ReportPropertyChanging("SalesReasonKey");
                    _SalesReasonKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SalesReasonKey");
                    OnSalesReasonKeyChanged();
                }
            }
        }
        private global::System.Int32 _SalesReasonKey;
        partial void OnSalesReasonKeyChanging(global::System.Int32 value);
        partial void OnSalesReasonKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SalesReasonAlternateKey
        {
            get
            {
                return _SalesReasonAlternateKey;
            }
            set
            {
                OnSalesReasonAlternateKeyChanging(value);
                ReportPropertyChanging("SalesReasonAlternateKey");
                _SalesReasonAlternateKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SalesReasonAlternateKey");
                OnSalesReasonAlternateKeyChanged();
            }
        }
        private global::System.Int32 _SalesReasonAlternateKey;
        partial void OnSalesReasonAlternateKeyChanging(global::System.Int32 value);
        partial void OnSalesReasonAlternateKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SalesReasonName
        {
            get
            {
                return _SalesReasonName;
            }
            set
            {
                OnSalesReasonNameChanging(value);
                ReportPropertyChanging("SalesReasonName");
                _SalesReasonName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SalesReasonName");
                OnSalesReasonNameChanged();
            }
        }
        private global::System.String _SalesReasonName;
        partial void OnSalesReasonNameChanging(global::System.String value);
        partial void OnSalesReasonNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SalesReasonReasonType
        {
            get
            {
                return _SalesReasonReasonType;
            }
            set
            {
                OnSalesReasonReasonTypeChanging(value);
                ReportPropertyChanging("SalesReasonReasonType");
                _SalesReasonReasonType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SalesReasonReasonType");
                OnSalesReasonReasonTypeChanged();
            }
        }
        private global::System.String _SalesReasonReasonType;
        partial void OnSalesReasonReasonTypeChanging(global::System.String value);
        partial void OnSalesReasonReasonTypeChanged();

        #endregion


        #region Nested type: DimSalesReasonMetadata

        internal sealed class DimSalesReasonMetadata
        {
            private DimSalesReasonMetadata()
            {
            }

            public global::System.Int32 SalesReasonAlternateKey { get; set; }

            public global::System.Int32 SalesReasonKey { get; set; }

            public global::System.String SalesReasonName { get; set; }

            public global::System.String SalesReasonReasonType { get; set; }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="DimSalesTerritory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(DimSalesTerritory.DimSalesTerritoryMetadata))]
    public partial class DimSalesTerritory : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DimSalesTerritory object.
        /// </summary>
        /// <param name="salesTerritoryKey">Initial value of the SalesTerritoryKey property.</param>
        /// <param name="salesTerritoryRegion">Initial value of the SalesTerritoryRegion property.</param>
        /// <param name="salesTerritoryCountry">Initial value of the SalesTerritoryCountry property.</param>
        public static DimSalesTerritory CreateDimSalesTerritory(global::System.Int32 salesTerritoryKey, global::System.String salesTerritoryRegion, global::System.String salesTerritoryCountry)
        {
            DimSalesTerritory dimSalesTerritory = new DimSalesTerritory();
            dimSalesTerritory.SalesTerritoryKey = salesTerritoryKey;
            dimSalesTerritory.SalesTerritoryRegion = salesTerritoryRegion;
            dimSalesTerritory.SalesTerritoryCountry = salesTerritoryCountry;
            return dimSalesTerritory;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SalesTerritoryKey
        {
            get
            {
                return _SalesTerritoryKey;
            }
            set
            {
                if (_SalesTerritoryKey != value)
                {
                    OnSalesTerritoryKeyChanging(value);
                    ReportPropertyChanging("SalesTerritoryKey");
                    _SalesTerritoryKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SalesTerritoryKey");
                    OnSalesTerritoryKeyChanged();
                }
            }
        }
        private global::System.Int32 _SalesTerritoryKey;
        partial void OnSalesTerritoryKeyChanging(global::System.Int32 value);
        partial void OnSalesTerritoryKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SalesTerritoryAlternateKey
        {
            get
            {
                return _SalesTerritoryAlternateKey;
            }
            set
            {
                OnSalesTerritoryAlternateKeyChanging(value);
                ReportPropertyChanging("SalesTerritoryAlternateKey");
                _SalesTerritoryAlternateKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SalesTerritoryAlternateKey");
                OnSalesTerritoryAlternateKeyChanged();
            }
        }
        private Nullable<global::System.Int32> _SalesTerritoryAlternateKey;
        partial void OnSalesTerritoryAlternateKeyChanging(Nullable<global::System.Int32> value);
        partial void OnSalesTerritoryAlternateKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SalesTerritoryRegion
        {
            get
            {
                return _SalesTerritoryRegion;
            }
            set
            {
                OnSalesTerritoryRegionChanging(value);
                ReportPropertyChanging("SalesTerritoryRegion");
                _SalesTerritoryRegion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SalesTerritoryRegion");
                OnSalesTerritoryRegionChanged();
            }
        }
        private global::System.String _SalesTerritoryRegion;
        partial void OnSalesTerritoryRegionChanging(global::System.String value);
        partial void OnSalesTerritoryRegionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SalesTerritoryCountry
        {
            get
            {
                return _SalesTerritoryCountry;
            }
            set
            {
                OnSalesTerritoryCountryChanging(value);
                ReportPropertyChanging("SalesTerritoryCountry");
                _SalesTerritoryCountry = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SalesTerritoryCountry");
                OnSalesTerritoryCountryChanged();
            }
        }
        private global::System.String _SalesTerritoryCountry;
        partial void OnSalesTerritoryCountryChanging(global::System.String value);
        partial void OnSalesTerritoryCountryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SalesTerritoryGroup
        {
            get
            {
                return _SalesTerritoryGroup;
            }
            set
            {
                OnSalesTerritoryGroupChanging(value);
                ReportPropertyChanging("SalesTerritoryGroup");
                _SalesTerritoryGroup = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SalesTerritoryGroup");
                OnSalesTerritoryGroupChanged();
            }
        }
        private global::System.String _SalesTerritoryGroup;
        partial void OnSalesTerritoryGroupChanging(global::System.String value);
        partial void OnSalesTerritoryGroupChanged();

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksDWAZ2008R2XLabsModel", "FK_FactInternetSalesQuota_DimSalesTerritory", "FactInternetSalesQuota")]
        public EntityCollection<FactInternetSalesQuota> FactInternetSalesQuota
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FactInternetSalesQuota>("AdventureWorksDWAZ2008R2XLabsModel.FK_FactInternetSalesQuota_DimSalesTerritory", "FactInternetSalesQuota");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FactInternetSalesQuota>("AdventureWorksDWAZ2008R2XLabsModel.FK_FactInternetSalesQuota_DimSalesTerritory", "FactInternetSalesQuota", value);
                }
            }
        }

        #endregion


        #region Nested type: DimSalesTerritoryMetadata

        internal sealed class DimSalesTerritoryMetadata
        {
            private DimSalesTerritoryMetadata()
            {
            }

            public global::System.Nullable<global::System.Int32> SalesTerritoryAlternateKey { get; set; }

            public global::System.String SalesTerritoryCountry { get; set; }

            public global::System.String SalesTerritoryGroup { get; set; }

            public global::System.Int32 SalesTerritoryKey { get; set; }

            public global::System.String SalesTerritoryRegion { get; set; }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="DimScenario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(DimScenario.DimScenarioMetadata))]
    public partial class DimScenario : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DimScenario object.
        /// </summary>
        /// <param name="scenarioKey">Initial value of the ScenarioKey property.</param>
        public static DimScenario CreateDimScenario(global::System.Int32 scenarioKey)
        {
            DimScenario dimScenario = new DimScenario();
            dimScenario.ScenarioKey = scenarioKey;
            return dimScenario;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ScenarioKey
        {
            get
            {
                return _ScenarioKey;
            }
            set
            {
                if (_ScenarioKey != value)
                {
                    OnScenarioKeyChanging(value);
                    ReportPropertyChanging("ScenarioKey");
                    _ScenarioKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ScenarioKey");
                    OnScenarioKeyChanged();
                }
            }
        }
        private global::System.Int32 _ScenarioKey;
        partial void OnScenarioKeyChanging(global::System.Int32 value);
        partial void OnScenarioKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ScenarioName
        {
            get
            {
                return _ScenarioName;
            }
            set
            {
                OnScenarioNameChanging(value);
                ReportPropertyChanging("ScenarioName");
                _ScenarioName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ScenarioName");
                OnScenarioNameChanged();
            }
        }
        private global::System.String _ScenarioName;
        partial void OnScenarioNameChanging(global::System.String value);
        partial void OnScenarioNameChanged();

        #endregion


        #region Nested type: DimScenarioMetadata

        internal sealed class DimScenarioMetadata
        {
            private DimScenarioMetadata()
            {
            }

            public global::System.Int32 ScenarioKey { get; set; }

            public global::System.String ScenarioName { get; set; }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="FactAdditionalInternationalProductDescription")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(FactAdditionalInternationalProductDescription.FactAdditionalInternationalProductDescriptionMetadata))]
    public partial class FactAdditionalInternationalProductDescription : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new FactAdditionalInternationalProductDescription object.
        /// </summary>
        /// <param name="productKey">Initial value of the ProductKey property.</param>
        /// <param name="cultureName">Initial value of the CultureName property.</param>
        /// <param name="productDescription">Initial value of the ProductDescription property.</param>
        public static FactAdditionalInternationalProductDescription CreateFactAdditionalInternationalProductDescription(global::System.Int32 productKey, global::System.String cultureName, global::System.String productDescription)
        {
            FactAdditionalInternationalProductDescription factAdditionalInternationalProductDescription = new FactAdditionalInternationalProductDescription();
            factAdditionalInternationalProductDescription.ProductKey = productKey;
            factAdditionalInternationalProductDescription.CultureName = cultureName;
            factAdditionalInternationalProductDescription.ProductDescription = productDescription;
            return factAdditionalInternationalProductDescription;
        }

        #endregion
        #region Primitive Properties
    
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
        partial void OnProductKeyChanging(global::System.Int32 value);
        partial void OnProductKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CultureName
        {
            get
            {
                return _CultureName;
            }
            set
            {
                if (_CultureName != value)
                {
                    OnCultureNameChanging(value);
                    ReportPropertyChanging("CultureName");
                    _CultureName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CultureName");
                    OnCultureNameChanged();
                }
            }
        }
        private global::System.String _CultureName;
        partial void OnCultureNameChanging(global::System.String value);
        partial void OnCultureNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProductDescription
        {
            get
            {
                return _ProductDescription;
            }
            set
            {
                OnProductDescriptionChanging(value);
                ReportPropertyChanging("ProductDescription");
                _ProductDescription = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProductDescription");
                OnProductDescriptionChanged();
            }
        }
        private global::System.String _ProductDescription;
        partial void OnProductDescriptionChanging(global::System.String value);
        partial void OnProductDescriptionChanged();

        #endregion


        #region Nested type: FactAdditionalInternationalProductDescriptionMetadata

        internal sealed class FactAdditionalInternationalProductDescriptionMetadata
        {
            private FactAdditionalInternationalProductDescriptionMetadata()
            {
            }

            public global::System.String CultureName { get; set; }

            public global::System.String ProductDescription { get; set; }

            public global::System.Int32 ProductKey { get; set; }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="FactCallCenter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(FactCallCenter.FactCallCenterMetadata))]
    public partial class FactCallCenter : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new FactCallCenter object.
        /// </summary>
        /// <param name="factCallCenterID">Initial value of the FactCallCenterID property.</param>
        /// <param name="dateKey">Initial value of the DateKey property.</param>
        /// <param name="wageType">Initial value of the WageType property.</param>
        /// <param name="shift">Initial value of the Shift property.</param>
        /// <param name="levelOneOperators">Initial value of the LevelOneOperators property.</param>
        /// <param name="levelTwoOperators">Initial value of the LevelTwoOperators property.</param>
        /// <param name="totalOperators">Initial value of the TotalOperators property.</param>
        /// <param name="calls">Initial value of the Calls property.</param>
        /// <param name="automaticResponses">Initial value of the AutomaticResponses property.</param>
        /// <param name="orders">Initial value of the Orders property.</param>
        /// <param name="issuesRaised">Initial value of the IssuesRaised property.</param>
        /// <param name="averageTimePerIssue">Initial value of the AverageTimePerIssue property.</param>
        /// <param name="serviceGrade">Initial value of the ServiceGrade property.</param>
        public static FactCallCenter CreateFactCallCenter(global::System.Int32 factCallCenterID, global::System.Int32 dateKey, global::System.String wageType, global::System.String shift, global::System.Int16 levelOneOperators, global::System.Int16 levelTwoOperators, global::System.Int16 totalOperators, global::System.Int32 calls, global::System.Int32 automaticResponses, global::System.Int32 orders, global::System.Int16 issuesRaised, global::System.Int16 averageTimePerIssue, global::System.Double serviceGrade)
        {
            FactCallCenter factCallCenter = new FactCallCenter();
            factCallCenter.FactCallCenterID = factCallCenterID;
            factCallCenter.DateKey = dateKey;
            factCallCenter.WageType = wageType;
            factCallCenter.Shift = shift;
            factCallCenter.LevelOneOperators = levelOneOperators;
            factCallCenter.LevelTwoOperators = levelTwoOperators;
            factCallCenter.TotalOperators = totalOperators;
            factCallCenter.Calls = calls;
            factCallCenter.AutomaticResponses = automaticResponses;
            factCallCenter.Orders = orders;
            factCallCenter.IssuesRaised = issuesRaised;
            factCallCenter.AverageTimePerIssue = averageTimePerIssue;
            factCallCenter.ServiceGrade = serviceGrade;
            return factCallCenter;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FactCallCenterID
        {
            get
            {
                return _FactCallCenterID;
            }
            set
            {
                if (_FactCallCenterID != value)
                {
                    OnFactCallCenterIDChanging(value);
                    ReportPropertyChanging("FactCallCenterID");
                    _FactCallCenterID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FactCallCenterID");
                    OnFactCallCenterIDChanged();
                }
            }
        }
        private global::System.Int32 _FactCallCenterID;
        partial void OnFactCallCenterIDChanging(global::System.Int32 value);
        partial void OnFactCallCenterIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DateKey
        {
            get
            {
                return _DateKey;
            }
            set
            {
                OnDateKeyChanging(value);
                ReportPropertyChanging("DateKey");
                _DateKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateKey");
                OnDateKeyChanged();
            }
        }
        private global::System.Int32 _DateKey;
        partial void OnDateKeyChanging(global::System.Int32 value);
        partial void OnDateKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String WageType
        {
            get
            {
                return _WageType;
            }
            set
            {
                OnWageTypeChanging(value);
                ReportPropertyChanging("WageType");
                _WageType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("WageType");
                OnWageTypeChanged();
            }
        }
        private global::System.String _WageType;
        partial void OnWageTypeChanging(global::System.String value);
        partial void OnWageTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Shift
        {
            get
            {
                return _Shift;
            }
            set
            {
                OnShiftChanging(value);
                ReportPropertyChanging("Shift");
                _Shift = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Shift");
                OnShiftChanged();
            }
        }
        private global::System.String _Shift;
        partial void OnShiftChanging(global::System.String value);
        partial void OnShiftChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 LevelOneOperators
        {
            get
            {
                return _LevelOneOperators;
            }
            set
            {
                OnLevelOneOperatorsChanging(value);
                ReportPropertyChanging("LevelOneOperators");
                _LevelOneOperators = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LevelOneOperators");
                OnLevelOneOperatorsChanged();
            }
        }
        private global::System.Int16 _LevelOneOperators;
        partial void OnLevelOneOperatorsChanging(global::System.Int16 value);
        partial void OnLevelOneOperatorsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 LevelTwoOperators
        {
            get
            {
                return _LevelTwoOperators;
            }
            set
            {
                OnLevelTwoOperatorsChanging(value);
                ReportPropertyChanging("LevelTwoOperators");
                _LevelTwoOperators = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LevelTwoOperators");
                OnLevelTwoOperatorsChanged();
            }
        }
        private global::System.Int16 _LevelTwoOperators;
        partial void OnLevelTwoOperatorsChanging(global::System.Int16 value);
        partial void OnLevelTwoOperatorsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 TotalOperators
        {
            get
            {
                return _TotalOperators;
            }
            set
            {
                OnTotalOperatorsChanging(value);
                ReportPropertyChanging("TotalOperators");
                _TotalOperators = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalOperators");
                OnTotalOperatorsChanged();
            }
        }
        private global::System.Int16 _TotalOperators;
        partial void OnTotalOperatorsChanging(global::System.Int16 value);
        partial void OnTotalOperatorsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Calls
        {
            get
            {
                return _Calls;
            }
            set
            {
                OnCallsChanging(value);
                ReportPropertyChanging("Calls");
                _Calls = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Calls");
                OnCallsChanged();
            }
        }
        private global::System.Int32 _Calls;
        partial void OnCallsChanging(global::System.Int32 value);
        partial void OnCallsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AutomaticResponses
        {
            get
            {
                return _AutomaticResponses;
            }
            set
            {
                OnAutomaticResponsesChanging(value);
                ReportPropertyChanging("AutomaticResponses");
                _AutomaticResponses = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AutomaticResponses");
                OnAutomaticResponsesChanged();
            }
        }
        private global::System.Int32 _AutomaticResponses;
        partial void OnAutomaticResponsesChanging(global::System.Int32 value);
        partial void OnAutomaticResponsesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Orders
        {
            get
            {
                return _Orders;
            }
            set
            {
                OnOrdersChanging(value);
                ReportPropertyChanging("Orders");
                _Orders = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Orders");
                OnOrdersChanged();
            }
        }
        private global::System.Int32 _Orders;
        partial void OnOrdersChanging(global::System.Int32 value);
        partial void OnOrdersChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 IssuesRaised
        {
            get
            {
                return _IssuesRaised;
            }
            set
            {
                OnIssuesRaisedChanging(value);
                ReportPropertyChanging("IssuesRaised");
                _IssuesRaised = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IssuesRaised");
                OnIssuesRaisedChanged();
            }
        }
        private global::System.Int16 _IssuesRaised;
        partial void OnIssuesRaisedChanging(global::System.Int16 value);
        partial void OnIssuesRaisedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 AverageTimePerIssue
        {
            get
            {
                return _AverageTimePerIssue;
            }
            set
            {
                OnAverageTimePerIssueChanging(value);
                ReportPropertyChanging("AverageTimePerIssue");
                _AverageTimePerIssue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AverageTimePerIssue");
                OnAverageTimePerIssueChanged();
            }
        }
        private global::System.Int16 _AverageTimePerIssue;
        partial void OnAverageTimePerIssueChanging(global::System.Int16 value);
        partial void OnAverageTimePerIssueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double ServiceGrade
        {
            get
            {
                return _ServiceGrade;
            }
            set
            {
                OnServiceGradeChanging(value);
                ReportPropertyChanging("ServiceGrade");
                _ServiceGrade = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceGrade");
                OnServiceGradeChanged();
            }
        }
        private global::System.Double _ServiceGrade;
        partial void OnServiceGradeChanging(global::System.Double value);
        partial void OnServiceGradeChanged();

        #endregion


        #region Nested type: FactCallCenterMetadata

        internal sealed class FactCallCenterMetadata
        {
            private FactCallCenterMetadata()
            {
            }

            public global::System.Int32 AutomaticResponses { get; set; }

            public global::System.Int16 AverageTimePerIssue { get; set; }

            public global::System.Int32 Calls { get; set; }

            public global::System.Int32 DateKey { get; set; }

            public global::System.Int32 FactCallCenterID { get; set; }

            public global::System.Int16 IssuesRaised { get; set; }

            public global::System.Int16 LevelOneOperators { get; set; }

            public global::System.Int16 LevelTwoOperators { get; set; }

            public global::System.Int32 Orders { get; set; }

            public global::System.Double ServiceGrade { get; set; }

            public global::System.String Shift { get; set; }

            public global::System.Int16 TotalOperators { get; set; }

            public global::System.String WageType { get; set; }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="FactCurrencyRate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(FactCurrencyRate.FactCurrencyRateMetadata))]
    public partial class FactCurrencyRate : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new FactCurrencyRate object.
        /// </summary>
        /// <param name="currencyKey">Initial value of the CurrencyKey property.</param>
        /// <param name="dateKey">Initial value of the DateKey property.</param>
        /// <param name="averageRate">Initial value of the AverageRate property.</param>
        /// <param name="endOfDayRate">Initial value of the EndOfDayRate property.</param>
        public static FactCurrencyRate CreateFactCurrencyRate(global::System.Int32 currencyKey, global::System.Int32 dateKey, global::System.Double averageRate, global::System.Double endOfDayRate)
        {
            FactCurrencyRate factCurrencyRate = new FactCurrencyRate();
            factCurrencyRate.CurrencyKey = currencyKey;
            factCurrencyRate.DateKey = dateKey;
            factCurrencyRate.AverageRate = averageRate;
            factCurrencyRate.EndOfDayRate = endOfDayRate;
            return factCurrencyRate;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CurrencyKey
        {
            get
            {
                return _CurrencyKey;
            }
            set
            {
                if (_CurrencyKey != value)
                {
                    OnCurrencyKeyChanging(value);
                    ReportPropertyChanging("CurrencyKey");
                    _CurrencyKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CurrencyKey");
                    OnCurrencyKeyChanged();
                }
            }
        }
        private global::System.Int32 _CurrencyKey;
        partial void OnCurrencyKeyChanging(global::System.Int32 value);
        partial void OnCurrencyKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DateKey
        {
            get
            {
                return _DateKey;
            }
            set
            {
                if (_DateKey != value)
                {
                    OnDateKeyChanging(value);
                    ReportPropertyChanging("DateKey");
                    _DateKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DateKey");
                    OnDateKeyChanged();
                }
            }
        }
        private global::System.Int32 _DateKey;
        partial void OnDateKeyChanging(global::System.Int32 value);
        partial void OnDateKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double AverageRate
        {
            get
            {
                return _AverageRate;
            }
            set
            {
                OnAverageRateChanging(value);
                ReportPropertyChanging("AverageRate");
                _AverageRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AverageRate");
                OnAverageRateChanged();
            }
        }
        private global::System.Double _AverageRate;
        partial void OnAverageRateChanging(global::System.Double value);
        partial void OnAverageRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double EndOfDayRate
        {
            get
            {
                return _EndOfDayRate;
            }
            set
            {
                OnEndOfDayRateChanging(value);
                ReportPropertyChanging("EndOfDayRate");
                _EndOfDayRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndOfDayRate");
                OnEndOfDayRateChanged();
            }
        }
        private global::System.Double _EndOfDayRate;
        partial void OnEndOfDayRateChanging(global::System.Double value);
        partial void OnEndOfDayRateChanged();

        #endregion


        #region Nested type: FactCurrencyRateMetadata

        internal sealed class FactCurrencyRateMetadata
        {
            private FactCurrencyRateMetadata()
            {
            }

            public global::System.Double AverageRate { get; set; }

            public global::System.Int32 CurrencyKey { get; set; }

            public global::System.Int32 DateKey { get; set; }

            public global::System.Double EndOfDayRate { get; set; }
        }

        #endregion
    }
    #endregion
}
