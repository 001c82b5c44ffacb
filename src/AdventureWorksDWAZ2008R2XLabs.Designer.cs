using System;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("AdventureWorksDWAZ2008R2XLabsModel", "FK_FactInternetSalesQuota_DimDate", "DimDate", RelationshipMultiplicity.One, typeof(ExecutiveDashboard.Web.DimDate), "FactInternetSalesQuota", RelationshipMultiplicity.Many, typeof(ExecutiveDashboard.Web.FactInternetSalesQuota), true)]
[assembly: EdmRelationshipAttribute("AdventureWorksDWAZ2008R2XLabsModel", "FK_FactInternetSalesQuota_DimSalesTerritory", "DimSalesTerritory", RelationshipMultiplicity.One, typeof(ExecutiveDashboard.Web.DimSalesTerritory), "FactInternetSalesQuota", RelationshipMultiplicity.Many, typeof(ExecutiveDashboard.Web.FactInternetSalesQuota), true)]
[assembly: EdmRelationshipAttribute("AdventureWorksDWAZ2008R2XLabsModel", "FK_FactInternetSalesQuota_DimProductCategory", "DimProductCategory", RelationshipMultiplicity.One, typeof(ExecutiveDashboard.Web.DimProductCategory), "FactInternetSalesQuota", RelationshipMultiplicity.Many, typeof(ExecutiveDashboard.Web.FactInternetSalesQuota), true)]

#endregion

namespace ExecutiveDashboard.Web
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="DimEmployee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DimEmployee : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeKey
        {
            get
            {
                return _EmployeeKey;
            }
            set
            {
                if (_EmployeeKey != value)
                {
                    OnEmployeeKeyChanging(value);
                    ReportPropertyChanging("EmployeeKey");
                    _EmployeeKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeKey");
                    OnEmployeeKeyChanged();
                }
            }
        }
        private global::System.Int32 _EmployeeKey;
        partial void OnEmployeeKeyChanging(global::System.Int32 value);
        partial void OnEmployeeKeyChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="DimGeography")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DimGeography : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GeographyKey
        {
            get
            {
                return _GeographyKey;
            }
            set
            {
                if (_GeographyKey != value)
                {
                    OnGeographyKeyChanging(value);
                    ReportPropertyChanging("GeographyKey");
                    _GeographyKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GeographyKey");
                    OnGeographyKeyChanged();
                }
            }
        }
        private global::System.Int32 _GeographyKey;
        partial void OnGeographyKeyChanging(global::System.Int32 value);
        partial void OnGeographyKeyChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="DimOrganization")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DimOrganization : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OrganizationKey
        {
            get
            {
                return _OrganizationKey;
            }
            set
            {
                if (_OrganizationKey != value)
                {
                    OnOrganizationKeyChanging(value);
                    ReportPropertyChanging("OrganizationKey");
                    _OrganizationKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OrganizationKey");
                    OnOrganizationKeyChanged();
                }
            }
        }
        private global::System.Int32 _OrganizationKey;
        partial void OnOrganizationKeyChanging(global::System.Int32 value);
        partial void OnOrganizationKeyChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="FactInternetSales")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FactInternetSales : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SalesOrderNumber
        {
            get
            {
                return _SalesOrderNumber;
            }
            set
            {
                if (_SalesOrderNumber != value)
                {
                    OnSalesOrderNumberChanging(value);
                    ReportPropertyChanging("SalesOrderNumber");
                    _SalesOrderNumber = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SalesOrderNumber");
                    OnSalesOrderNumberChanged();
                }
            }
        }
        private global::System.String _SalesOrderNumber;
        partial void OnSalesOrderNumberChanging(global::System.String value);
        partial void OnSalesOrderNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte SalesOrderLineNumber
        {
            get
            {
                return _SalesOrderLineNumber;
            }
            set
            {
                if (_SalesOrderLineNumber != value)
                {
                    OnSalesOrderLineNumberChanging(value);
                    ReportPropertyChanging("SalesOrderLineNumber");
                    _SalesOrderLineNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SalesOrderLineNumber");
                    OnSalesOrderLineNumberChanged();
                }
            }
        }
        private global::System.Byte _SalesOrderLineNumber;
        partial void OnSalesOrderLineNumberChanging(global::System.Byte value);
        partial void OnSalesOrderLineNumberChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="FactInternetSalesReason")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FactInternetSalesReason : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SalesOrderNumber
        {
            get
            {
                return _SalesOrderNumber;
            }
            set
            {
                if (_SalesOrderNumber != value)
                {
                    OnSalesOrderNumberChanging(value);
                    ReportPropertyChanging("SalesOrderNumber");
                    _SalesOrderNumber = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SalesOrderNumber");
                    OnSalesOrderNumberChanged();
                }
            }
        }
        private global::System.String _SalesOrderNumber;
        partial void OnSalesOrderNumberChanging(global::System.String value);
        partial void OnSalesOrderNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte SalesOrderLineNumber
        {
            get
            {
                return _SalesOrderLineNumber;
            }
            set
            {
                if (_SalesOrderLineNumber != value)
                {
                    OnSalesOrderLineNumberChanging(value);
                    ReportPropertyChanging("SalesOrderLineNumber");
                    _SalesOrderLineNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SalesOrderLineNumber");
                    OnSalesOrderLineNumberChanged();
                }
            }
        }
        private global::System.Byte _SalesOrderLineNumber;
        partial void OnSalesOrderLineNumberChanging(global::System.Byte value);
        partial void OnSalesOrderLineNumberChanged();
    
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

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="FactInternetSalesQuota")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FactInternetSalesQuota : EntityObject
    {
        #region Primitive Properties
    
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
        partial void OnProductCategoryKeyChanging(global::System.Int32 value);
        partial void OnProductCategoryKeyChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="ProspectiveBuyer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProspectiveBuyer : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProspectiveBuyerKey
        {
            get
            {
                return _ProspectiveBuyerKey;
            }
            set
            {
                if (_ProspectiveBuyerKey != value)
                {
                    OnProspectiveBuyerKeyChanging(value);
                    ReportPropertyChanging("ProspectiveBuyerKey");
                    _ProspectiveBuyerKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProspectiveBuyerKey");
                    OnProspectiveBuyerKeyChanged();
                }
            }
        }
        private global::System.Int32 _ProspectiveBuyerKey;
        partial void OnProspectiveBuyerKeyChanging(global::System.Int32 value);
        partial void OnProspectiveBuyerKeyChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="sysdiagrams")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class sysdiagrams : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                if (_diagram_id != value)
                {
                    Ondiagram_idChanging(value);
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                    Ondiagram_idChanged();
                }
            }
        }
        private global::System.Int32 _diagram_id;
        partial void Ondiagram_idChanging(global::System.Int32 value);
        partial void Ondiagram_idChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="SalesAmountExtract")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SalesAmountExtract : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SalesOrderNumber
        {
            get
            {
                return _SalesOrderNumber;
            }
            set
            {
                if (_SalesOrderNumber != value)
                {
                    OnSalesOrderNumberChanging(value);
                    ReportPropertyChanging("SalesOrderNumber");
                    _SalesOrderNumber = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SalesOrderNumber");
                    OnSalesOrderNumberChanged();
                }
            }
        }
        private global::System.String _SalesOrderNumber;
        partial void OnSalesOrderNumberChanging(global::System.String value);
        partial void OnSalesOrderNumberChanged();

        #endregion
    }

    #endregion
}
