/*
 * Maps PurchaseOrderHeader with its int key and the VendorID it belongs to. VendorID is an
 * ordinary column, so Program's set verb can change it, while PurchaseOrderID, the only key, is
 * filled in automatically on add when left out.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEF
{
    /// <summary>
    /// A purchase order. VendorID is the foreign key to Vendor.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="PurchaseOrderHeader")]
    public class PurchaseOrderHeader : EntityObject
    {
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PurchaseOrderID
        {
            get
            {
                return _PurchaseOrderID;
            }
            set
            {
                this.ReportPropertyChanging("PurchaseOrderID");
                this._PurchaseOrderID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PurchaseOrderID");
            }
        }
        private int _PurchaseOrderID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int VendorID
        {
            get
            {
                return _VendorID;
            }
            set
            {
                // int is not nullable, so Program.Assign refuses an empty VendorID= before it gets
                // here. Text such as 12.5 fails inside Convert.ChangeType.
                this.ReportPropertyChanging("VendorID");
                this._VendorID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VendorID");
            }
        }
        private int _VendorID;

        #endregion
    }
}
