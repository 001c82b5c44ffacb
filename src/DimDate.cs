/*
 * Defines two Entity Framework entity classes for warehouse dimension rows, one for calendar dates
 * and one for department groups, each deriving from EntityObject so an object context can track
 * its changes. Every scalar property is backed by a private field, and its setter wraps the write
 * between ReportPropertyChanging and ReportPropertyChanged so the change tracker sees both the old
 * and the new value. Instances come either from the static Create methods, which fill the required
 * columns, or from the public parameterless constructors that Entity Framework uses when it
 * materializes rows. Each class points through MetadataType to a nested class whose properties
 * mirror its own, as a place for data annotations.
 */
namespace ExecutiveDashboard.Web {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// EdmEntityType ties this class to the DimDate type of the conceptual model, so Entity
    /// Framework maps query results onto it. IsReference=true makes the data-contract serializer
    /// keep object identity, so a date shared by several related rows is written once and
    /// references back through the navigation property do not recurse.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="DimDate")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(DimDate.DimDateMetadata))]
    public class DimDate : System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        
        /// <summary>
        /// The byte and short widths here mirror the column types. A value that does not fit cannot
        /// be assigned without an explicit cast, and an unchecked cast wraps around. For example,
        /// (byte)256 becomes 0.
        /// </summary>
        private byte CalendarQuarterField;
        
        /// <summary>
        /// Like the quarter, the semester is a byte. It is filled from its own argument and is not
        /// worked out from the quarter.
        /// </summary>
        private byte CalendarSemesterField;
        
        /// <summary>
        /// A short holds years up to 32767. A byte could not store a four-digit year such as 2008,
        /// because it stops at 255.
        /// </summary>
        private short CalendarYearField;
        
        /// <summary>
        /// The key field starts at 0 on a new instance. DateKey's setter is the only setter in this
        /// class that compares against the field before writing.
        /// </summary>
        private int DateKeyField;
        
        private byte DayNumberOfMonthField;
        
        /// <summary>
        /// Nothing in this class checks that the day number falls within a week's range. Any value
        /// from 0 to 255 is stored as given.
        /// </summary>
        private byte DayNumberOfWeekField;
        
        /// <summary>
        /// The day of the year needs a short because it reaches 366, and a byte stops at 255.
        /// </summary>
        private short DayNumberOfYearField;
        
        /// <summary>
        /// This is the first of six name strings: three day names and three month names, all in
        /// non-nullable columns. On an instance made with the parameterless constructor, each one
        /// stays null until its setter is called.
        /// </summary>
        private string EnglishDayNameOfWeekField;
        
        private string EnglishMonthNameField;
        
        private byte FiscalQuarterField;
        
        private byte FiscalSemesterField;
        
        /// <summary>
        /// Fiscal year, quarter and semester are stored apart from the calendar ones, and no code
        /// here derives one set from the other, so they can differ freely.
        /// </summary>
        private short FiscalYearField;
        
        private string FrenchDayNameOfWeekField;
        
        private string FrenchMonthNameField;
        
        /// <summary>
        /// This is a non-nullable DateTime. An unset value is DateTime.MinValue, not null.
        /// </summary>
        private System.DateTime FullDateAlternateKeyField;
        
        /// <summary>
        /// The month number and the three month-name strings are separate columns. Setting one does
        /// not update the others.
        /// </summary>
        private byte MonthNumberOfYearField;
        
        private string SpanishDayNameOfWeekField;
        
        private string SpanishMonthNameField;
        
        /// <summary>
        /// A byte is enough for a week number, since a year has at most 54 partial weeks.
        /// </summary>
        private byte WeekNumberOfYearField;
        
        /// <summary>
        /// Entity Framework needs this public parameterless constructor to materialize rows. Code
        /// that calls it directly gets zero numbers, null strings and DateTime.MinValue, so it must
        /// set every string property before the entity meets the non-nullable columns.
        /// </summary>
        public DimDate() {
        }
        
