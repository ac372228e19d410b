[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorksModel", "FK_ContactCreditCard_Contact_ContactID", "Contact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ImplAuditTrailUsingEF.Contact), "ContactCreditCard", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ImplAuditTrailUsingEF.ContactCreditCard), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorksModel", "FK_ContactCreditCard_CreditCard_CreditCardID", "CreditCard", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ImplAuditTrailUsingEF.CreditCard), "ContactCreditCard", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ImplAuditTrailUsingEF.ContactCreditCard), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorksModel", "FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ImplAuditTrailUsingEF.Department), "EmployeeDepartmentHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ImplAuditTrailUsingEF.EmployeeDepartmentHistory), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorksModel", "FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "UnitMeasure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ImplAuditTrailUsingEF.UnitMeasure), "BillOfMaterials", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ImplAuditTrailUsingEF.BillOfMaterials), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorksModel", "FK_Product_UnitMeasure_SizeUnitMeasureCode", "UnitMeasure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ImplAuditTrailUsingEF.UnitMeasure), "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ImplAuditTrailUsingEF.Product), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorksModel", "FK_Product_UnitMeasure_WeightUnitMeasureCode", "UnitMeasure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ImplAuditTrailUsingEF.UnitMeasure), "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ImplAuditTrailUsingEF.Product), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorksModel", "FK_ProductVendor_UnitMeasure_UnitMeasureCode", "UnitMeasure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ImplAuditTrailUsingEF.UnitMeasure), "ProductVendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ImplAuditTrailUsingEF.ProductVendor), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorksModel", "FK_ProductVendor_Vendor_VendorID", "Vendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ImplAuditTrailUsingEF.Vendor), "ProductVendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ImplAuditTrailUsingEF.ProductVendor), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorksModel", "FK_PurchaseOrderHeader_Vendor_VendorID", "Vendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ImplAuditTrailUsingEF.Vendor), "PurchaseOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ImplAuditTrailUsingEF.PurchaseOrderHeader), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorksModel", "FK_VendorAddress_Address_AddressID", "Address", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ImplAuditTrailUsingEF.Address), "VendorAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ImplAuditTrailUsingEF.VendorAddress), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorksModel", "FK_VendorAddress_AddressType_AddressTypeID", "AddressType", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ImplAuditTrailUsingEF.AddressType), "VendorAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ImplAuditTrailUsingEF.VendorAddress), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorksModel", "FK_VendorAddress_Vendor_VendorID", "Vendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ImplAuditTrailUsingEF.Vendor), "VendorAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ImplAuditTrailUsingEF.VendorAddress), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorksModel", "FK_VendorContact_Contact_ContactID", "Contact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ImplAuditTrailUsingEF.Contact), "VendorContact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ImplAuditTrailUsingEF.VendorContact), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorksModel", "FK_VendorContact_ContactType_ContactTypeID", "ContactType", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ImplAuditTrailUsingEF.ContactType), "VendorContact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ImplAuditTrailUsingEF.VendorContact), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorksModel", "FK_VendorContact_Vendor_VendorID", "Vendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ImplAuditTrailUsingEF.Vendor), "VendorContact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ImplAuditTrailUsingEF.VendorContact), true)]

namespace ImplAuditTrailUsingEF
{
    /// <summary>
    /// The object context of the AdventureWorksModel. Each entity set is named like its class.
    /// </summary>
    public partial class AdventureWorksEntities : global::System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// Initializes a new AdventureWorksEntities object using the connection string found in the 'AdventureWorksEntities' section of the application configuration file.
        /// </summary>
        public AdventureWorksEntities() : base("name=AdventureWorksEntities", "AdventureWorksEntities")
        {
            this.SavingChanges += this.OnSavingChanges;
        }

