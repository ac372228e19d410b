namespace ImplAuditTrailUsingEF
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="vJobCandidateEducation")]
    [global::System.Serializable()]
    public partial class vJobCandidateEducation : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new vJobCandidateEducation object.
        /// </summary>
        /// <param name="jobCandidateID">Initial value of the JobCandidateID property.</param>
        public static vJobCandidateEducation CreatevJobCandidateEducation(int jobCandidateID)
        {
            return new vJobCandidateEducation() { JobCandidateID = jobCandidateID, };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int JobCandidateID
        {
            get
            {
                return _JobCandidateID;
            }
            set
            {
                this.ReportPropertyChanging("JobCandidateID");
                this._JobCandidateID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JobCandidateID");
            }
        }
        private int _JobCandidateID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Edu_Level
        {
            get
            {
                return _Edu_Level;
            }
            set
            {
                this.ReportPropertyChanging("Edu_Level");
                this._Edu_Level = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Edu_Level");
            }
        }
        private string _Edu_Level;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> Edu_StartDate
        {
            get
            {
                return _Edu_StartDate;
            }
            set
            {
                this.ReportPropertyChanging("Edu_StartDate");
                this._Edu_StartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Edu_StartDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Edu_StartDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> Edu_EndDate
        {
            get
            {
                return _Edu_EndDate;
            }
            set
            {
                this.ReportPropertyChanging("Edu_EndDate");
                this._Edu_EndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Edu_EndDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Edu_EndDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Edu_Degree
        {
            get
            {
                return _Edu_Degree;
            }
            set
            {
                this.ReportPropertyChanging("Edu_Degree");
                this._Edu_Degree = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Edu_Degree");
            }
        }
        private string _Edu_Degree;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Edu_Major
        {
            get
            {
                return _Edu_Major;
            }
            set
            {
                this.ReportPropertyChanging("Edu_Major");
                this._Edu_Major = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Edu_Major");
            }
        }
        private string _Edu_Major;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Edu_Minor
        {
            get
            {
                return _Edu_Minor;
            }
            set
            {
                this.ReportPropertyChanging("Edu_Minor");
                this._Edu_Minor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Edu_Minor");
            }
        }
        private string _Edu_Minor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Edu_GPA
        {
            get
            {
                return _Edu_GPA;
            }
            set
            {
                this.ReportPropertyChanging("Edu_GPA");
                this._Edu_GPA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Edu_GPA");
            }
        }
        private string _Edu_GPA;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Edu_GPAScale
        {
            get
            {
                return _Edu_GPAScale;
            }
            set
            {
                this.ReportPropertyChanging("Edu_GPAScale");
                this._Edu_GPAScale = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Edu_GPAScale");
            }
        }
        private string _Edu_GPAScale;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Edu_School
        {
            get
            {
                return _Edu_School;
            }
            set
            {
                this.ReportPropertyChanging("Edu_School");
                this._Edu_School = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Edu_School");
            }
        }
        private string _Edu_School;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Edu_Loc_CountryRegion
        {
            get
            {
                return _Edu_Loc_CountryRegion;
            }
            set
            {
                this.ReportPropertyChanging("Edu_Loc_CountryRegion");
                this._Edu_Loc_CountryRegion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Edu_Loc_CountryRegion");
            }
        }
        private string _Edu_Loc_CountryRegion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Edu_Loc_State
        {
            get
            {
                return _Edu_Loc_State;
            }
            set
            {
                this.ReportPropertyChanging("Edu_Loc_State");
                this._Edu_Loc_State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Edu_Loc_State");
            }
        }
        private string _Edu_Loc_State;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Edu_Loc_City
        {
            get
            {
                return _Edu_Loc_City;
            }
            set
            {
                this.ReportPropertyChanging("Edu_Loc_City");
                this._Edu_Loc_City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Edu_Loc_City");
            }
        }
        private string _Edu_Loc_City;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="vJobCandidateEmployment")]
    [global::System.Serializable()]
    public partial class vJobCandidateEmployment : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new vJobCandidateEmployment object.
        /// </summary>
        /// <param name="jobCandidateID">Initial value of the JobCandidateID property.</param>
        public static vJobCandidateEmployment CreatevJobCandidateEmployment(int jobCandidateID)
        {
            return new vJobCandidateEmployment() { JobCandidateID = jobCandidateID, };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int JobCandidateID
        {
            get
            {
                return _JobCandidateID;
            }
            set
            {
                this.ReportPropertyChanging("JobCandidateID");
                this._JobCandidateID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JobCandidateID");
            }
        }
        private int _JobCandidateID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> Emp_StartDate
        {
            get
            {
                return _Emp_StartDate;
            }
            set
            {
                this.ReportPropertyChanging("Emp_StartDate");
                this._Emp_StartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Emp_StartDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Emp_StartDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> Emp_EndDate
        {
            get
            {
                return _Emp_EndDate;
            }
            set
            {
                this.ReportPropertyChanging("Emp_EndDate");
                this._Emp_EndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Emp_EndDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Emp_EndDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Emp_OrgName
        {
            get
            {
                return _Emp_OrgName;
            }
            set
            {
                this.ReportPropertyChanging("Emp_OrgName");
                this._Emp_OrgName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Emp_OrgName");
            }
        }
        private string _Emp_OrgName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Emp_JobTitle
        {
            get
            {
                return _Emp_JobTitle;
            }
            set
            {
                this.ReportPropertyChanging("Emp_JobTitle");
                this._Emp_JobTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Emp_JobTitle");
            }
        }
        private string _Emp_JobTitle;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Emp_Responsibility
        {
            get
            {
                return _Emp_Responsibility;
            }
            set
            {
                this.ReportPropertyChanging("Emp_Responsibility");
                this._Emp_Responsibility = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Emp_Responsibility");
            }
        }
        private string _Emp_Responsibility;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Emp_FunctionCategory
        {
            get
            {
                return _Emp_FunctionCategory;
            }
            set
            {
                this.ReportPropertyChanging("Emp_FunctionCategory");
                this._Emp_FunctionCategory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Emp_FunctionCategory");
            }
        }
        private string _Emp_FunctionCategory;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Emp_IndustryCategory
        {
            get
            {
                return _Emp_IndustryCategory;
            }
            set
            {
                this.ReportPropertyChanging("Emp_IndustryCategory");
                this._Emp_IndustryCategory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Emp_IndustryCategory");
            }
        }
        private string _Emp_IndustryCategory;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Emp_Loc_CountryRegion
        {
            get
            {
                return _Emp_Loc_CountryRegion;
            }
            set
            {
                this.ReportPropertyChanging("Emp_Loc_CountryRegion");
                this._Emp_Loc_CountryRegion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Emp_Loc_CountryRegion");
            }
        }
        private string _Emp_Loc_CountryRegion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Emp_Loc_State
        {
            get
            {
                return _Emp_Loc_State;
            }
            set
            {
                this.ReportPropertyChanging("Emp_Loc_State");
                this._Emp_Loc_State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Emp_Loc_State");
            }
        }
        private string _Emp_Loc_State;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Emp_Loc_City
        {
            get
            {
                return _Emp_Loc_City;
            }
            set
            {
                this.ReportPropertyChanging("Emp_Loc_City");
                this._Emp_Loc_City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Emp_Loc_City");
            }
        }
        private string _Emp_Loc_City;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="vAdditionalContactInfo")]
    [global::System.Serializable()]
    public partial class vAdditionalContactInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new vAdditionalContactInfo object.
        /// </summary>
        /// <param name="contactID">Initial value of the ContactID property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static vAdditionalContactInfo CreatevAdditionalContactInfo(int contactID, string firstName, string lastName, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            return new vAdditionalContactInfo() { ContactID = contactID, FirstName = firstName, LastName = lastName, rowguid = rowguid, ModifiedDate = modifiedDate, };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ContactID
        {
            get
            {
                return _ContactID;
            }
            set
            {
                this.ReportPropertyChanging("ContactID");
                this._ContactID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContactID");
            }
        }
        private int _ContactID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                this._FirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FirstName");
            }
        }
        private string _FirstName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string MiddleName
        {
            get
            {
                return _MiddleName;
            }
            set
            {
                this.ReportPropertyChanging("MiddleName");
                this._MiddleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MiddleName");
            }
        }
        private string _MiddleName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                this.ReportPropertyChanging("LastName");
                this._LastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
            }
        }
        private string _LastName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string TelephoneNumber
        {
            get
            {
                return _TelephoneNumber;
            }
            set
            {
                this.ReportPropertyChanging("TelephoneNumber");
                this._TelephoneNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TelephoneNumber");
            }
        }
        private string _TelephoneNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string TelephoneSpecialInstructions
        {
            get
            {
                return _TelephoneSpecialInstructions;
            }
            set
            {
                this.ReportPropertyChanging("TelephoneSpecialInstructions");
                this._TelephoneSpecialInstructions = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TelephoneSpecialInstructions");
            }
        }
        private string _TelephoneSpecialInstructions;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Street
        {
            get
            {
                return _Street;
            }
            set
            {
                this.ReportPropertyChanging("Street");
                this._Street = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Street");
            }
        }
        private string _Street;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string City
        {
            get
            {
                return _City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                this._City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }
        private string _City;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string StateProvince
        {
            get
            {
                return _StateProvince;
            }
            set
            {
                this.ReportPropertyChanging("StateProvince");
                this._StateProvince = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StateProvince");
            }
        }
        private string _StateProvince;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                this.ReportPropertyChanging("PostalCode");
                this._PostalCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PostalCode");
            }
        }
        private string _PostalCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string CountryRegion
        {
            get
            {
                return _CountryRegion;
            }
            set
            {
                this.ReportPropertyChanging("CountryRegion");
                this._CountryRegion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CountryRegion");
            }
        }
        private string _CountryRegion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string HomeAddressSpecialInstructions
        {
            get
            {
                return _HomeAddressSpecialInstructions;
            }
            set
            {
                this.ReportPropertyChanging("HomeAddressSpecialInstructions");
                this._HomeAddressSpecialInstructions = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HomeAddressSpecialInstructions");
            }
        }
        private string _HomeAddressSpecialInstructions;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string EMailAddress
        {
            get
            {
                return _EMailAddress;
            }
            set
            {
                this.ReportPropertyChanging("EMailAddress");
                this._EMailAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EMailAddress");
            }
        }
        private string _EMailAddress;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string EMailSpecialInstructions
        {
            get
            {
                return _EMailSpecialInstructions;
            }
            set
            {
                this.ReportPropertyChanging("EMailSpecialInstructions");
                this._EMailSpecialInstructions = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EMailSpecialInstructions");
            }
        }
        private string _EMailSpecialInstructions;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string EMailTelephoneNumber
        {
            get
            {
                return _EMailTelephoneNumber;
            }
            set
            {
                this.ReportPropertyChanging("EMailTelephoneNumber");
                this._EMailTelephoneNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EMailTelephoneNumber");
            }
        }
        private string _EMailTelephoneNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid rowguid
        {
            get
            {
                return _rowguid;
            }
            set
            {
                this.ReportPropertyChanging("rowguid");
                this._rowguid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rowguid");
            }
        }
        private global::System.Guid _rowguid;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="vStateProvinceCountryRegion")]
    [global::System.Serializable()]
    public partial class vStateProvinceCountryRegion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new vStateProvinceCountryRegion object.
        /// </summary>
        /// <param name="stateProvinceID">Initial value of the StateProvinceID property.</param>
        /// <param name="stateProvinceCode">Initial value of the StateProvinceCode property.</param>
        /// <param name="isOnlyStateProvinceFlag">Initial value of the IsOnlyStateProvinceFlag property.</param>
        /// <param name="stateProvinceName">Initial value of the StateProvinceName property.</param>
        /// <param name="territoryID">Initial value of the TerritoryID property.</param>
        /// <param name="countryRegionCode">Initial value of the CountryRegionCode property.</param>
        /// <param name="countryRegionName">Initial value of the CountryRegionName property.</param>
        public static vStateProvinceCountryRegion CreatevStateProvinceCountryRegion(int stateProvinceID, string stateProvinceCode, bool isOnlyStateProvinceFlag, string stateProvinceName, int territoryID, string countryRegionCode, string countryRegionName)
        {
            return new vStateProvinceCountryRegion() { StateProvinceID = stateProvinceID, StateProvinceCode = stateProvinceCode, IsOnlyStateProvinceFlag = isOnlyStateProvinceFlag, StateProvinceName = stateProvinceName, TerritoryID = territoryID, CountryRegionCode = countryRegionCode, CountryRegionName = countryRegionName, };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int StateProvinceID
        {
            get
            {
                return _StateProvinceID;
            }
            set
            {
                this.ReportPropertyChanging("StateProvinceID");
                this._StateProvinceID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StateProvinceID");
            }
        }
        private int _StateProvinceID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string StateProvinceCode
        {
            get
            {
                return _StateProvinceCode;
            }
            set
            {
                this.ReportPropertyChanging("StateProvinceCode");
                this._StateProvinceCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StateProvinceCode");
            }
        }
        private string _StateProvinceCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public bool IsOnlyStateProvinceFlag
        {
            get
            {
                return _IsOnlyStateProvinceFlag;
            }
            set
            {
                this.ReportPropertyChanging("IsOnlyStateProvinceFlag");
                this._IsOnlyStateProvinceFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsOnlyStateProvinceFlag");
            }
        }
        private bool _IsOnlyStateProvinceFlag;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string StateProvinceName
        {
            get
            {
                return _StateProvinceName;
            }
            set
            {
                this.ReportPropertyChanging("StateProvinceName");
                this._StateProvinceName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StateProvinceName");
            }
        }
        private string _StateProvinceName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int TerritoryID
        {
            get
            {
                return _TerritoryID;
            }
            set
            {
                this.ReportPropertyChanging("TerritoryID");
                this._TerritoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TerritoryID");
            }
        }
        private int _TerritoryID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string CountryRegionCode
        {
            get
            {
                return _CountryRegionCode;
            }
            set
            {
                this.ReportPropertyChanging("CountryRegionCode");
                this._CountryRegionCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CountryRegionCode");
            }
        }
        private string _CountryRegionCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string CountryRegionName
        {
            get
            {
                return _CountryRegionName;
            }
            set
            {
                this.ReportPropertyChanging("CountryRegionName");
                this._CountryRegionName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CountryRegionName");
            }
        }
        private string _CountryRegionName;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="vProductAndDescription")]
    [global::System.Serializable()]
    public partial class vProductAndDescription : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new vProductAndDescription object.
        /// </summary>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="productModel">Initial value of the ProductModel property.</param>
        /// <param name="cultureID">Initial value of the CultureID property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        public static vProductAndDescription CreatevProductAndDescription(int productID, string name, string productModel, string cultureID, string description)
        {
            return new vProductAndDescription() { ProductID = productID, Name = name, ProductModel = productModel, CultureID = cultureID, Description = description, };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                this.ReportPropertyChanging("ProductID");
                this._ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
        private int _ProductID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string ProductModel
        {
            get
            {
                return _ProductModel;
            }
            set
            {
                this.ReportPropertyChanging("ProductModel");
                this._ProductModel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProductModel");
            }
        }
        private string _ProductModel;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string CultureID
        {
            get
            {
                return _CultureID;
            }
            set
            {
                this.ReportPropertyChanging("CultureID");
                this._CultureID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CultureID");
            }
        }
        private string _CultureID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;

        #endregion
    
    }
}
