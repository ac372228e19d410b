/*
 * Maps the Address entity with only its int key. Program finds this class by name and reads its
 * EdmScalarProperty attributes, so list prints just AddressID, and an add that leaves AddressID
 * out gets GetMaxValue's result plus one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEF
{
    /// <summary>
    /// An address linked to vendors through VendorAddress. Only the key is mapped here.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="Address")]
    public class Address : EntityObject
    {
        #region Primitive Properties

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

        #endregion
    }
}
