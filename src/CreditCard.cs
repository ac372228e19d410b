/*
 * Maps CreditCard with only its int key. Program's set verb therefore has no non-key column to
 * change here, while add, list and delete work on CreditCardID alone.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEF
{
    /// <summary>
    /// A payment card linked to contacts through ContactCreditCard. Only the key is mapped here.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="CreditCard")]
    public class CreditCard : EntityObject
    {
        #region Primitive Properties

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
                // Program only calls this setter on a new object, either when it builds an add or
                // when it builds the key for a lookup.
                this.ReportPropertyChanging("CreditCardID");
                this._CreditCardID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreditCardID");
            }
        }
        private int _CreditCardID;

        #endregion
    }
}
