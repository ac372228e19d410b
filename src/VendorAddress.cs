/*
 * Defines the Entity Framework entity that joins a vendor to an address. Its key is the (VendorID,
 * AddressID) pair. The factory sets those two ids and ModifiedDate; every scalar setter reports
 * the change before and after the write. Three navigation references reach the related vendor,
 * address and address type through the relationship manager. The address type has no scalar
 * property in this class, so it can only be read or set through its reference.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ImplAuditTrailUsingEF
{
    /// <summary>
    /// IsReference=true matters here because Vendor and VendorAddress reach each other through
    /// their navigation properties.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="VendorAddress")]
    public class VendorAddress : EntityObject
    {
        /// <summary>
        /// For example, CreateVendorAddress(3, 40, now) gives an unattached entity keyed (3, 40).
        /// AddressType is not set, so it stays empty until assigned through AddressType or
        /// AddressTypeReference.
        /// </summary>
        public static VendorAddress CreateVendorAddress(int vendorID, int addressID, global::System.DateTime modifiedDate)
        {
            VendorAddress vendorAddress = new VendorAddress();
            vendorAddress.VendorID = vendorID;
            vendorAddress.AddressID = addressID;
            vendorAddress.ModifiedDate = modifiedDate;
            return vendorAddress;
        }
        #region Primitive Properties

        /// <summary>
        /// VendorID and AddressID together form the key, so one vendor can have many address rows
        /// as long as the AddressID differs.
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
    			// The changing report must come before the write so the tracker captures the
    			// original value. The changed report then marks the property modified.
    			this.ReportPropertyChanging("VendorID");
                this._VendorID = StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("VendorID");
            }
        }
        private int _VendorID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int AddressID
        {
            get
            {
                return _AddressID;
            }
            set
            {
    			this.ReportPropertyChanging("AddressID");
                this._AddressID = StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("AddressID");
            }
        }
        private int _AddressID;

        /// <summary>
        /// Required, but never refreshed by other setters; callers update it when they change the
        /// row.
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
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_VendorAddress_Address_AddressID", "Address")]
        [XmlIgnore()]
        [SoapIgnore()]
        public Address Address
        {
            get
            {
                // Returns null when the address has not been loaded or is not related. Use
                // AddressReference.Load to fetch it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("AdventureWorksModel.FK_VendorAddress_Address_AddressID", "Address").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("AdventureWorksModel.FK_VendorAddress_Address_AddressID", "Address").Value = value;
            }
        }
        
        [DataMember()]
        [Browsable(false)]
        public EntityReference<Address> AddressReference
        {
            get
            {
                // Returns the EntityReference object, which exposes IsLoaded and Load for the
                // address.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("AdventureWorksModel.FK_VendorAddress_Address_AddressID", "Address");
            }
            set
            {
                // Null is ignored, so the current reference is kept. Only a non-null value is
                // handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Address>("AdventureWorksModel.FK_VendorAddress_Address_AddressID", "Address", value);
                }
            }
        }
        
        /// <summary>
        /// This class has no AddressTypeID scalar, so this reference is the only way to read or
        /// change the address type.
        /// </summary>
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_VendorAddress_AddressType_AddressTypeID", "AddressType")]
        [XmlIgnore()]
        [SoapIgnore()]
        public AddressType AddressType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AddressType>("AdventureWorksModel.FK_VendorAddress_AddressType_AddressTypeID", "AddressType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AddressType>("AdventureWorksModel.FK_VendorAddress_AddressType_AddressTypeID", "AddressType").Value = value;
            }
        }
        
        [DataMember()]
        [Browsable(false)]
        public EntityReference<AddressType> AddressTypeReference
        {
            get
            {
                // Gives the reference object for the address type, for loading it or checking
                // IsLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AddressType>("AdventureWorksModel.FK_VendorAddress_AddressType_AddressTypeID", "AddressType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AddressType>("AdventureWorksModel.FK_VendorAddress_AddressType_AddressTypeID", "AddressType", value);
                }
            }
        }
        
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_VendorAddress_Vendor_VendorID", "Vendor")]
        [XmlIgnore()]
        [SoapIgnore()]
        public Vendor Vendor
        {
            get
            {
                // Uses the association that Vendor.VendorAddress also uses. Setting Vendor here
                // and adding this row to vendor.VendorAddress affect one relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorksModel.FK_VendorAddress_Vendor_VendorID", "Vendor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorksModel.FK_VendorAddress_Vendor_VendorID", "Vendor").Value = value;
            }
        }
        
        [DataMember()]
        [Browsable(false)]
        public EntityReference<Vendor> VendorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorksModel.FK_VendorAddress_Vendor_VendorID", "Vendor");
            }
            set
            {
                // As with the other ...Reference setters, null leaves the existing vendor link
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vendor>("AdventureWorksModel.FK_VendorAddress_Vendor_VendorID", "Vendor", value);
                }
            }
        }

        #endregion
    }
}
