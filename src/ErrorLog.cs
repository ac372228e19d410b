/*
 * Maps the ErrorLog entity type, which has an int key and eight further columns. ErrorTime,
 * UserName, ErrorNumber and ErrorMessage are required; ErrorSeverity, ErrorState, ErrorProcedure
 * and ErrorLine are optional. The factory fills the five required values, including the key, and
 * the optional ones stay null until set. Every setter wraps its field write in the base class's
 * changing and changed notifications, so change tracking sees each assignment.
 */
namespace ImplAuditTrailUsingEF {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="ErrorLog")]
    public class ErrorLog : EntityObject {
        
        /// <summary>
        /// A null userName or errorMessage throws ConstraintException from the matching setter.
        /// ErrorLogID and ErrorTime are already assigned by then, but the instance is never
        /// returned.
        /// </summary>
        public static ErrorLog CreateErrorLog(int errorLogID, System.DateTime errorTime, string userName, int errorNumber, string errorMessage) {
            ErrorLog errorLog = new ErrorLog();
            errorLog.ErrorLogID = errorLogID;
            errorLog.ErrorTime = errorTime;
            errorLog.UserName = userName;
            errorLog.ErrorNumber = errorNumber;
            errorLog.ErrorMessage = errorMessage;
            return errorLog;
        }


        #region Primitive Properties
        /// <summary>
        /// The key is an int supplied by the caller; nothing in this type generates or increments
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ErrorLogID {
            get {
                return this._ErrorLogID;
            }
            set {
                this.ReportPropertyChanging("ErrorLogID");
                this._ErrorLogID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ErrorLogID");
            }
        }
        private int _ErrorLogID;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ErrorTime {
            get {
                return this._ErrorTime;
            }
            set {
                this.ReportPropertyChanging("ErrorTime");
                this._ErrorTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ErrorTime");
            }
        }
        private global::System.DateTime _ErrorTime;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UserName");
            }
        }
        private string _UserName;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ErrorNumber {
            get {
                return this._ErrorNumber;
            }
            set {
                this.ReportPropertyChanging("ErrorNumber");
                this._ErrorNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ErrorNumber");
            }
        }
        private int _ErrorNumber;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> ErrorSeverity {
            // Nullable<int> separates a missing severity (null) from a severity of 0.
            // SetValidValue passes either through unchanged.
            get {
                return this._ErrorSeverity;
            }
            set {
                this.ReportPropertyChanging("ErrorSeverity");
                this._ErrorSeverity = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ErrorSeverity");
            }
        }
        private Nullable<int> _ErrorSeverity;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> ErrorState {
            get {
                return this._ErrorState;
            }
            set {
                this.ReportPropertyChanging("ErrorState");
                this._ErrorState = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ErrorState");
            }
        }
        private Nullable<int> _ErrorState;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ErrorProcedure {
            get {
                return this._ErrorProcedure;
            }
            set {
                this.ReportPropertyChanging("ErrorProcedure");
                // The true flag accepts null, which makes ErrorProcedure the only optional string
                // column on this type.
                this._ErrorProcedure = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ErrorProcedure");
            }
        }
        private string _ErrorProcedure;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> ErrorLine {
            get {
                return this._ErrorLine;
            }
            set {
                this.ReportPropertyChanging("ErrorLine");
                // ErrorLine follows the same pattern as ErrorSeverity and ErrorState: any int or
                // null is accepted, with no range check on zero or negative values.
                this._ErrorLine = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ErrorLine");
            }
        }
        private Nullable<int> _ErrorLine;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this._ErrorMessage;
            }
            set {
                this.ReportPropertyChanging("ErrorMessage");
                // Unlike ErrorProcedure, the message may not be null, though an empty string
                // passes. ReportPropertyChanging has already run when a null is rejected here, and
                // ReportPropertyChanged is then skipped.
                this._ErrorMessage = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ErrorMessage");
            }
        }
        private string _ErrorMessage;
        #endregion

    }
}
