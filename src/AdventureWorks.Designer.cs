#pragma warning disable 1591

namespace ExecutiveDashboard.Web
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(FactResellerSales.FactResellerSalesMetadata))]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="FactResellerSales")]
    public class FactResellerSales : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        
        /// <summary>
        /// Create a new FactResellerSales object.
        /// </summary>
        /// <param name="productKey">Initial value of ProductKey.</param>
        /// <param name="orderDateKey">Initial value of OrderDateKey.</param>
        /// <param name="dueDateKey">Initial value of DueDateKey.</param>
        /// <param name="shipDateKey">Initial value of ShipDateKey.</param>
        /// <param name="resellerKey">Initial value of ResellerKey.</param>
        /// <param name="employeeKey">Initial value of EmployeeKey.</param>
        /// <param name="promotionKey">Initial value of PromotionKey.</param>
        /// <param name="currencyKey">Initial value of CurrencyKey.</param>
        /// <param name="salesTerritoryKey">Initial value of SalesTerritoryKey.</param>
        /// <param name="salesOrderNumber">Initial value of SalesOrderNumber.</param>
        /// <param name="salesOrderLineNumber">Initial value of SalesOrderLineNumber.</param>
        public static FactResellerSales CreateFactResellerSales(int productKey, int orderDateKey, int dueDateKey, int shipDateKey, int resellerKey, int employeeKey, int promotionKey, int currencyKey, int salesTerritoryKey, string salesOrderNumber, byte salesOrderLineNumber)
        {
            FactResellerSales factResellerSales = new FactResellerSales();
            factResellerSales.ProductKey = productKey;
            factResellerSales.OrderDateKey = orderDateKey;
            factResellerSales.DueDateKey = dueDateKey;
            factResellerSales.ShipDateKey = shipDateKey;
            factResellerSales.ResellerKey = resellerKey;
            factResellerSales.EmployeeKey = employeeKey;
            factResellerSales.PromotionKey = promotionKey;
            factResellerSales.CurrencyKey = currencyKey;
            factResellerSales.SalesTerritoryKey = salesTerritoryKey;
            factResellerSales.SalesOrderNumber = salesOrderNumber;
            factResellerSales.SalesOrderLineNumber = salesOrderLineNumber;
            return factResellerSales;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ProductKey
        {
            get
            {
                return _ProductKey;
            }
            set
            {
                this.ReportPropertyChanging("ProductKey");
                _ProductKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductKey");
            }
        }
        private int _ProductKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int OrderDateKey
        {
            get
            {
                return _OrderDateKey;
            }
            set
            {
                this.ReportPropertyChanging("OrderDateKey");
                _OrderDateKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderDateKey");
            }
        }
        private int _OrderDateKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int DueDateKey
        {
            get
            {
                return _DueDateKey;
            }
            set
            {
                this.ReportPropertyChanging("DueDateKey");
                _DueDateKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DueDateKey");
            }
        }
        private int _DueDateKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ShipDateKey
        {
            get
            {
                return _ShipDateKey;
            }
            set
            {
                this.ReportPropertyChanging("ShipDateKey");
                _ShipDateKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShipDateKey");
            }
        }
        private int _ShipDateKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ResellerKey
        {
            get
            {
                return _ResellerKey;
            }
            set
            {
                this.ReportPropertyChanging("ResellerKey");
                _ResellerKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ResellerKey");
            }
        }
        private int _ResellerKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int EmployeeKey
        {
            get
            {
                return _EmployeeKey;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeKey");
                _EmployeeKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeKey");
            }
        }
        private int _EmployeeKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int PromotionKey
        {
            get
            {
                return _PromotionKey;
            }
            set
            {
                this.ReportPropertyChanging("PromotionKey");
                _PromotionKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PromotionKey");
            }
        }
        private int _PromotionKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CurrencyKey
        {
            get
            {
                return _CurrencyKey;
            }
            set
            {
                this.ReportPropertyChanging("CurrencyKey");
                _CurrencyKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrencyKey");
            }
        }
        private int _CurrencyKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int SalesTerritoryKey
        {
            get
            {
                return _SalesTerritoryKey;
            }
            set
            {
                this.ReportPropertyChanging("SalesTerritoryKey");
                _SalesTerritoryKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalesTerritoryKey");
            }
        }
        private int _SalesTerritoryKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string SalesOrderNumber
        {
            get
            {
                return _SalesOrderNumber;
            }
            set
            {
                if (_SalesOrderNumber != value)
                {
                    this.ReportPropertyChanging("SalesOrderNumber");
                    _SalesOrderNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SalesOrderNumber");
                }
            }
        }
        private string _SalesOrderNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public byte SalesOrderLineNumber
        {
            get
            {
                return _SalesOrderLineNumber;
            }
            set
            {
                if (_SalesOrderLineNumber != value)
                {
                    this.ReportPropertyChanging("SalesOrderLineNumber");
                    _SalesOrderLineNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SalesOrderLineNumber");
                }
            }
        }
        private byte _SalesOrderLineNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<byte> RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                this.ReportPropertyChanging("RevisionNumber");
                _RevisionNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }
        private global::System.Nullable<byte> _RevisionNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> OrderQuantity
        {
            get
            {
                return _OrderQuantity;
            }
            set
            {
                this.ReportPropertyChanging("OrderQuantity");
                _OrderQuantity = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderQuantity");
            }
        }
        private global::System.Nullable<short> _OrderQuantity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice");
                _UnitPrice = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
        private global::System.Nullable<decimal> _UnitPrice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> ExtendedAmount
        {
            get
            {
                return _ExtendedAmount;
            }
            set
            {
                this.ReportPropertyChanging("ExtendedAmount");
                _ExtendedAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExtendedAmount");
            }
        }
        private global::System.Nullable<decimal> _ExtendedAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<double> UnitPriceDiscountPct
        {
            get
            {
                return _UnitPriceDiscountPct;
            }
            set
            {
                this.ReportPropertyChanging("UnitPriceDiscountPct");
                _UnitPriceDiscountPct = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPriceDiscountPct");
            }
        }
        private global::System.Nullable<double> _UnitPriceDiscountPct;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<double> DiscountAmount
        {
            get
            {
                return _DiscountAmount;
            }
            set
            {
                this.ReportPropertyChanging("DiscountAmount");
                _DiscountAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiscountAmount");
            }
        }
        private global::System.Nullable<double> _DiscountAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> ProductStandardCost
        {
            get
            {
                return _ProductStandardCost;
            }
            set
            {
                this.ReportPropertyChanging("ProductStandardCost");
                _ProductStandardCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductStandardCost");
            }
        }
        private global::System.Nullable<decimal> _ProductStandardCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> TotalProductCost
        {
            get
            {
                return _TotalProductCost;
            }
            set
            {
                this.ReportPropertyChanging("TotalProductCost");
                _TotalProductCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalProductCost");
            }
        }
        private global::System.Nullable<decimal> _TotalProductCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> SalesAmount
        {
            get
            {
                return _SalesAmount;
            }
            set
            {
                this.ReportPropertyChanging("SalesAmount");
                _SalesAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalesAmount");
            }
        }
        private global::System.Nullable<decimal> _SalesAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> TaxAmt
        {
            get
            {
                return _TaxAmt;
            }
            set
            {
                this.ReportPropertyChanging("TaxAmt");
                _TaxAmt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TaxAmt");
            }
        }
        private global::System.Nullable<decimal> _TaxAmt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Freight
        {
            get
            {
                return _Freight;
            }
            set
            {
                this.ReportPropertyChanging("Freight");
                _Freight = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Freight");
            }
        }
        private global::System.Nullable<decimal> _Freight;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CarrierTrackingNumber
        {
            get
            {
                return _CarrierTrackingNumber;
            }
            set
            {
                this.ReportPropertyChanging("CarrierTrackingNumber");
                _CarrierTrackingNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CarrierTrackingNumber");
            }
        }
        private string _CarrierTrackingNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CustomerPONumber
        {
            get
            {
                return _CustomerPONumber;
            }
            set
            {
                this.ReportPropertyChanging("CustomerPONumber");
                _CustomerPONumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomerPONumber");
            }
        }
        private string _CustomerPONumber;

        #endregion

        #region NavigationProperties

        #endregion
    
        internal sealed class FactResellerSalesMetadata
        {
            private FactResellerSalesMetadata()
            {
            }
    
            public string CarrierTrackingNumber { get; set; }
    
            public int CurrencyKey { get; set; }
    
            public string CustomerPONumber { get; set; }
    
            public global::System.Nullable<double> DiscountAmount { get; set; }
    
            public int DueDateKey { get; set; }
    
            public int EmployeeKey { get; set; }
    
            public global::System.Nullable<decimal> ExtendedAmount { get; set; }
    
            public global::System.Nullable<decimal> Freight { get; set; }
    
            public int OrderDateKey { get; set; }
    
            public global::System.Nullable<short> OrderQuantity { get; set; }
    
            public int ProductKey { get; set; }
    
            public global::System.Nullable<decimal> ProductStandardCost { get; set; }
    
            public int PromotionKey { get; set; }
    
            public int ResellerKey { get; set; }
    
            public global::System.Nullable<byte> RevisionNumber { get; set; }
    
            public global::System.Nullable<decimal> SalesAmount { get; set; }
    
            public byte SalesOrderLineNumber { get; set; }
    
            public string SalesOrderNumber { get; set; }
    
            public int SalesTerritoryKey { get; set; }
    
            public int ShipDateKey { get; set; }
    
            public global::System.Nullable<decimal> TaxAmt { get; set; }
    
            public global::System.Nullable<decimal> TotalProductCost { get; set; }
    
            public global::System.Nullable<decimal> UnitPrice { get; set; }
    
            public global::System.Nullable<double> UnitPriceDiscountPct { get; set; }
    }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(FactSalesQuota.FactSalesQuotaMetadata))]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="FactSalesQuota")]
    public class FactSalesQuota : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        
        /// <summary>
        /// Create a new FactSalesQuota object.
        /// </summary>
        /// <param name="salesQuotaKey">Initial value of SalesQuotaKey.</param>
        /// <param name="employeeKey">Initial value of EmployeeKey.</param>
        /// <param name="dateKey">Initial value of DateKey.</param>
        /// <param name="calendarYear">Initial value of CalendarYear.</param>
        /// <param name="calendarQuarter">Initial value of CalendarQuarter.</param>
        /// <param name="salesAmountQuota">Initial value of SalesAmountQuota.</param>
        public static FactSalesQuota CreateFactSalesQuota(int salesQuotaKey, int employeeKey, int dateKey, short calendarYear, byte calendarQuarter, decimal salesAmountQuota)
        {
            FactSalesQuota factSalesQuota = new FactSalesQuota();
            factSalesQuota.SalesQuotaKey = salesQuotaKey;
            factSalesQuota.EmployeeKey = employeeKey;
            factSalesQuota.DateKey = dateKey;
            factSalesQuota.CalendarYear = calendarYear;
            factSalesQuota.CalendarQuarter = calendarQuarter;
            factSalesQuota.SalesAmountQuota = salesAmountQuota;
            return factSalesQuota;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int SalesQuotaKey
        {
            get
            {
                return _SalesQuotaKey;
            }
            set
            {
                if (_SalesQuotaKey != value)
                {
                    this.ReportPropertyChanging("SalesQuotaKey");
                    _SalesQuotaKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SalesQuotaKey");
                }
            }
        }
        private int _SalesQuotaKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int EmployeeKey
        {
            get
            {
                return _EmployeeKey;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeKey");
                _EmployeeKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeKey");
            }
        }
        private int _EmployeeKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int DateKey
        {
            get
            {
                return _DateKey;
            }
            set
            {
                this.ReportPropertyChanging("DateKey");
                _DateKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateKey");
            }
        }
        private int _DateKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public short CalendarYear
        {
            get
            {
                return _CalendarYear;
            }
            set
            {
                this.ReportPropertyChanging("CalendarYear");
                _CalendarYear = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CalendarYear");
            }
        }
        private short _CalendarYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte CalendarQuarter
        {
            get
            {
                return _CalendarQuarter;
            }
            set
            {
                this.ReportPropertyChanging("CalendarQuarter");
                _CalendarQuarter = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CalendarQuarter");
            }
        }
        private byte _CalendarQuarter;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal SalesAmountQuota
        {
            get
            {
                return _SalesAmountQuota;
            }
            set
            {
                this.ReportPropertyChanging("SalesAmountQuota");
                _SalesAmountQuota = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalesAmountQuota");
            }
        }
        private decimal _SalesAmountQuota;

        #endregion

        #region NavigationProperties

        #endregion
    
        internal sealed class FactSalesQuotaMetadata
        {
            private FactSalesQuotaMetadata()
            {
            }
    
            public byte CalendarQuarter { get; set; }
    
            public short CalendarYear { get; set; }
    
            public int DateKey { get; set; }
    
            public int EmployeeKey { get; set; }
    
            public decimal SalesAmountQuota { get; set; }
    
            public int SalesQuotaKey { get; set; }
    }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(FactSurveyResponse.FactSurveyResponseMetadata))]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="FactSurveyResponse")]
    public class FactSurveyResponse : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        
        /// <summary>
        /// Create a new FactSurveyResponse object.
        /// </summary>
        /// <param name="surveyResponseKey">Initial value of SurveyResponseKey.</param>
        /// <param name="dateKey">Initial value of DateKey.</param>
        /// <param name="customerKey">Initial value of CustomerKey.</param>
        /// <param name="productCategoryKey">Initial value of ProductCategoryKey.</param>
        /// <param name="englishProductCategoryName">Initial value of EnglishProductCategoryName.</param>
        /// <param name="productSubcategoryKey">Initial value of ProductSubcategoryKey.</param>
        /// <param name="englishProductSubcategoryName">Initial value of EnglishProductSubcategoryName.</param>
        public static FactSurveyResponse CreateFactSurveyResponse(int surveyResponseKey, int dateKey, int customerKey, int productCategoryKey, string englishProductCategoryName, int productSubcategoryKey, string englishProductSubcategoryName)
        {
            FactSurveyResponse factSurveyResponse = new FactSurveyResponse();
            factSurveyResponse.SurveyResponseKey = surveyResponseKey;
            factSurveyResponse.DateKey = dateKey;
            factSurveyResponse.CustomerKey = customerKey;
            factSurveyResponse.ProductCategoryKey = productCategoryKey;
            factSurveyResponse.EnglishProductCategoryName = englishProductCategoryName;
            factSurveyResponse.ProductSubcategoryKey = productSubcategoryKey;
            factSurveyResponse.EnglishProductSubcategoryName = englishProductSubcategoryName;
            return factSurveyResponse;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int SurveyResponseKey
        {
            get
            {
                return _SurveyResponseKey;
            }
            set
            {
                if (_SurveyResponseKey != value)
                {
                    this.ReportPropertyChanging("SurveyResponseKey");
                    _SurveyResponseKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SurveyResponseKey");
                }
            }
        }
        private int _SurveyResponseKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int DateKey
        {
            get
            {
                return _DateKey;
            }
            set
            {
                this.ReportPropertyChanging("DateKey");
                _DateKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateKey");
            }
        }
        private int _DateKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CustomerKey
        {
            get
            {
                return _CustomerKey;
            }
            set
            {
                this.ReportPropertyChanging("CustomerKey");
                _CustomerKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerKey");
            }
        }
        private int _CustomerKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ProductCategoryKey
        {
            get
            {
                return _ProductCategoryKey;
            }
            set
            {
                this.ReportPropertyChanging("ProductCategoryKey");
                _ProductCategoryKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductCategoryKey");
            }
        }
        private int _ProductCategoryKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string EnglishProductCategoryName
        {
            get
            {
                return _EnglishProductCategoryName;
            }
            set
            {
                this.ReportPropertyChanging("EnglishProductCategoryName");
                _EnglishProductCategoryName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EnglishProductCategoryName");
            }
        }
        private string _EnglishProductCategoryName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ProductSubcategoryKey
        {
            get
            {
                return _ProductSubcategoryKey;
            }
            set
            {
                this.ReportPropertyChanging("ProductSubcategoryKey");
                _ProductSubcategoryKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductSubcategoryKey");
            }
        }
        private int _ProductSubcategoryKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string EnglishProductSubcategoryName
        {
            get
            {
                return _EnglishProductSubcategoryName;
            }
            set
            {
                this.ReportPropertyChanging("EnglishProductSubcategoryName");
                _EnglishProductSubcategoryName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EnglishProductSubcategoryName");
            }
        }
        private string _EnglishProductSubcategoryName;

        #endregion

        #region NavigationProperties

        #endregion
    
        internal sealed class FactSurveyResponseMetadata
        {
            private FactSurveyResponseMetadata()
            {
            }
    
            public int CustomerKey { get; set; }
    
            public int DateKey { get; set; }
    
            public string EnglishProductCategoryName { get; set; }
    
            public string EnglishProductSubcategoryName { get; set; }
    
            public int ProductCategoryKey { get; set; }
    
            public int ProductSubcategoryKey { get; set; }
    
            public int SurveyResponseKey { get; set; }
    }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="OrdersDetailsView")]
    public class OrdersDetailsView : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        
        /// <summary>
        /// Create a new OrdersDetailsView object.
        /// </summary>
        /// <param name="salesOrderNumber">Initial value of SalesOrderNumber.</param>
        public static OrdersDetailsView CreateOrdersDetailsView(string salesOrderNumber)
        {
            OrdersDetailsView ordersDetailsView = new OrdersDetailsView();
            ordersDetailsView.SalesOrderNumber = salesOrderNumber;
            return ordersDetailsView;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string SalesOrderNumber
        {
            get
            {
                return _SalesOrderNumber;
            }
            set
            {
                if (_SalesOrderNumber != value)
                {
                    this.ReportPropertyChanging("SalesOrderNumber");
                    _SalesOrderNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SalesOrderNumber");
                }
            }
        }
        private string _SalesOrderNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> OrderDate
        {
            get
            {
                return _OrderDate;
            }
            set
            {
                this.ReportPropertyChanging("OrderDate");
                _OrderDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _OrderDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> ItemsSold
        {
            get
            {
                return _ItemsSold;
            }
            set
            {
                this.ReportPropertyChanging("ItemsSold");
                _ItemsSold = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ItemsSold");
            }
        }
        private global::System.Nullable<int> _ItemsSold;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> SalesAmount
        {
            get
            {
                return _SalesAmount;
            }
            set
            {
                this.ReportPropertyChanging("SalesAmount");
                _SalesAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalesAmount");
            }
        }
        private global::System.Nullable<decimal> _SalesAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Country
        {
            get
            {
                return _Country;
            }
            set
            {
                this.ReportPropertyChanging("Country");
                _Country = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Country");
            }
        }
        private string _Country;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> ProductsEnum
        {
            get
            {
                return _ProductsEnum;
            }
            set
            {
                this.ReportPropertyChanging("ProductsEnum");
                _ProductsEnum = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductsEnum");
            }
        }
        private global::System.Nullable<int> _ProductsEnum;

        #endregion

    }
}

#pragma warning restore 1591
