namespace ExecutiveDashboard.Web
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataType(typeof(FactFinance.FactFinanceMetadata))]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="FactFinance")]
    public class FactFinance : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FactFinance object.
        /// </summary>
        /// <param name="financeKey">Initial value of the FinanceKey property.</param>
        /// <param name="dateKey">Initial value of the DateKey property.</param>
        /// <param name="organizationKey">Initial value of the OrganizationKey property.</param>
        /// <param name="departmentGroupKey">Initial value of the DepartmentGroupKey property.</param>
        /// <param name="scenarioKey">Initial value of the ScenarioKey property.</param>
        /// <param name="accountKey">Initial value of the AccountKey property.</param>
        /// <param name="amount">Initial value of the Amount property.</param>
        public static FactFinance CreateFactFinance(global::System.Int32 financeKey, global::System.Int32 dateKey, global::System.Int32 organizationKey, global::System.Int32 departmentGroupKey, global::System.Int32 scenarioKey, global::System.Int32 accountKey, global::System.Double amount)
        {
            // Every property is set through its setter, so each one raises change notifications.
            // The object is new and attached to no context, so nothing records these as
            // modifications.
            return new FactFinance
                       {
                           FinanceKey = financeKey,
                           DateKey = dateKey,
                           OrganizationKey = organizationKey,
                           DepartmentGroupKey = departmentGroupKey,
                           ScenarioKey = scenarioKey,
                           AccountKey = accountKey,
                           Amount = amount,
                       };
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FinanceKey
        {
            get
            {
                return _FinanceKey;
            }
            set
            {
                // Entity Framework rejects a change to a key property of an entity it tracks, so
                // notifications are raised only when the key really changes. Assigning the current
                // key again then passes without error. CreateFactFinance(0, ...) leaves FinanceKey
                // at its default 0 and reports nothing.
                if (_FinanceKey != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // so the change tracker can capture the old value before it is replaced.
                    ReportPropertyChanging("FinanceKey");
                    _FinanceKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FinanceKey");
                }
            }
        }
        private global::System.Int32 _FinanceKey;
    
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
                // Unlike FinanceKey, there is no equality check here. Assigning the current value
                // still reports a change, which can mark the property modified on a tracked
                // entity.
                ReportPropertyChanging("DateKey");
                _DateKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateKey");
            }
        }
        private global::System.Int32 _DateKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OrganizationKey
        {
            get
            {
                return _OrganizationKey;
            }
            set
            {
                ReportPropertyChanging("OrganizationKey");
                _OrganizationKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrganizationKey");
            }
        }
        private global::System.Int32 _OrganizationKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DepartmentGroupKey
        {
            get
            {
                return _DepartmentGroupKey;
            }
            set
            {
                ReportPropertyChanging("DepartmentGroupKey");
                _DepartmentGroupKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DepartmentGroupKey");
            }
        }
        private global::System.Int32 _DepartmentGroupKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ScenarioKey
        {
            get
            {
                return _ScenarioKey;
            }
            set
            {
                ReportPropertyChanging("ScenarioKey");
                _ScenarioKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ScenarioKey");
            }
        }
        private global::System.Int32 _ScenarioKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AccountKey
        {
            get
            {
                return _AccountKey;
            }
            set
            {
                ReportPropertyChanging("AccountKey");
                _AccountKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AccountKey");
            }
        }
        private global::System.Int32 _AccountKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
            }
        }
        private global::System.Double _Amount;

        #endregion
    
    
        /// <summary>
        /// There are no comments for FactFinanceMetadata in the schema.
        /// </summary>
        internal sealed class FactFinanceMetadata
        {
            /// <summary>
            /// This is the buddy class named by MetadataType on FactFinance. Annotations placed on
            /// its properties are applied to the entity property of the same name, so the names
            /// here must match the entity exactly. Only its member declarations matter, and the
            /// private constructor keeps it from being instantiated.
            /// </summary>
            private FactFinanceMetadata()
            {
            }
    
            /// <summary>
            /// There are no comments for AccountKey in the schema.
            /// </summary>
            public global::System.Int32 AccountKey
            {
                get;
                set;
            }
    
            /// <summary>
            /// There are no comments for Amount in the schema.
            /// </summary>
            public global::System.Double Amount
            {
                get;
                set;
            }
    
            /// <summary>
            /// There are no comments for DateKey in the schema.
            /// </summary>
            public global::System.Int32 DateKey
            {
                get;
                set;
            }
    
            /// <summary>
            /// There are no comments for DepartmentGroupKey in the schema.
            /// </summary>
            public global::System.Int32 DepartmentGroupKey
            {
                get;
                set;
            }
    
            /// <summary>
            /// There are no comments for FinanceKey in the schema.
            /// </summary>
            public global::System.Int32 FinanceKey
            {
                get;
                set;
            }
    
            /// <summary>
            /// There are no comments for OrganizationKey in the schema.
            /// </summary>
            public global::System.Int32 OrganizationKey
            {
                get;
                set;
            }
    
            /// <summary>
            /// There are no comments for ScenarioKey in the schema.
            /// </summary>
            public global::System.Int32 ScenarioKey
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Entity Framework needs a parameterless constructor to materialize query results. Adding
        /// another constructor without keeping this one would break loading.
        /// </summary>
        public FactFinance()
        {
        }
    }
}