        /// <summary>
        /// Adds one DBAudit row for each added, modified or deleted entity, so that the audit rows
        /// are saved in the same SaveChanges as the change.
        /// </summary>
        private void OnSavingChanges(object sender, global::System.EventArgs e)
        {
            foreach (var entry in global::System.Linq.Enumerable.ToList(this.ObjectStateManager.GetObjectStateEntries(global::System.Data.EntityState.Added | global::System.Data.EntityState.Modified | global::System.Data.EntityState.Deleted)))
            {
                if (!entry.IsRelationship && !(entry.Entity is DBAudit))
                {
                    this.AddObject("DBAudit", AuditTrailHelper.AuditTrailFactory(entry, global::System.Environment.UserName));
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<AWBuildVersion> AWBuildVersion
        {
            get
            {
                if ((this._AWBuildVersion == null))
                {
                    this._AWBuildVersion = base.CreateQuery<AWBuildVersion>("[AWBuildVersion]");
                }
                return this._AWBuildVersion;
            }
        }
        private global::System.Data.Objects.ObjectQuery<AWBuildVersion> _AWBuildVersion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<ContactCreditCard> ContactCreditCard
        {
            get
            {
                if ((this._ContactCreditCard == null))
                {
                    this._ContactCreditCard = base.CreateQuery<ContactCreditCard>("[ContactCreditCard]");
                }
                return this._ContactCreditCard;
            }
        }
        private global::System.Data.Objects.ObjectQuery<ContactCreditCard> _ContactCreditCard;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<DBAudit> DBAudit
        {
            get
            {
                if ((this._DBAudit == null))
                {
                    this._DBAudit = base.CreateQuery<DBAudit>("[DBAudit]");
                }
                return this._DBAudit;
            }
        }
        private global::System.Data.Objects.ObjectQuery<DBAudit> _DBAudit;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<DatabaseLog> DatabaseLog
        {
            get
            {
                if ((this._DatabaseLog == null))
                {
                    this._DatabaseLog = base.CreateQuery<DatabaseLog>("[DatabaseLog]");
                }
                return this._DatabaseLog;
            }
        }
        private global::System.Data.Objects.ObjectQuery<DatabaseLog> _DatabaseLog;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Department> Department
        {
            get
            {
                if ((this._Department == null))
                {
                    this._Department = base.CreateQuery<Department>("[Department]");
                }
                return this._Department;
            }
        }
        private global::System.Data.Objects.ObjectQuery<Department> _Department;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<ErrorLog> ErrorLog
        {
            get
            {
                if ((this._ErrorLog == null))
                {
                    this._ErrorLog = base.CreateQuery<ErrorLog>("[ErrorLog]");
                }
                return this._ErrorLog;
            }
        }
        private global::System.Data.Objects.ObjectQuery<ErrorLog> _ErrorLog;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<UnitMeasure> UnitMeasure
        {
            get
            {
                if ((this._UnitMeasure == null))
                {
                    this._UnitMeasure = base.CreateQuery<UnitMeasure>("[UnitMeasure]");
                }
                return this._UnitMeasure;
            }
        }
        private global::System.Data.Objects.ObjectQuery<UnitMeasure> _UnitMeasure;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Vendor> Vendor
        {
            get
            {
                if ((this._Vendor == null))
                {
                    this._Vendor = base.CreateQuery<Vendor>("[Vendor]");
                }
                return this._Vendor;
            }
        }
        private global::System.Data.Objects.ObjectQuery<Vendor> _Vendor;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<VendorAddress> VendorAddress
        {
            get
            {
                if ((this._VendorAddress == null))
                {
                    this._VendorAddress = base.CreateQuery<VendorAddress>("[VendorAddress]");
                }
                return this._VendorAddress;
            }
        }
        private global::System.Data.Objects.ObjectQuery<VendorAddress> _VendorAddress;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<VendorContact> VendorContact
        {
            get
            {
                if ((this._VendorContact == null))
                {
                    this._VendorContact = base.CreateQuery<VendorContact>("[VendorContact]");
                }
                return this._VendorContact;
            }
        }
        private global::System.Data.Objects.ObjectQuery<VendorContact> _VendorContact;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<vStoreWithDemographics> vStoreWithDemographics
        {
            get
            {
                if ((this._vStoreWithDemographics == null))
                {
                    this._vStoreWithDemographics = base.CreateQuery<vStoreWithDemographics>("[vStoreWithDemographics]");
                }
                return this._vStoreWithDemographics;
            }
        }
        private global::System.Data.Objects.ObjectQuery<vStoreWithDemographics> _vStoreWithDemographics;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<vJobCandidateEducation> vJobCandidateEducation
        {
            get
            {
                if ((this._vJobCandidateEducation == null))
                {
                    this._vJobCandidateEducation = base.CreateQuery<vJobCandidateEducation>("[vJobCandidateEducation]");
                }
                return this._vJobCandidateEducation;
            }
        }
        private global::System.Data.Objects.ObjectQuery<vJobCandidateEducation> _vJobCandidateEducation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<vJobCandidateEmployment> vJobCandidateEmployment
        {
            get
            {
                if ((this._vJobCandidateEmployment == null))
                {
                    this._vJobCandidateEmployment = base.CreateQuery<vJobCandidateEmployment>("[vJobCandidateEmployment]");
                }
                return this._vJobCandidateEmployment;
            }
        }
        private global::System.Data.Objects.ObjectQuery<vJobCandidateEmployment> _vJobCandidateEmployment;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<vAdditionalContactInfo> vAdditionalContactInfo
        {
            get
            {
                if ((this._vAdditionalContactInfo == null))
                {
                    this._vAdditionalContactInfo = base.CreateQuery<vAdditionalContactInfo>("[vAdditionalContactInfo]");
                }
                return this._vAdditionalContactInfo;
            }
        }
        private global::System.Data.Objects.ObjectQuery<vAdditionalContactInfo> _vAdditionalContactInfo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<vStateProvinceCountryRegion> vStateProvinceCountryRegion
        {
            get
            {
                if ((this._vStateProvinceCountryRegion == null))
                {
                    this._vStateProvinceCountryRegion = base.CreateQuery<vStateProvinceCountryRegion>("[vStateProvinceCountryRegion]");
                }
                return this._vStateProvinceCountryRegion;
            }
        }
        private global::System.Data.Objects.ObjectQuery<vStateProvinceCountryRegion> _vStateProvinceCountryRegion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<vProductAndDescription> vProductAndDescription
        {
            get
            {
                if ((this._vProductAndDescription == null))
                {
                    this._vProductAndDescription = base.CreateQuery<vProductAndDescription>("[vProductAndDescription]");
                }
                return this._vProductAndDescription;
            }
        }
        private global::System.Data.Objects.ObjectQuery<vProductAndDescription> _vProductAndDescription;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Contact> Contact
        {
            get
            {
                if ((this._Contact == null))
                {
                    this._Contact = base.CreateQuery<Contact>("[Contact]");
                }
                return this._Contact;
            }
        }
        private global::System.Data.Objects.ObjectQuery<Contact> _Contact;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<CreditCard> CreditCard
        {
            get
            {
                if ((this._CreditCard == null))
                {
                    this._CreditCard = base.CreateQuery<CreditCard>("[CreditCard]");
                }
                return this._CreditCard;
            }
        }
        private global::System.Data.Objects.ObjectQuery<CreditCard> _CreditCard;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<ContactType> ContactType
        {
            get
            {
                if ((this._ContactType == null))
                {
                    this._ContactType = base.CreateQuery<ContactType>("[ContactType]");
                }
                return this._ContactType;
            }
        }
        private global::System.Data.Objects.ObjectQuery<ContactType> _ContactType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Address> Address
        {
            get
            {
                if ((this._Address == null))
                {
                    this._Address = base.CreateQuery<Address>("[Address]");
                }
                return this._Address;
            }
        }
        private global::System.Data.Objects.ObjectQuery<Address> _Address;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<AddressType> AddressType
        {
            get
            {
                if ((this._AddressType == null))
                {
                    this._AddressType = base.CreateQuery<AddressType>("[AddressType]");
                }
                return this._AddressType;
            }
        }
        private global::System.Data.Objects.ObjectQuery<AddressType> _AddressType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<EmployeeDepartmentHistory> EmployeeDepartmentHistory
        {
            get
            {
                if ((this._EmployeeDepartmentHistory == null))
                {
                    this._EmployeeDepartmentHistory = base.CreateQuery<EmployeeDepartmentHistory>("[EmployeeDepartmentHistory]");
                }
                return this._EmployeeDepartmentHistory;
            }
        }
        private global::System.Data.Objects.ObjectQuery<EmployeeDepartmentHistory> _EmployeeDepartmentHistory;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<BillOfMaterials> BillOfMaterials
        {
            get
            {
                if ((this._BillOfMaterials == null))
                {
                    this._BillOfMaterials = base.CreateQuery<BillOfMaterials>("[BillOfMaterials]");
                }
                return this._BillOfMaterials;
            }
        }
        private global::System.Data.Objects.ObjectQuery<BillOfMaterials> _BillOfMaterials;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<Product> Product
        {
            get
            {
                if ((this._Product == null))
                {
                    this._Product = base.CreateQuery<Product>("[Product]");
                }
                return this._Product;
            }
        }
        private global::System.Data.Objects.ObjectQuery<Product> _Product;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<ProductVendor> ProductVendor
        {
            get
            {
                if ((this._ProductVendor == null))
                {
                    this._ProductVendor = base.CreateQuery<ProductVendor>("[ProductVendor]");
                }
                return this._ProductVendor;
            }
        }
        private global::System.Data.Objects.ObjectQuery<ProductVendor> _ProductVendor;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectQuery<PurchaseOrderHeader> PurchaseOrderHeader
        {
            get
            {
                if ((this._PurchaseOrderHeader == null))
                {
                    this._PurchaseOrderHeader = base.CreateQuery<PurchaseOrderHeader>("[PurchaseOrderHeader]");
                }
                return this._PurchaseOrderHeader;
            }
        }
        private global::System.Data.Objects.ObjectQuery<PurchaseOrderHeader> _PurchaseOrderHeader;
    }
}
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
