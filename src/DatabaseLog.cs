/*
 * Maps rows of the DatabaseLog entity type onto an EntityObject with an int key and seven further
 * scalar columns. Only two of those columns, Schema and Object, accept null. The factory sets the
 * six required values in one call. Each setter notifies the base class before and after storing
 * its value, so change tracking and property-changed listeners stay in step.
 */
namespace ImplAuditTrailUsingEF {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="DatabaseLog")]
    public class DatabaseLog : EntityObject {
        
        public static DatabaseLog CreateDatabaseLog(int databaseLogID, System.DateTime postTime, string databaseUser, string @event, string tSQL, string xmlEvent) {
            DatabaseLog databaseLog = new DatabaseLog();
            databaseLog.DatabaseLogID = databaseLogID;
            databaseLog.PostTime = postTime;
            databaseLog.DatabaseUser = databaseUser;
            databaseLog.Event = @event;
            databaseLog.TSQL = tSQL;
            databaseLog.XmlEvent = xmlEvent;
            return databaseLog;
        }


        #region Primitive Properties
        /// <summary>
        /// An int key defaults to 0 on an instance made with new. The factory overwrites it, but
        /// any other construction path keeps 0 until the key is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int DatabaseLogID {
            get {
                return this._DatabaseLogID;
            }
            set {
                this.ReportPropertyChanging("DatabaseLogID");
                this._DatabaseLogID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DatabaseLogID");
            }
        }
        private int _DatabaseLogID;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PostTime {
            get {
                return this._PostTime;
            }
            set {
                this.ReportPropertyChanging("PostTime");
                // A new instance holds DateTime.MinValue here until the factory or a caller sets
                // PostTime.
                this._PostTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PostTime");
            }
        }
        private global::System.DateTime _PostTime;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string DatabaseUser {
            get {
                return this._DatabaseUser;
            }
            set {
                this.ReportPropertyChanging("DatabaseUser");
                this._DatabaseUser = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DatabaseUser");
            }
        }
        private string _DatabaseUser;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string Event {
            get {
                return this._Event;
            }
            set {
                this.ReportPropertyChanging("Event");
                this._Event = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Event");
            }
        }
        private string _Event;
        
        /// <summary>
        /// The attribute gives no IsNullable value, and the setter's true flag lets null through. A
        /// missing schema is therefore a valid state, and Object follows the same rule.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Schema {
            get {
                return this._Schema;
            }
            set {
                this.ReportPropertyChanging("Schema");
                this._Schema = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Schema");
            }
        }
        private string _Schema;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Object {
            get {
                return this._Object;
            }
            set {
                this.ReportPropertyChanging("Object");
                this._Object = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Object");
            }
        }
        private string _Object;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string TSQL {
            get {
                return this._TSQL;
            }
            set {
                this.ReportPropertyChanging("TSQL");
                // The text is stored verbatim: null throws ConstraintException, but an empty
                // string is accepted.
                this._TSQL = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TSQL");
            }
        }
        private string _TSQL;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string XmlEvent {
            get {
                return this._XmlEvent;
            }
            set {
                this.ReportPropertyChanging("XmlEvent");
                // XmlEvent is held as a plain string, not an XML type, so no parsing or
                // well-formedness check happens on assignment; only null is rejected.
                this._XmlEvent = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("XmlEvent");
            }
        }
        private string _XmlEvent;
        #endregion

    }
}
