/*
 * Defines the Entity Framework entity that joins a vendor to a contact. Its key is the (VendorID,
 * ContactID) pair. The factory sets both ids and ModifiedDate, and every scalar setter reports its
 * change to the tracker around the write. Three navigation references fetch the vendor, contact
 * and contact type through the relationship manager. The contact type has no scalar id here and is
 * reachable only through its reference.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ImplAuditTrailUsingEF
{
    /// <summary>
    /// IsReference=true lets DataContractSerializer cope with Vendor and VendorContact pointing at
    /// each other.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="VendorContact")]
    public class VendorContact : EntityObject
    {
        /// <summary>
        /// For example, CreateVendorContact(3, 77, now) yields an unattached entity keyed (3, 77).
        /// ContactType is left unset, and no Vendor or Contact object is linked by this call.
        /// </summary>
        public static VendorContact CreateVendorContact(int vendorID, int contactID, global::System.DateTime modifiedDate)
        {
            VendorContact vendorContact = new VendorContact();
            vendorContact.VendorID = vendorID;
            vendorContact.ContactID = contactID;
            vendorContact.ModifiedDate = modifiedDate;
            return vendorContact;
        }
        #region Primitive Properties

        /// <summary>
        /// VendorID and ContactID together make the key, so a vendor may list many contacts, each
        /// once.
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
    			// The changing report precedes the write so the original value is captured. The
    			// changed report then marks VendorID modified.
    			this.ReportPropertyChanging("VendorID");
                this._VendorID = StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("VendorID");
            }
        }
        private int _VendorID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ContactID
        {
            get
            {
                return _ContactID;
            }
            set
            {
    			this.ReportPropertyChanging("ContactID");
                this._ContactID = StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("ContactID");
            }
        }
        private int _ContactID;

        /// <summary>
        /// Required, and not refreshed when other properties change; callers set it themselves.
        /// </summary>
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
    			this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        #endregion


        #region Navigation Properties
        
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_VendorContact_Contact_ContactID", "Contact")]
        [XmlIgnore()]
        [SoapIgnore()]
        public Contact Contact
        {
            get
            {
                // Value is null until the contact is loaded or related. ContactReference.Load
                // fetches it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_VendorContact_Contact_ContactID", "Contact").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_VendorContact_Contact_ContactID", "Contact").Value = value;
            }
        }
        
        [DataMember()]
        [Browsable(false)]
        public EntityReference<Contact> ContactReference
        {
            get
            {
                // Returns the reference object for the contact, through which IsLoaded and Load
                // are available.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_VendorContact_Contact_ContactID", "Contact");
            }
            set
            {
                // A null assignment is ignored. A non-null one is passed to
                // InitializeRelatedReference so deserialization can restore the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Contact>("AdventureWorksModel.FK_VendorContact_Contact_ContactID", "Contact", value);
                }
            }
        }
        
        /// <summary>
        /// With no ContactTypeID scalar in this class, this reference is the only way to read or
        /// change the contact type.
        /// </summary>
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_VendorContact_ContactType_ContactTypeID", "ContactType")]
        [XmlIgnore()]
        [SoapIgnore()]
        public ContactType ContactType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactType>("AdventureWorksModel.FK_VendorContact_ContactType_ContactTypeID", "ContactType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactType>("AdventureWorksModel.FK_VendorContact_ContactType_ContactTypeID", "ContactType").Value = value;
            }
        }
        
        [DataMember()]
        [Browsable(false)]
        public EntityReference<ContactType> ContactTypeReference
        {
            get
            {
                // Returns the EntityReference for the contact type, so callers can check IsLoaded
                // or call Load.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactType>("AdventureWorksModel.FK_VendorContact_ContactType_ContactTypeID", "ContactType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ContactType>("AdventureWorksModel.FK_VendorContact_ContactType_ContactTypeID", "ContactType", value);
                }
            }
        }
        
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_VendorContact_Vendor_VendorID", "Vendor")]
        [XmlIgnore()]
        [SoapIgnore()]
        public Vendor Vendor
        {
            get
            {
                // Shares its association with Vendor.VendorContact, so setting it here and adding
                // this row to the vendor's collection describe one relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorksModel.FK_VendorContact_Vendor_VendorID", "Vendor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorksModel.FK_VendorContact_Vendor_VendorID", "Vendor").Value = value;
            }
        }
        
        [DataMember()]
        [Browsable(false)]
        public EntityReference<Vendor> VendorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorksModel.FK_VendorContact_Vendor_VendorID", "Vendor");
            }
            set
            {
                // Null leaves the current vendor reference in place; only a non-null value
                // reinitializes it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vendor>("AdventureWorksModel.FK_VendorContact_Vendor_VendorID", "Vendor", value);
                }
            }
        }

        #endregion
    }
}
