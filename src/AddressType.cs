/*
 * Maps AddressType with only its int key, which Program treats as the whole row: list prints
 * AddressTypeID=n for each row, and an add without the key takes GetMaxValue's result and adds
 * one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEF
{
    /// <summary>
    /// The kind of a vendor address. Only the key is mapped here.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="AddressType")]
    public class AddressType : EntityObject
    {
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int AddressTypeID
        {
            get
            {
                return _AddressTypeID;
            }
            set
            {
                // Reporting before and after the write lets the change tracker see both the old
                // and the new value.
                this.ReportPropertyChanging("AddressTypeID");
                this._AddressTypeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AddressTypeID");
            }
        }
        private int _AddressTypeID;

        #endregion
    }
}
