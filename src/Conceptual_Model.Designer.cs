namespace ExecutiveDashboard.Web
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="DimCurrency")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(DimCurrency.DimCurrencyMetadata))]
    public partial class DimCurrency : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Metadata
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        internal sealed class DimCurrencyMetadata
        {
            private DimCurrencyMetadata()
            {
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public string CurrencyAlternateKey
            {
                get;
                set;
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public int CurrencyKey
            {
                get;
                set;
            }

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public string CurrencyName
            {
                get;
                set;
            }
        }
        #endregion
        /// <summary>
        /// Create a new DimCurrency object.
        /// </summary>
        /// <param name="currencyKey">Initial value of the CurrencyKey property.</param>
        /// <param name="currencyAlternateKey">Initial value of the CurrencyAlternateKey property.</param>
        /// <param name="currencyName">Initial value of the CurrencyName property.</param>
        public static global::ExecutiveDashboard.Web.DimCurrency CreateDimCurrency(int currencyKey, global::System.String currencyAlternateKey, global::System.String currencyName)
        {
            global::ExecutiveDashboard.Web.DimCurrency dimCurrency = new global::ExecutiveDashboard.Web.DimCurrency();
            dimCurrency.CurrencyKey = currencyKey;
            dimCurrency.CurrencyAlternateKey = currencyAlternateKey;
            dimCurrency.CurrencyName = currencyName;
            return dimCurrency;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _CurrencyKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CurrencyAlternateKey
        {
            get
            {
                return _CurrencyAlternateKey;
            }
            set
            {
                OnCurrencyAlternateKeyChanging(value);
                ReportPropertyChanging("CurrencyAlternateKey");
                _CurrencyAlternateKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CurrencyAlternateKey");
                OnCurrencyAlternateKeyChanged();
            }
        }
        private global::System.String _CurrencyAlternateKey;
        partial void OnCurrencyAlternateKeyChanging(global::System.String value);
        partial void OnCurrencyAlternateKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CurrencyName
        {
            get
            {
                return _CurrencyName;
            }
            set
            {
                OnCurrencyNameChanging(value);
                ReportPropertyChanging("CurrencyName");
                _CurrencyName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CurrencyName");
                OnCurrencyNameChanged();
            }
        }
        private global::System.String _CurrencyName;
        partial void OnCurrencyNameChanging(global::System.String value);
        partial void OnCurrencyNameChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="DimCustomer")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class DimCustomer : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new DimCustomer object.
        /// </summary>
        /// <param name="customerKey">Initial value of the CustomerKey property.</param>
        /// <param name="customerAlternateKey">Initial value of the CustomerAlternateKey property.</param>
        public static global::ExecutiveDashboard.Web.DimCustomer CreateDimCustomer(global::System.Int32 customerKey, global::System.String customerAlternateKey)
        {
            global::ExecutiveDashboard.Web.DimCustomer dimCustomer = new global::ExecutiveDashboard.Web.DimCustomer();
            dimCustomer.CustomerKey = customerKey;
            dimCustomer.CustomerAlternateKey = customerAlternateKey;
            return dimCustomer;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CustomerKey
        {
            get
            {
                return _CustomerKey;
            }
            set
            {
                if (_CustomerKey != value)
                {
                    OnCustomerKeyChanging(value);
                    ReportPropertyChanging("CustomerKey");
                    _CustomerKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CustomerKey");
                    OnCustomerKeyChanged();
                }
            }
        }
        private global::System.Int32 _CustomerKey;
        partial void OnCustomerKeyChanging(global::System.Int32 value);
        partial void OnCustomerKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> GeographyKey
        {
            get
            {
                return _GeographyKey;
            }
            set
            {
                OnGeographyKeyChanging(value);
                ReportPropertyChanging("GeographyKey");
                _GeographyKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GeographyKey");
                OnGeographyKeyChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _GeographyKey;
        partial void OnGeographyKeyChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnGeographyKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerAlternateKey
        {
            get
            {
                return _CustomerAlternateKey;
            }
            set
            {
                OnCustomerAlternateKeyChanging(value);
                ReportPropertyChanging("CustomerAlternateKey");
                _CustomerAlternateKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CustomerAlternateKey");
                OnCustomerAlternateKeyChanged();
            }
        }
        private global::System.String _CustomerAlternateKey;
        partial void OnCustomerAlternateKeyChanging(global::System.String value);
        partial void OnCustomerAlternateKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                _Title = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                OnFirstNameChanging(value);
                ReportPropertyChanging("FirstName");
                _FirstName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FirstName");
                OnFirstNameChanged();
            }
        }
        private global::System.String _FirstName;
        partial void OnFirstNameChanging(global::System.String value);
        partial void OnFirstNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MiddleName
        {
            get
            {
                return _MiddleName;
            }
            set
            {
                OnMiddleNameChanging(value);
                ReportPropertyChanging("MiddleName");
                _MiddleName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MiddleName");
                OnMiddleNameChanged();
            }
        }
        private global::System.String _MiddleName;
        partial void OnMiddleNameChanging(global::System.String value);
        partial void OnMiddleNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                OnLastNameChanging(value);
                ReportPropertyChanging("LastName");
                _LastName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LastName");
                OnLastNameChanged();
            }
        }
        private global::System.String _LastName;
        partial void OnLastNameChanging(global::System.String value);
        partial void OnLastNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> NameStyle
        {
            get
            {
                return _NameStyle;
            }
            set
            {
                OnNameStyleChanging(value);
                ReportPropertyChanging("NameStyle");
                _NameStyle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NameStyle");
                OnNameStyleChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _NameStyle;
        partial void OnNameStyleChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnNameStyleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> BirthDate
        {
            get
            {
                return _BirthDate;
            }
            set
            {
                OnBirthDateChanging(value);
                ReportPropertyChanging("BirthDate");
                _BirthDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BirthDate");
                OnBirthDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _BirthDate;
        partial void OnBirthDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnBirthDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MaritalStatus
        {
            get
            {
                return _MaritalStatus;
            }
            set
            {
                OnMaritalStatusChanging(value);
                ReportPropertyChanging("MaritalStatus");
                _MaritalStatus = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaritalStatus");
                OnMaritalStatusChanged();
            }
        }
        private global::System.String _MaritalStatus;
        partial void OnMaritalStatusChanging(global::System.String value);
        partial void OnMaritalStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Suffix
        {
            get
            {
                return _Suffix;
            }
            set
            {
                OnSuffixChanging(value);
                ReportPropertyChanging("Suffix");
                _Suffix = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Suffix");
                OnSuffixChanged();
            }
        }
        private global::System.String _Suffix;
        partial void OnSuffixChanging(global::System.String value);
        partial void OnSuffixChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                OnGenderChanging(value);
                ReportPropertyChanging("Gender");
                _Gender = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Gender");
                OnGenderChanged();
            }
        }
        private global::System.String _Gender;
        partial void OnGenderChanging(global::System.String value);
        partial void OnGenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmailAddress
        {
            get
            {
                return _EmailAddress;
            }
            set
            {
                OnEmailAddressChanging(value);
                ReportPropertyChanging("EmailAddress");
                _EmailAddress = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmailAddress");
                OnEmailAddressChanged();
            }
        }
        private global::System.String _EmailAddress;
        partial void OnEmailAddressChanging(global::System.String value);
        partial void OnEmailAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> YearlyIncome
        {
            get
            {
                return _YearlyIncome;
            }
            set
            {
                OnYearlyIncomeChanging(value);
                ReportPropertyChanging("YearlyIncome");
                _YearlyIncome = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("YearlyIncome");
                OnYearlyIncomeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _YearlyIncome;
        partial void OnYearlyIncomeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnYearlyIncomeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> TotalChildren
        {
            get
            {
                return _TotalChildren;
            }
            set
            {
                OnTotalChildrenChanging(value);
                ReportPropertyChanging("TotalChildren");
                _TotalChildren = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalChildren");
                OnTotalChildrenChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _TotalChildren;
        partial void OnTotalChildrenChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnTotalChildrenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> NumberChildrenAtHome
        {
            get
            {
                return _NumberChildrenAtHome;
            }
            set
            {
                OnNumberChildrenAtHomeChanging(value);
                ReportPropertyChanging("NumberChildrenAtHome");
                _NumberChildrenAtHome = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberChildrenAtHome");
                OnNumberChildrenAtHomeChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _NumberChildrenAtHome;
        partial void OnNumberChildrenAtHomeChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnNumberChildrenAtHomeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EnglishEducation
        {
            get
            {
                return _EnglishEducation;
            }
            set
            {
                OnEnglishEducationChanging(value);
                ReportPropertyChanging("EnglishEducation");
                _EnglishEducation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EnglishEducation");
                OnEnglishEducationChanged();
            }
        }
        private global::System.String _EnglishEducation;
        partial void OnEnglishEducationChanging(global::System.String value);
        partial void OnEnglishEducationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SpanishEducation
        {
            get
            {
                return _SpanishEducation;
            }
            set
            {
                OnSpanishEducationChanging(value);
                ReportPropertyChanging("SpanishEducation");
                _SpanishEducation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SpanishEducation");
                OnSpanishEducationChanged();
            }
        }
        private global::System.String _SpanishEducation;
        partial void OnSpanishEducationChanging(global::System.String value);
        partial void OnSpanishEducationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FrenchEducation
        {
            get
            {
                return _FrenchEducation;
            }
            set
            {
                OnFrenchEducationChanging(value);
                ReportPropertyChanging("FrenchEducation");
                _FrenchEducation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FrenchEducation");
                OnFrenchEducationChanged();
            }
        }
        private global::System.String _FrenchEducation;
        partial void OnFrenchEducationChanging(global::System.String value);
        partial void OnFrenchEducationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EnglishOccupation
        {
            get
            {
                return _EnglishOccupation;
            }
            set
            {
                OnEnglishOccupationChanging(value);
                ReportPropertyChanging("EnglishOccupation");
                _EnglishOccupation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EnglishOccupation");
                OnEnglishOccupationChanged();
            }
        }
        private global::System.String _EnglishOccupation;
        partial void OnEnglishOccupationChanging(global::System.String value);
        partial void OnEnglishOccupationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SpanishOccupation
        {
            get
            {
                return _SpanishOccupation;
            }
            set
            {
                OnSpanishOccupationChanging(value);
                ReportPropertyChanging("SpanishOccupation");
                _SpanishOccupation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SpanishOccupation");
                OnSpanishOccupationChanged();
            }
        }
        private global::System.String _SpanishOccupation;
        partial void OnSpanishOccupationChanging(global::System.String value);
        partial void OnSpanishOccupationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FrenchOccupation
        {
            get
            {
                return _FrenchOccupation;
            }
            set
            {
                OnFrenchOccupationChanging(value);
                ReportPropertyChanging("FrenchOccupation");
                _FrenchOccupation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FrenchOccupation");
                OnFrenchOccupationChanged();
            }
        }
        private global::System.String _FrenchOccupation;
        partial void OnFrenchOccupationChanging(global::System.String value);
        partial void OnFrenchOccupationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HouseOwnerFlag
        {
            get
            {
                return _HouseOwnerFlag;
            }
            set
            {
                OnHouseOwnerFlagChanging(value);
                ReportPropertyChanging("HouseOwnerFlag");
                _HouseOwnerFlag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HouseOwnerFlag");
                OnHouseOwnerFlagChanged();
            }
        }
        private global::System.String _HouseOwnerFlag;
        partial void OnHouseOwnerFlagChanging(global::System.String value);
        partial void OnHouseOwnerFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> NumberCarsOwned
        {
            get
            {
                return _NumberCarsOwned;
            }
            set
            {
                OnNumberCarsOwnedChanging(value);
                ReportPropertyChanging("NumberCarsOwned");
                _NumberCarsOwned = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberCarsOwned");
                OnNumberCarsOwnedChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _NumberCarsOwned;
        partial void OnNumberCarsOwnedChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnNumberCarsOwnedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _AddressLine1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AddressLine1");
                OnAddressLine1Changed();
            }
        }
        private global::System.String _AddressLine1;
        partial void OnAddressLine1Changing(global::System.String value);
        partial void OnAddressLine1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _AddressLine2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AddressLine2");
                OnAddressLine2Changed();
            }
        }
        private global::System.String _AddressLine2;
        partial void OnAddressLine2Changing(global::System.String value);
        partial void OnAddressLine2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Phone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private global::System.String _Phone;
        partial void OnPhoneChanging(global::System.String value);
        partial void OnPhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateFirstPurchase
        {
            get
            {
                return _DateFirstPurchase;
            }
            set
            {
                OnDateFirstPurchaseChanging(value);
                ReportPropertyChanging("DateFirstPurchase");
                _DateFirstPurchase = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateFirstPurchase");
                OnDateFirstPurchaseChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateFirstPurchase;
        partial void OnDateFirstPurchaseChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateFirstPurchaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CommuteDistance
        {
            get
            {
                return _CommuteDistance;
            }
            set
            {
                OnCommuteDistanceChanging(value);
                ReportPropertyChanging("CommuteDistance");
                _CommuteDistance = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommuteDistance");
                OnCommuteDistanceChanged();
            }
        }
        private global::System.String _CommuteDistance;
        partial void OnCommuteDistanceChanging(global::System.String value);
        partial void OnCommuteDistanceChanged();

    }
    #endregion
    
}
