/*
 * Maps Contact with only its int key, so Program lists ContactID alone. On add, a missing
 * ContactID becomes GetMaxValue's result plus one, for example 20 when that result is 19.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEF
{
    /// <summary>
    /// A contact that cards and vendors link to. Only the key is mapped here.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="Contact")]
    public class Contact : EntityObject
    {
        #region Primitive Properties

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

        #endregion
    }
}
