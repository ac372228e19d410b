/*
 * Maps ProductVendor with a key of ProductID and VendorID plus a required unit code. Program gives
 * no automatic key to a two-part key, so add, set and delete each need both ProductID= and
 * VendorID= on the command line.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEF
{
    /// <summary>
    /// A vendor of a product. VendorID and UnitMeasureCode are the foreign keys to Vendor and
    /// UnitMeasure.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="ProductVendor")]
    public class ProductVendor : EntityObject
    {
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                this.ReportPropertyChanging("ProductID");
                this._ProductID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
        private int _ProductID;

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
                // VendorID is part of the key, so Program's set verb never writes it on the loaded
                // row; it only sets it on the detached object used for the lookup.
                this.ReportPropertyChanging("VendorID");
                this._VendorID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VendorID");
            }
        }
        private int _VendorID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string UnitMeasureCode
        {
            get
            {
                return _UnitMeasureCode;
            }
            set
            {
                this.ReportPropertyChanging("UnitMeasureCode");
                // Passing false means null is refused. An add that omits UnitMeasureCode never
                // calls this setter, so the field simply stays null. Only an explicit empty
                // UnitMeasureCode= reaches this call as null and is rejected.
                this._UnitMeasureCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UnitMeasureCode");
            }
        }
        private string _UnitMeasureCode;

        #endregion
    }
}
