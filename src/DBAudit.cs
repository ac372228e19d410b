/*
 * Maps audit records to the DBAudit entity type: a required string key, AuditId, plus seven
 * columns that all accept null. Because only the key is required, the factory takes just AuditId
 * and leaves the rest unset. Each setter notifies the EntityObject base before and after writing
 * its field, so a context tracking the object picks up every assignment.
 */
namespace ImplAuditTrailUsingEF {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="DBAudit")]
    public class DBAudit : EntityObject {
        
        /// <summary>
        /// Create a new DBAudit object.
        /// </summary>
        /// <param name="auditId">Initial value of the AuditId property.</param>
        public static DBAudit CreateDBAudit(string auditId) {
            // The returned object is not attached to any context until a caller adds it. A null
            // auditId throws ConstraintException from the setter before anything is returned.
            DBAudit dBAudit = new DBAudit();
            dBAudit.AuditId = auditId;
            return dBAudit;
        }


        /// <summary>
        /// AuditId is the only key member and must not be null. Two DBAudit instances with the same
        /// AuditId cannot both be attached to one ObjectContext.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string AuditId {
            get {
                return this._AuditId;
            }
            set {
                this.ReportPropertyChanging("AuditId");
                this._AuditId = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AuditId");
            }
        }
        private string _AuditId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RevisionStamp {
            get {
                return this._RevisionStamp;
            }
            set {
                this.ReportPropertyChanging("RevisionStamp");
                this._RevisionStamp = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionStamp");
            }
        }
        private Nullable<global::System.DateTime> _RevisionStamp;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TableName {
            get {
                return this._TableName;
            }
            set {
                this.ReportPropertyChanging("TableName");
                // Passing true allows null, matching IsNullable=true on the attribute. Every
                // string column after AuditId uses this flag.
                this._TableName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TableName");
            }
        }
        private string _TableName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserName");
            }
        }
        private string _UserName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Actions {
            get {
                return this._Actions;
            }
            set {
                this.ReportPropertyChanging("Actions");
                this._Actions = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Actions");
            }
        }
        private string _Actions;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OldData {
            get {
                return this._OldData;
            }
            set {
                this.ReportPropertyChanging("OldData");
                // OldData and NewData get no length or format checks here, so any text, whether
                // empty or null, is stored exactly as given.
                this._OldData = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OldData");
            }
        }
        private string _OldData;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NewData {
            get {
                return this._NewData;
            }
            set {
                this.ReportPropertyChanging("NewData");
                this._NewData = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NewData");
            }
        }
        private string _NewData;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ChangedColumns {
            get {
                return this._ChangedColumns;
            }
            set {
                this.ReportPropertyChanging("ChangedColumns");
                // No equality check comes before the notifications, so both are raised even when
                // the new value equals the old one. The same holds for every setter in this type.
                this._ChangedColumns = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ChangedColumns");
            }
        }
        private string _ChangedColumns;

    }
}