        /// <summary>
        /// Builds an unattached entity with every non-nullable column set. The key is assigned
        /// first, while no context tracks the instance. Any null string argument throws from its
        /// setter before the object is returned.
        /// </summary>
        public static DimDate CreateDimDate(int dateKey, System.DateTime fullDateAlternateKey, byte dayNumberOfWeek, string englishDayNameOfWeek, string spanishDayNameOfWeek, string frenchDayNameOfWeek, byte dayNumberOfMonth, short dayNumberOfYear, byte weekNumberOfYear, string englishMonthName, string spanishMonthName, string frenchMonthName, byte monthNumberOfYear, byte calendarQuarter, short calendarYear, byte calendarSemester, byte fiscalQuarter, short fiscalYear, byte fiscalSemester) {
            // The instance is not added to any context here. The caller must attach or add it
            // before it is saved.
            DimDate dimDate = new DimDate();
            // The new instance's key field is 0. A non-zero dateKey such as 20080101 therefore
            // passes the setter's inequality check and raises both notifications. A dateKey of 0
            // equals the field, so the setter skips it and raises nothing, and the field stays 0.
            dimDate.DateKey = dateKey;
            // The date is stored as passed. Nothing here checks that it agrees with dateKey or
            // with the day, month and year numbers supplied next to it.
            dimDate.FullDateAlternateKey = fullDateAlternateKey;
            dimDate.DayNumberOfWeek = dayNumberOfWeek;
            // The string setters run in this order, so a null frenchDayNameOfWeek throws only
            // after the English and Spanish day names have been stored on the discarded instance.
            dimDate.EnglishDayNameOfWeek = englishDayNameOfWeek;
            dimDate.SpanishDayNameOfWeek = spanishDayNameOfWeek;
            dimDate.FrenchDayNameOfWeek = frenchDayNameOfWeek;
            dimDate.DayNumberOfMonth = dayNumberOfMonth;
            dimDate.DayNumberOfYear = dayNumberOfYear;
            dimDate.WeekNumberOfYear = weekNumberOfYear;
            dimDate.EnglishMonthName = englishMonthName;
            dimDate.SpanishMonthName = spanishMonthName;
            dimDate.FrenchMonthName = frenchMonthName;
            dimDate.MonthNumberOfYear = monthNumberOfYear;
            // The quarter, year and semester arguments are copied independently. Passing
            // calendarQuarter 5 or calendarSemester 3 is accepted, because the byte setters only
            // enforce the 0 to 255 width.
            dimDate.CalendarQuarter = calendarQuarter;
            dimDate.CalendarYear = calendarYear;
            dimDate.CalendarSemester = calendarSemester;
            dimDate.FiscalQuarter = fiscalQuarter;
            dimDate.FiscalYear = fiscalYear;
            dimDate.FiscalSemester = fiscalSemester;
            // The returned entity has all nineteen required columns set. Its
            // FactInternetSalesQuota collection is whatever the relationship manager supplies for
            // an entity that is not yet attached.
            return dimDate;
        }
        
