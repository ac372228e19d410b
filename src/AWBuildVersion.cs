/*
 * Defines an Entity Framework entity bound to the AWBuildVersion type of the "AdventureWorksModel"
 * conceptual model, with four non-nullable scalar columns and SystemInformationID as its key. Each
 * setter brackets its field write with change notifications to the EntityObject base, so a context
 * tracking the object sees every assignment. The static factory fills all four values in one call
 * through those same setters.
 */
namespace ImplAuditTrailUsingEF {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="AWBuildVersion")]
    public class AWBuildVersion : EntityObject {
        
        /// <summary>
        /// Assigns through the public setters rather than the fields, so the string argument is
        /// checked too: passing null for database_Version throws ConstraintException and no
        /// instance is returned. The new object is created with new and is not added to any
        /// context.
        /// </summary>
        public static AWBuildVersion CreateAWBuildVersion(byte systemInformationID, string database_Version, System.DateTime versionDate, System.DateTime modifiedDate) {
            AWBuildVersion awBuildVersion = new AWBuildVersion();
            awBuildVersion.SystemInformationID = systemInformationID;
            awBuildVersion.Database_Version = database_Version;
            awBuildVersion.VersionDate = versionDate;
            awBuildVersion.ModifiedDate = modifiedDate;
            return awBuildVersion;
        }


        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte SystemInformationID {
            get {
                return this._SystemInformationID;
            }
            set {
                // ReportPropertyChanging must run before the field write and ReportPropertyChanged
                // after it, because the base class records the pending change between the two
                // calls. Every setter in this type follows the same three-step order.
                this.ReportPropertyChanging("SystemInformationID");
                this._SystemInformationID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SystemInformationID");
            }
        }
        private byte _SystemInformationID;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string Database_Version {
            get {
                return this._Database_Version;
            }
            set {
                this.ReportPropertyChanging("Database_Version");
                // The false flag marks the column non-nullable, so SetValidValue throws
                // ConstraintException on null but accepts an empty string.
                this._Database_Version = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Database_Version");
            }
        }
        private string _Database_Version;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime VersionDate {
            get {
                return this._VersionDate;
            }
            set {
                this.ReportPropertyChanging("VersionDate");
                this._VersionDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VersionDate");
            }
        }
        private global::System.DateTime _VersionDate;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedDate {
            get {
                return this._ModifiedDate;
            }
            set {
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;
        #endregion

    }
}
