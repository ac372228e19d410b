/*
 * Defines an Entity Framework entity that links one contact to one credit card through a two-part
 * key. The static factory fills the three required scalars. Each scalar setter wraps its field
 * write in ReportPropertyChanging and ReportPropertyChanged, so the change tracker sees the old
 * and new value. The navigation properties store nothing themselves: each asks the relationship
 * manager for the reference named by its association, and each ...Reference twin returns that same
 * reference object so it can be loaded or restored.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ImplAuditTrailUsingEF
{
    /// <summary>
    /// IsReference=true makes DataContractSerializer write each entity once and point back to it on
    /// later encounters, so a graph that loops through navigation properties can still be
    /// serialized.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="ContactCreditCard")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class ContactCreditCard : EntityObject
    {
        /// <summary>
        /// Sets only the non-nullable members. For example, CreateContactCreditCard(5, 12, now)
        /// returns an unattached entity whose key is the pair (5, 12). No Contact or CreditCard
        /// object is linked by this call.
        /// </summary>
        public static ContactCreditCard CreateContactCreditCard(int contactID, int creditCardID, global::System.DateTime modifiedDate)
        {
            ContactCreditCard contactCreditCard = new ContactCreditCard();
            contactCreditCard.ContactID = contactID;
            contactCreditCard.CreditCardID = creditCardID;
            contactCreditCard.ModifiedDate = modifiedDate;
            return contactCreditCard;
        }
        #region Primitive Properties

        /// <summary>
        /// ContactID and CreditCardID are both marked as key properties, so the entity's identity
        /// is the pair, not either value alone.
        /// </summary>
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
    			// The two reports must bracket the field write in this order. The first lets the
    			// tracker take the current value as the original before it changes, and the second
    			// marks the property as modified.
    			this.ReportPropertyChanging("ContactID");
                // For an int, SetValidValue returns the value unchanged, so no range check happens
                // here.
                this._ContactID = StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("ContactID");
            }
        }
        private int _ContactID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int CreditCardID
        {
            get
            {
                return _CreditCardID;
            }
            set
            {
    			this.ReportPropertyChanging("CreditCardID");
                this._CreditCardID = StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("CreditCardID");
            }
        }
        private int _CreditCardID;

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
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XmlSerializer and SOAP serialization from following this
        /// link. DataMember still lets DataContractSerializer include it.
        /// </summary>
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_ContactCreditCard_Contact_ContactID", "Contact")]
        [XmlIgnore()]
        public Contact Contact
        {
            get
            {
                // Value is null when the related contact has not been loaded or no relationship
                // exists. Assigning through the setter changes the relationship held by the
                // relationship manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_ContactCreditCard_Contact_ContactID", "Contact").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_ContactCreditCard_Contact_ContactID", "Contact").Value = value;
            }
        }
        
        [DataMember()]
        [Browsable(false)]
        public EntityReference<Contact> ContactReference
        {
            get
            {
                // Returns the EntityReference itself, through which callers can test IsLoaded or
                // call Load to fetch the contact.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_ContactCreditCard_Contact_ContactID", "Contact");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays. A non-null one
                // goes to InitializeRelatedReference, which lets deserialization through
                // DataMember restore the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Contact>("AdventureWorksModel.FK_ContactCreditCard_Contact_ContactID", "Contact", value);
                }
            }
        }
        
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_ContactCreditCard_CreditCard_CreditCardID", "CreditCard")]
        [XmlIgnore()]
        public CreditCard CreditCard
        {
            get
            {
                // Uses the credit-card association by the same name as the attribute above, with
                // the model namespace prefixed. The string must match the model for the lookup to
                // resolve.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CreditCard>("AdventureWorksModel.FK_ContactCreditCard_CreditCard_CreditCardID", "CreditCard").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CreditCard>("AdventureWorksModel.FK_ContactCreditCard_CreditCard_CreditCardID", "CreditCard").Value = value;
            }
        }
        
        [DataMember()]
        [Browsable(false)]
        public EntityReference<CreditCard> CreditCardReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CreditCard>("AdventureWorksModel.FK_ContactCreditCard_CreditCard_CreditCardID", "CreditCard");
            }
            set
            {
                // As with ContactReference, null is ignored here rather than clearing the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CreditCard>("AdventureWorksModel.FK_ContactCreditCard_CreditCard_CreditCardID", "CreditCard", value);
                }
            }
        }

        #endregion
    }
}