        /// <summary>
        /// EntityKeyProperty=false and IsNullable=false mark a required column that is not part of
        /// the key. DataMember includes the property when the entity is serialized by data
        /// contract.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CalendarQuarter {
            get {
                return this.CalendarQuarterField;
            }
            set {
                // ReportPropertyChanging must run before the field is written, so the change
                // tracker can capture the original value. ReportPropertyChanged must run after the
                // write. Non-key setters have no equality check, so assigning the current value
                // still raises both notifications.
                this.ReportPropertyChanging("CalendarQuarter");
                // The byte overload of SetValidValue takes no nullability flag, because a byte can
                // never be null.
                this.CalendarQuarterField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CalendarQuarter");
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CalendarSemester {
            get {
                return this.CalendarSemesterField;
            }
            set {
                this.ReportPropertyChanging("CalendarSemester");
                // The semester follows the same notify, write, notify order as every non-key
                // setter in this class.
                this.CalendarSemesterField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CalendarSemester");
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short CalendarYear {
            get {
                return this.CalendarYearField;
            }
            set {
                // Changing the year by itself leaves the quarter, semester, month and alternate
                // date untouched. A caller that moves a row to another year has to update each of
                // those properties too.
                this.ReportPropertyChanging("CalendarYear");
                this.CalendarYearField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CalendarYear");
            }
        }
        
        /// <summary>
        /// DateKey is the entity key. On an entity attached to a context, Entity Framework throws
        /// when a key property is changed, so the setter only does anything when the value actually
        /// differs.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DateKey {
            get {
                return this.DateKeyField;
            }
            set {
                // Assigning the current key again stays a no-op here. Without this check,
                // re-setting the same key on a tracked entity would report a key change and throw.
                if (this.DateKeyField != value) {
                    this.ReportPropertyChanging("DateKey");
                    // SetValidValue and both notifications sit inside the check, so an unchanged
                    // key skips validation as well as change tracking.
                    this.DateKeyField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DateKey");
                }
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte DayNumberOfMonth {
            get {
                return this.DayNumberOfMonthField;
            }
            set {
                // The day of the month is taken as given. Nothing compares it against the month's
                // length, so 31 is accepted for any month.
                this.ReportPropertyChanging("DayNumberOfMonth");
                this.DayNumberOfMonthField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DayNumberOfMonth");
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte DayNumberOfWeek {
            get {
                return this.DayNumberOfWeekField;
            }
            set {
                this.ReportPropertyChanging("DayNumberOfWeek");
                this.DayNumberOfWeekField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DayNumberOfWeek");
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short DayNumberOfYear {
            get {
                return this.DayNumberOfYearField;
            }
            set {
                this.ReportPropertyChanging("DayNumberOfYear");
                this.DayNumberOfYearField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // ReportPropertyChanged runs only after the field holds the new value, so handlers
                // that read DayNumberOfYear during that notification see the updated number.
                this.ReportPropertyChanged("DayNumberOfYear");
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EnglishDayNameOfWeek {
            get {
                return this.EnglishDayNameOfWeekField;
            }
            set {
                // Because this notification comes before SetValidValue, a null value throws after
                // the changing notification has already been raised. The field then keeps its
                // previous string, since the assignment never happens.
                this.ReportPropertyChanging("EnglishDayNameOfWeek");
                // The false argument makes SetValidValue reject null for this non-nullable column
                // by throwing, so null never reaches the field. An empty string is still accepted.
                this.EnglishDayNameOfWeekField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EnglishDayNameOfWeek");
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EnglishMonthName {
            get {
                return this.EnglishMonthNameField;
            }
            set {
                this.ReportPropertyChanging("EnglishMonthName");
                // The month name is stored as given and is never checked against
                // MonthNumberOfYear.
                this.EnglishMonthNameField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EnglishMonthName");
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte FiscalQuarter {
            get {
                return this.FiscalQuarterField;
            }
            set {
                this.ReportPropertyChanging("FiscalQuarter");
                // The fiscal quarter uses the same byte width and unchecked range as the calendar
                // quarter.
                this.FiscalQuarterField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FiscalQuarter");
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte FiscalSemester {
            get {
                return this.FiscalSemesterField;
            }
            set {
                this.ReportPropertyChanging("FiscalSemester");
                this.FiscalSemesterField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FiscalSemester");
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short FiscalYear {
            get {
                return this.FiscalYearField;
            }
            set {
                this.ReportPropertyChanging("FiscalYear");
                // Like CalendarYear, the fiscal year is a short, so a four-digit year fits.
                this.FiscalYearField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FiscalYear");
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FrenchDayNameOfWeek {
            get {
                return this.FrenchDayNameOfWeekField;
            }
            set {
                this.ReportPropertyChanging("FrenchDayNameOfWeek");
                // The French and Spanish name setters follow the English ones exactly. Each
                // rejects null through SetValidValue with false, and each raises its own pair of
                // notifications.
                this.FrenchDayNameOfWeekField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FrenchDayNameOfWeek");
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FrenchMonthName {
            get {
                return this.FrenchMonthNameField;
            }
            set {
                this.ReportPropertyChanging("FrenchMonthName");
                this.FrenchMonthNameField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FrenchMonthName");
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FullDateAlternateKey {
            get {
                return this.FullDateAlternateKeyField;
            }
            set {
                this.ReportPropertyChanging("FullDateAlternateKey");
                // The DateTime overload of SetValidValue takes no nullability flag. Nothing here
                // compares the date with DateKey, so the two can fall out of step if only one is
                // changed.
                this.FullDateAlternateKeyField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FullDateAlternateKey");
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte MonthNumberOfYear {
            get {
                return this.MonthNumberOfYearField;
            }
            set {
                this.ReportPropertyChanging("MonthNumberOfYear");
                // The month number is a byte. Values outside 1 to 12 still fit and are stored
                // without a check.
                this.MonthNumberOfYearField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MonthNumberOfYear");
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpanishDayNameOfWeek {
            get {
                return this.SpanishDayNameOfWeekField;
            }
            set {
                this.ReportPropertyChanging("SpanishDayNameOfWeek");
                this.SpanishDayNameOfWeekField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SpanishDayNameOfWeek");
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpanishMonthName {
            get {
                return this.SpanishMonthNameField;
            }
            set {
                this.ReportPropertyChanging("SpanishMonthName");
                // SpanishMonthName has the same rules as the other month names: it cannot be null,
                // but it can be empty.
                this.SpanishMonthNameField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SpanishMonthName");
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte WeekNumberOfYear {
            get {
                return this.WeekNumberOfYearField;
            }
            set {
                this.ReportPropertyChanging("WeekNumberOfYear");
                // The week number is written through SetValidValue like the other byte columns,
                // with no comparison against DayNumberOfYear.
                this.WeekNumberOfYearField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WeekNumberOfYear");
            }
        }
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the navigation property out of XML and SOAP serialization.
        /// DataMember still includes it in data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorksDWAZ2008R2XLabsModel", "FK_FactInternetSalesQuota_DimDate", "FactInternetSalesQuota")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<FactInternetSalesQuota> FactInternetSalesQuota {
            // The relationship name string must match the one in the
            // EdmRelationshipNavigationProperty attribute, qualified by the model namespace.
            // Otherwise the relationship manager cannot find the association.
            get {
                // The collection comes from the relationship manager, not from a field. The getter
                // returns the same tracked collection, not a null.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FactInternetSalesQuota>("AdventureWorksDWAZ2008R2XLabsModel.FK_FactInternetSalesQuota_DimDate", "FactInternetSalesQuota");
            }
            set {
                // A null assignment is ignored and leaves the existing collection in place, so
                // this setter can never clear the relationship.
                if (value != null) {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FactInternetSalesQuota>("AdventureWorksDWAZ2008R2XLabsModel.FK_FactInternetSalesQuota_DimDate", "FactInternetSalesQuota", value);
                }
            }
        }
        
        /// <summary>
        /// DimDateMetadata is only a carrier for annotations. Its private constructor means it is
        /// never instantiated, and its property values are never read.
        /// </summary>
        internal sealed class DimDateMetadata {
            
            /// <summary>
            /// A private constructor with no members that use it leaves the class with no reachable
            /// way to create an instance from outside.
            /// </summary>
            private DimDateMetadata() {
            }
            
            /// <summary>
            /// Each property here repeats the name and type of a DimDate property. MetadataType
            /// applies an attribute placed on one of them to the DimDate property with the same
            /// name.
            /// </summary>
            public byte CalendarQuarter { get; set; }
            
            public byte CalendarSemester { get; set; }
            
            public short CalendarYear { get; set; }
            
            /// <summary>
            /// Annotations for the key belong here rather than on DimDate.DateKey, so that they
            /// live outside the entity class itself.
            /// </summary>
            public int DateKey { get; set; }
            
            public byte DayNumberOfMonth { get; set; }
            
            public byte DayNumberOfWeek { get; set; }
            
            public short DayNumberOfYear { get; set; }
            
            public string EnglishDayNameOfWeek { get; set; }
            
            public string EnglishMonthName { get; set; }
            
            public byte FiscalQuarter { get; set; }
            
            public byte FiscalSemester { get; set; }
            
            public short FiscalYear { get; set; }
            
            public string FrenchDayNameOfWeek { get; set; }
            
            public string FrenchMonthName { get; set; }
            
            /// <summary>
            /// The type matches DimDate.FullDateAlternateKey as a non-nullable DateTime, so
            /// annotations on it line up with the entity property.
            /// </summary>
            public System.DateTime FullDateAlternateKey { get; set; }
            
            public byte MonthNumberOfYear { get; set; }
            
            public string SpanishDayNameOfWeek { get; set; }
            
            public string SpanishMonthName { get; set; }
            
            public byte WeekNumberOfYear { get; set; }
        }
    }
    
    /// <summary>
    /// Serializable allows binary serialization in addition to the data-contract form declared just
    /// below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="DimDepartmentGroup")]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(DimDepartmentGroup.DimDepartmentGroupMetadata))]
    public class DimDepartmentGroup : System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        
        /// <summary>
        /// The key field starts at 0 on a new instance and changes only through
        /// DepartmentGroupKey's guarded setter.
        /// </summary>
        private int DepartmentGroupKeyField;
        
        /// <summary>
        /// The group name column is nullable, so null here means the row has no stored name. This
        /// is distinct from an empty string.
        /// </summary>
        private string DepartmentGroupNameField;
        
        /// <summary>
        /// Nullable&lt;int&gt; is needed because the parent column allows null. A plain int would
        /// read a missing parent as 0.
        /// </summary>
        private System.Nullable<int> ParentDepartmentGroupKeyField;
        
        /// <summary>
        /// Entity Framework uses this constructor when it materializes rows. Unlike DimDate, an
        /// instance made this way already has valid values for every nullable column.
        /// </summary>
        public DimDepartmentGroup() {
        }
        
        /// <summary>
        /// Only the key is required. Name and parent key stay null, and both columns allow that.
        /// </summary>
        public static DimDepartmentGroup CreateDimDepartmentGroup(int departmentGroupKey) {
            DimDepartmentGroup dimDepartmentGroup = new DimDepartmentGroup();
            // The new key field is 0. A departmentGroupKey of 0 is skipped by the setter's
            // inequality check and raises no notification, while any other value such as 7 is
            // written and reported.
            dimDepartmentGroup.DepartmentGroupKey = departmentGroupKey;
            return dimDepartmentGroup;
        }
        
        /// <summary>
        /// EntityKeyProperty=true marks DepartmentGroupKey as the entity key, which is why its
        /// setter guards against equal values.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DepartmentGroupKey {
            get {
                return this.DepartmentGroupKeyField;
            }
            set {
                // Assigning the value the key already holds returns without notifying, so
                // re-setting the key of a tracked group is not reported as a key change.
                if (this.DepartmentGroupKeyField != value) {
                    this.ReportPropertyChanging("DepartmentGroupKey");
                    this.DepartmentGroupKeyField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DepartmentGroupKey");
                }
            }
        }
        
        /// <summary>
        /// IsNullable=true matches the true flag passed to SetValidValue in the setter below.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepartmentGroupName {
            get {
                return this.DepartmentGroupNameField;
            }
            set {
                this.ReportPropertyChanging("DepartmentGroupName");
                // The true argument lets null through, which matches IsNullable=true. It also
                // means a group name may be absent.
                this.DepartmentGroupNameField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DepartmentGroupName");
            }
        }
        
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ParentDepartmentGroupKey {
            get {
                return this.ParentDepartmentGroupKeyField;
            }
            set {
                this.ReportPropertyChanging("ParentDepartmentGroupKey");
                // The Nullable<int> overload of SetValidValue accepts null, so clearing the parent
                // stores null. Nothing here checks the value against existing group keys.
                this.ParentDepartmentGroupKeyField = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParentDepartmentGroupKey");
            }
        }
        
        /// <summary>
        /// The property names here must match DimDepartmentGroup exactly for any annotations to
        /// apply to the entity.
        /// </summary>
        internal sealed class DimDepartmentGroupMetadata {
            
            /// <summary>
            /// As with DimDateMetadata, the private constructor keeps this annotation carrier from
            /// being instantiated.
            /// </summary>
            private DimDepartmentGroupMetadata() {
            }
            
            /// <summary>
            /// Must stay an int to mirror the entity key property, so that annotations added here
            /// attach to DepartmentGroupKey.
            /// </summary>
            public int DepartmentGroupKey { get; set; }
            
            public string DepartmentGroupName { get; set; }
            
            /// <summary>
            /// Mirrors the nullable parent key. An annotation here applies to
            /// ParentDepartmentGroupKey on the entity.
            /// </summary>
            public System.Nullable<int> ParentDepartmentGroupKey { get; set; }
        }
    }
}
