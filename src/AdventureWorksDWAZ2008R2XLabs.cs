/*
 * Defines two entity classes whose properties map to columns of the model named in their
 * EdmEntityType attributes. Every property setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, a validated write through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. This keeps the change tracker and any
 * property listeners in step with the field. Key setters skip the whole sequence when the value is
 * unchanged; the other setters run it on every assignment. Each static Create method sets exactly
 * the non-nullable properties of its class.
 */
namespace ExecutiveDashboard.Web
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityType(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="AdventureWorksDWBuildVersion")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class AdventureWorksDWBuildVersion : EntityObject
    {
        /// <summary>
        /// Fills both key parts in one call; DBVersion and VersionDate together identify a row, so
        /// both are needed before the entity is added or attached.
        /// </summary>
        public static AdventureWorksDWBuildVersion CreateAdventureWorksDWBuildVersion(string dBVersion, global::System.DateTime versionDate)
        {
            AdventureWorksDWBuildVersion adventureWorksDWBuildVersion = new AdventureWorksDWBuildVersion();
            adventureWorksDWBuildVersion.DBVersion = dBVersion;
            adventureWorksDWBuildVersion.VersionDate = versionDate;
            return adventureWorksDWBuildVersion;
        }
        /// <summary>
        /// EntityKeyProperty=true makes DBVersion one half of a two-part key with VersionDate.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string DBVersion
        {
            get
            {
                return _DBVersion;
            }
            set
            {
                // Assigning the current value returns here with no notifications. A different
                // value goes through ReportPropertyChanging, where Entity Framework refuses a key
                // change on an entity it already tracks outside the Added state.
                if (_DBVersion != value)
                {
                    // Runs before the field is written, so a Changing hook still sees the old
                    // value; it is a partial method, and without a body elsewhere in the class the
                    // call does nothing.
                    OnDBVersionChanging(value);
                    ReportPropertyChanging("DBVersion");
                    // Passing false rejects null, matching IsNullable=false on the key. Once the key
                    // holds a value, a null DBVersion throws here instead of at save.
                    _DBVersion = StructuralObject.SetValidValue(value, false);
                    // Reported after the write so anything listening reads the new DBVersion.
                    ReportPropertyChanged("DBVersion");
                    OnDBVersionChanged();
                }
            }
        }
        /// <summary>
        /// Null on a fresh instance, so the key is incomplete until DBVersion is set.
        /// </summary>
        private string _DBVersion;
        partial void OnDBVersionChanging(string value);
        partial void OnDBVersionChanged();
    
        /// <summary>
        /// Second key part; as a value type it cannot be null, and an instance never assigned holds
        /// the DateTime default.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime VersionDate
        {
            get
            {
                return _VersionDate;
            }
            set
            {
                // DateTime's != compares ticks only, so a value equal in ticks but different in
                // Kind counts as unchanged and the assignment is skipped.
                if (_VersionDate != value)
                {
                    OnVersionDateChanging(value);
                    ReportPropertyChanging("VersionDate");
                    // A value type needs no null check, so the one-argument overload is used.
                    _VersionDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VersionDate");
                    OnVersionDateChanged();
                }
            }
        }
        private global::System.DateTime _VersionDate;
        partial void OnVersionDateChanging(global::System.DateTime value);
        partial void OnVersionDateChanged();
    }
    
    [EdmEntityType(NamespaceName="AdventureWorksDWAZ2008R2XLabsModel", Name="DatabaseLog")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class DatabaseLog : EntityObject
    {
        /// <summary>
        /// event is a C# keyword, hence the @ prefix on the parameter. The six arguments cover
        /// every non-nullable column, leaving Schema and Object null.
        /// </summary>
        public static DatabaseLog CreateDatabaseLog(global::System.Int32 databaseLogID, global::System.DateTime postTime, string databaseUser, string @event, string tSQL, string xmlEvent)
        {
            DatabaseLog databaseLog = new DatabaseLog();
            databaseLog.DatabaseLogID = databaseLogID;
            databaseLog.PostTime = postTime;
            databaseLog.DatabaseUser = databaseUser;
            databaseLog.Event = @event;
            databaseLog.TSQL = tSQL;
            databaseLog.XmlEvent = xmlEvent;
            return databaseLog;
        }
        /// <summary>
        /// Single-column key of DatabaseLog.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 DatabaseLogID
        {
            get
            {
                return _DatabaseLogID;
            }
            set
            {
                // Same unchanged-value guard as the other key setters.
                if (_DatabaseLogID != value)
                {
                    OnDatabaseLogIDChanging(value);
                    ReportPropertyChanging("DatabaseLogID");
                    _DatabaseLogID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DatabaseLogID");
                    OnDatabaseLogIDChanged();
                }
            }
        }
        private global::System.Int32 _DatabaseLogID;
        partial void OnDatabaseLogIDChanging(global::System.Int32 value);
        partial void OnDatabaseLogIDChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime PostTime
        {
            get
            {
                return _PostTime;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning PostTime its current value
                // still reports a change and runs both hooks.
                OnPostTimeChanging(value);
                ReportPropertyChanging("PostTime");
                _PostTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PostTime");
                OnPostTimeChanged();
            }
        }
        private global::System.DateTime _PostTime;
        partial void OnPostTimeChanging(global::System.DateTime value);
        partial void OnPostTimeChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string DatabaseUser
        {
            get
            {
                return _DatabaseUser;
            }
            set
            {
                OnDatabaseUserChanging(value);
                ReportPropertyChanging("DatabaseUser");
                // false makes a null DatabaseUser throw here; CreateDatabaseLog passes its
                // argument straight through, so a null databaseUser fails inside that factory.
                _DatabaseUser = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DatabaseUser");
                OnDatabaseUserChanged();
            }
        }
        private string _DatabaseUser;
        partial void OnDatabaseUserChanging(string value);
        partial void OnDatabaseUserChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Event
        {
            get
            {
                return _Event;
            }
            set
            {
                OnEventChanging(value);
                ReportPropertyChanging("Event");
                // Event rejects null the same way.
                _Event = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Event");
                OnEventChanged();
            }
        }
        private string _Event;
        partial void OnEventChanging(string value);
        partial void OnEventChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Schema
        {
            get
            {
                return _Schema;
            }
            set
            {
                OnSchemaChanging(value);
                ReportPropertyChanging("Schema");
                // true lets null through, matching IsNullable=true; a new DatabaseLog keeps Schema
                // null unless it is set.
                _Schema = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Schema");
                OnSchemaChanged();
            }
        }
        private string _Schema;
        partial void OnSchemaChanging(string value);
        partial void OnSchemaChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Object
        {
            get
            {
                return _Object;
            }
            set
            {
                OnObjectChanging(value);
                ReportPropertyChanging("Object");
                // Nullable like Schema, so null is accepted.
                _Object = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Object");
                OnObjectChanged();
            }
        }
        private string _Object;
        partial void OnObjectChanging(string value);
        partial void OnObjectChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string TSQL
        {
            get
            {
                return _TSQL;
            }
            set
            {
                OnTSQLChanging(value);
                ReportPropertyChanging("TSQL");
                // TSQL rejects null, as CreateDatabaseLog requires a value for it.
                _TSQL = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TSQL");
                OnTSQLChanged();
            }
        }
        private string _TSQL;
        partial void OnTSQLChanging(string value);
        partial void OnTSQLChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string XmlEvent
        {
            get
            {
                return _XmlEvent;
            }
            set
            {
                OnXmlEventChanging(value);
                ReportPropertyChanging("XmlEvent");
                // XmlEvent rejects null, the last of the four required strings.
                _XmlEvent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("XmlEvent");
                OnXmlEventChanged();
            }
        }
        private string _XmlEvent;
        partial void OnXmlEventChanging(string value);
        partial void OnXmlEventChanged();
    }
}
