/*
 * Maps ContactType with just its int key. Program lists it as ContactTypeID=n, and fills a missing
 * key on add from GetMaxValue plus one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEF
{
    /// <summary>
    /// The kind of a vendor contact. Only the key is mapped here.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="ContactType")]
    public class ContactType : EntityObject
    {
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ContactTypeID
        {
            get
            {
                return _ContactTypeID;
            }
            set
            {
                // The changing report comes before the write and the changed report after it, so
                // the tracker can compare old and new.
                this.ReportPropertyChanging("ContactTypeID");
                this._ContactTypeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContactTypeID");
            }
        }
        private int _ContactTypeID;

        #endregion
    }
}
