/*
 * Maps the DimAccount entity: one required integer key plus nine nullable columns, each written
 * through the same hook-and-notify setter as the other entity classes. The MetadataType attribute
 * pairs the class with the nested DimAccountMetadata class. Its properties mirror DimAccount's by
 * name, so Data Annotations attributes placed on them would apply to the matching entity
 * properties. As shown, the metadata properties carry no attributes, so the pairing adds no
 * validation rules. CreateDimAccount sets only AccountKey, which is enough because every other
 * property accepts null.
 */
namespace ExecutiveDashboard.Web
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    [EdmEntityType(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="DimAccount")]
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(DimAccountMetadata))]
    public partial class DimAccount : EntityObject
    {
        /// <summary>
        /// Only the key is required; called with 5, it returns an entity with AccountKey 5 and the
        /// nine other properties null.
        /// </summary>
        public static DimAccount CreateDimAccount(global::System.Int32 accountKey)
        {
            DimAccount dimAccount = new DimAccount();
            dimAccount.AccountKey = accountKey;
            return dimAccount;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 AccountKey
        {
            get
            {
                return _AccountKey;
            }
            set
            {
                // Skips notification when the key is unchanged; a changed key on a tracked entity
                // outside the Added state is refused by Entity Framework's change tracking.
                if (_AccountKey != value)
                {
                    OnAccountKeyChanging(value);
                    ReportPropertyChanging("AccountKey");
                    // The one-argument overload is used since an int cannot be null.
                    _AccountKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AccountKey");
                    OnAccountKeyChanged();
                }
            }
        }
        /// <summary>
        /// Holds 0 until AccountKey is assigned.
        /// </summary>
        private global::System.Int32 _AccountKey;
        partial void OnAccountKeyChanging(global::System.Int32 value);
        partial void OnAccountKeyChanged();
    
        /// <summary>
        /// Nullable int, so null means no value rather than zero.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ParentAccountKey
        {
            get
            {
                return _ParentAccountKey;
            }
            set
            {
                // No equality guard on non-key setters: assigning the same ParentAccountKey still
                // raises both notifications and both hooks.
                OnParentAccountKeyChanging(value);
                ReportPropertyChanging("ParentAccountKey");
                // The Nullable overload passes null through, matching IsNullable=true.
                _ParentAccountKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentAccountKey");
                OnParentAccountKeyChanged();
            }
        }
        private Nullable<global::System.Int32> _ParentAccountKey;
        partial void OnParentAccountKeyChanging(Nullable<global::System.Int32> value);
        partial void OnParentAccountKeyChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> AccountCodeAlternateKey
        {
            get
            {
                return _AccountCodeAlternateKey;
            }
            set
            {
                OnAccountCodeAlternateKeyChanging(value);
                ReportPropertyChanging("AccountCodeAlternateKey");
                // Same nullable handling as ParentAccountKey.
                _AccountCodeAlternateKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AccountCodeAlternateKey");
                OnAccountCodeAlternateKeyChanged();
            }
        }
        private Nullable<global::System.Int32> _AccountCodeAlternateKey;
        partial void OnAccountCodeAlternateKeyChanging(Nullable<global::System.Int32> value);
        partial void OnAccountCodeAlternateKeyChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ParentAccountCodeAlternateKey
        {
            get
            {
                return _ParentAccountCodeAlternateKey;
            }
            set
            {
                OnParentAccountCodeAlternateKeyChanging(value);
                ReportPropertyChanging("ParentAccountCodeAlternateKey");
                // Same nullable handling as ParentAccountKey.
                _ParentAccountCodeAlternateKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentAccountCodeAlternateKey");
                OnParentAccountCodeAlternateKeyChanged();
            }
        }
        private Nullable<global::System.Int32> _ParentAccountCodeAlternateKey;
        partial void OnParentAccountCodeAlternateKeyChanging(Nullable<global::System.Int32> value);
        partial void OnParentAccountCodeAlternateKeyChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string AccountDescription
        {
            get
            {
                return _AccountDescription;
            }
            set
            {
                OnAccountDescriptionChanging(value);
                ReportPropertyChanging("AccountDescription");
                // true accepts null, unlike the required string columns of the other entity
                // classes.
                _AccountDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AccountDescription");
                OnAccountDescriptionChanged();
            }
        }
        private string _AccountDescription;
        partial void OnAccountDescriptionChanging(string value);
        partial void OnAccountDescriptionChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string AccountType
        {
            get
            {
                return _AccountType;
            }
            set
            {
                OnAccountTypeChanging(value);
                ReportPropertyChanging("AccountType");
                // Accepts null like AccountDescription.
                _AccountType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AccountType");
                OnAccountTypeChanged();
            }
        }
        private string _AccountType;
        partial void OnAccountTypeChanging(string value);
        partial void OnAccountTypeChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Operator
        {
            get
            {
                return _Operator;
            }
            set
            {
                OnOperatorChanging(value);
                ReportPropertyChanging("Operator");
                // Accepts null like AccountDescription.
                _Operator = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Operator");
                OnOperatorChanged();
            }
        }
        private string _Operator;
        partial void OnOperatorChanging(string value);
        partial void OnOperatorChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CustomMembers
        {
            get
            {
                return _CustomMembers;
            }
            set
            {
                OnCustomMembersChanging(value);
                ReportPropertyChanging("CustomMembers");
                // Accepts null like AccountDescription.
                _CustomMembers = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomMembers");
                OnCustomMembersChanged();
            }
        }
        private string _CustomMembers;
        partial void OnCustomMembersChanging(string value);
        partial void OnCustomMembersChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ValueType
        {
            get
            {
                return _ValueType;
            }
            set
            {
                OnValueTypeChanging(value);
                ReportPropertyChanging("ValueType");
                // Accepts null like AccountDescription.
                _ValueType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ValueType");
                OnValueTypeChanged();
            }
        }
        private string _ValueType;
        partial void OnValueTypeChanging(string value);
        partial void OnValueTypeChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CustomMemberOptions
        {
            get
            {
                return _CustomMemberOptions;
            }
            set
            {
                OnCustomMemberOptionsChanging(value);
                ReportPropertyChanging("CustomMemberOptions");
                // Accepts null like AccountDescription; this is the last mapped column of
                // DimAccount.
                _CustomMemberOptions = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomMemberOptions");
                OnCustomMemberOptionsChanged();
            }
        }
        private string _CustomMemberOptions;
        partial void OnCustomMemberOptionsChanging(string value);
        partial void OnCustomMemberOptionsChanged();

    
        /// <summary>
        /// Metadata class read through reflection via MetadataType; only its property declarations
        /// matter, which is why it is sealed and internal.
        /// </summary>
        internal sealed class DimAccountMetadata
        {
            /// <summary>
            /// Private and empty so no code creates an instance; the class is only inspected by
            /// type.
            /// </summary>
            private DimAccountMetadata()
            {
            }

            /// <summary>
            /// Pairing with DimAccount is by property name, so each name here must match an entity
            /// property exactly; a misspelt one pairs with nothing.
            /// </summary>
            public Nullable<global::System.Int32> AccountCodeAlternateKey
            {
                get;
                set;
            }
            /// <summary>
            /// Matches DimAccount.AccountDescription; attributes added here would apply to that
            /// property.
            /// </summary>
            public string AccountDescription
            {
                get;
                set;
            }
            /// <summary>
            /// Mirrors the entity key; the types shown match the entity's own property types.
            /// </summary>
            public global::System.Int32 AccountKey
            {
                get;
                set;
            }
            /// <summary>
            /// Pairs with DimAccount.AccountType.
            /// </summary>
            public string AccountType
            {
                get;
                set;
            }
            /// <summary>
            /// Pairs with DimAccount.CustomMemberOptions.
            /// </summary>
            public string CustomMemberOptions
            {
                get;
                set;
            }
            /// <summary>
            /// Pairs with DimAccount.CustomMembers.
            /// </summary>
            public string CustomMembers
            {
                get;
                set;
            }
            /// <summary>
            /// Pairs with DimAccount.Operator.
            /// </summary>
            public string Operator
            {
                get;
                set;
            }
            /// <summary>
            /// Pairs with DimAccount.ParentAccountCodeAlternateKey; nullable like the entity
            /// property.
            /// </summary>
            public Nullable<global::System.Int32> ParentAccountCodeAlternateKey
            {
                get;
                set;
            }
            /// <summary>
            /// Pairs with DimAccount.ParentAccountKey.
            /// </summary>
            public Nullable<global::System.Int32> ParentAccountKey
            {
                get;
                set;
            }
            /// <summary>
            /// Pairs with DimAccount.ValueType; with this one, all ten DimAccount properties have a
            /// counterpart here.
            /// </summary>
            public string ValueType
            {
                get;
                set;
            }
        }
    }
}
