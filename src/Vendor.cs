/*
 * Defines the Entity Framework vendor entity: a single integer key, six other scalars, and four
 * navigation collections for the link rows and order headers that point at a vendor. Scalars
 * change only through setters that report the change to the tracker before and after the write.
 * Non-nullable strings are checked by SetValidValue, so a null is refused at assignment time. Each
 * collection property is a view onto the relationship manager, keyed by an association name. The
 * link entities in this document use those same names from their own side, so both ends describe
 * one relationship.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ImplAuditTrailUsingEF
{
    /// <summary>
    /// IsReference=true lets DataContractSerializer handle the loops formed by Vendor,
    /// VendorAddress and VendorContact pointing at each other.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="Vendor")]
    public class Vendor : EntityObject
    {
        /// <summary>
        /// Takes every non-nullable scalar and leaves PurchasingWebServiceURL, the one nullable
        /// column, as null. AccountNumber and Name go through SetValidValue(value, false), so
        /// passing null for either makes this call throw instead of returning a partly filled
        /// vendor.
        /// </summary>
        public static Vendor CreateVendor(int vendorID, string accountNumber, string name, global::System.Byte creditRating, bool preferredVendorStatus, bool activeFlag, global::System.DateTime modifiedDate)
        {
            Vendor vendor = new Vendor();
            vendor.VendorID = vendorID;
            vendor.AccountNumber = accountNumber;
            vendor.Name = name;
            vendor.CreditRating = creditRating;
            vendor.PreferredVendorStatus = preferredVendorStatus;
            vendor.ActiveFlag = activeFlag;
            vendor.ModifiedDate = modifiedDate;
            return vendor;
        }
        #region Primitive Properties

        /// <summary>
        /// VendorID is the sole key property, so it alone identifies the vendor to the context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int VendorID
        {
            get
            {
                return _VendorID;
            }
            set
            {
    			// Reporting before and after the write lets the tracker keep the original value
    			// and then flag VendorID as modified. Removing either call would hide the change
    			// from the tracker.
    			this.ReportPropertyChanging("VendorID");
                this._VendorID = StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("VendorID");
            }
        }
        private int _VendorID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string AccountNumber
        {
            get
            {
                return _AccountNumber;
            }
            set
            {
    			this.ReportPropertyChanging("AccountNumber");
                // The false argument marks the value as non-nullable, so null throws. An empty
                // string is still accepted, since only null is rejected.
                this._AccountNumber = StructuralObject.SetValidValue(value, false);
    			this.ReportPropertyChanged("AccountNumber");
            }
        }
        private string _AccountNumber;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
    			this.ReportPropertyChanging("Name");
                // Same rule as AccountNumber: null throws and empty text passes.
                this._Name = StructuralObject.SetValidValue(value, false);
    			this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte CreditRating
        {
            get
            {
                return _CreditRating;
            }
            set
            {
    			this.ReportPropertyChanging("CreditRating");
                // The byte type already limits the rating to 0 through 255. SetValidValue adds no
                // narrower range.
                this._CreditRating = StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("CreditRating");
            }
        }
        private global::System.Byte _CreditRating;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool PreferredVendorStatus
        {
            get
            {
                return _PreferredVendorStatus;
            }
            set
            {
    			this.ReportPropertyChanging("PreferredVendorStatus");
                // A bool has no invalid value, so SetValidValue returns it unchanged.
                this._PreferredVendorStatus = StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("PreferredVendorStatus");
            }
        }
        private bool _PreferredVendorStatus;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool ActiveFlag
        {
            get
            {
                return _ActiveFlag;
            }
            set
            {
    			this.ReportPropertyChanging("ActiveFlag");
                this._ActiveFlag = StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("ActiveFlag");
            }
        }
        private bool _ActiveFlag;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PurchasingWebServiceURL
        {
            get
            {
                return _PurchasingWebServiceURL;
            }
            set
            {
    			this.ReportPropertyChanging("PurchasingWebServiceURL");
                // The true argument allows null here, which matches IsNullable=true on the
                // attribute and lets the factory skip this column.
                this._PurchasingWebServiceURL = StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("PurchasingWebServiceURL");
            }
        }
        private string _PurchasingWebServiceURL;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
    			// No other setter touches ModifiedDate, so callers must set it themselves when
    			// they change a vendor.
    			this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        #endregion


        #region Navigation Properties
        
        /// <summary>
        /// A one-to-many link. The collection holds only rows that were loaded or added; call Load
        /// on it to fetch the rest.
        /// </summary>
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_ProductVendor_Vendor_VendorID", "ProductVendor")]
        [XmlIgnore()]
        [SoapIgnore()]
        public EntityCollection<ProductVendor> ProductVendor
        {
            get
            {
                // Rows added to this collection become related to this vendor through the named
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductVendor>("AdventureWorksModel.FK_ProductVendor_Vendor_VendorID", "ProductVendor");
            }
            set
            {
                // Null is ignored, so the collection cannot be cleared by assigning null. A
                // non-null value goes to InitializeRelatedCollection, which lets deserialization
                // restore it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductVendor>("AdventureWorksModel.FK_ProductVendor_Vendor_VendorID", "ProductVendor", value);
                }
            }
        }
        
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_PurchaseOrderHeader_Vendor_VendorID", "PurchaseOrderHeader")]
        [XmlIgnore()]
        [SoapIgnore()]
        public EntityCollection<PurchaseOrderHeader> PurchaseOrderHeader
        {
            get
            {
                // The association name has to match the model's relationship, or the lookup will
                // not find this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrderHeader>("AdventureWorksModel.FK_PurchaseOrderHeader_Vendor_VendorID", "PurchaseOrderHeader");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrderHeader>("AdventureWorksModel.FK_PurchaseOrderHeader_Vendor_VendorID", "PurchaseOrderHeader", value);
                }
            }
        }
        
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_VendorAddress_Vendor_VendorID", "VendorAddress")]
        [XmlIgnore()]
        [SoapIgnore()]
        public EntityCollection<VendorAddress> VendorAddress
        {
            get
            {
                // This is the same association that VendorAddress.Vendor uses. Adding an address
                // row here and setting its Vendor both change one relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VendorAddress>("AdventureWorksModel.FK_VendorAddress_Vendor_VendorID", "VendorAddress");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VendorAddress>("AdventureWorksModel.FK_VendorAddress_Vendor_VendorID", "VendorAddress", value);
                }
            }
        }
        
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_VendorContact_Vendor_VendorID", "VendorContact")]
        [XmlIgnore()]
        [SoapIgnore()]
        public EntityCollection<VendorContact> VendorContact
        {
            get
            {
                // This is the same association that VendorContact.Vendor uses, viewed from the
                // vendor's side.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VendorContact>("AdventureWorksModel.FK_VendorContact_Vendor_VendorID", "VendorContact");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VendorContact>("AdventureWorksModel.FK_VendorContact_Vendor_VendorID", "VendorContact", value);
                }
            }
        }

        #endregion
    }
}
