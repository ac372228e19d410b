/*
 * Maps Product with its int key and two optional unit codes. Program can add a Product with an
 * automatic ProductID, which is GetMaxValue's result plus one. Either code can be cleared by
 * passing it with empty text, as in set Product ProductID=5 WeightUnitMeasureCode= .
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEF
{
    /// <summary>
    /// A product. Its size and weight units are optional foreign keys to UnitMeasure.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="Product")]
    public class Product : EntityObject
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
                // A set or delete writes ProductID only on the detached object used to build the
                // lookup key. The loaded row's key is never assigned.
                this.ReportPropertyChanging("ProductID");
                this._ProductID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
        private int _ProductID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SizeUnitMeasureCode
        {
            get
            {
                return _SizeUnitMeasureCode;
            }
            set
            {
                this.ReportPropertyChanging("SizeUnitMeasureCode");
                // Passing true lets null through, so empty text from Program stores null here. The
                // required codes of BillOfMaterials and ProductVendor fail on the same input.
                this._SizeUnitMeasureCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SizeUnitMeasureCode");
            }
        }
        private string _SizeUnitMeasureCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string WeightUnitMeasureCode
        {
            get
            {
                return _WeightUnitMeasureCode;
            }
            set
            {
                this.ReportPropertyChanging("WeightUnitMeasureCode");
                // Same rule as the size code: null is allowed, and any non-null string, even one
                // of spaces, is kept as given.
                this._WeightUnitMeasureCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WeightUnitMeasureCode");
            }
        }
        private string _WeightUnitMeasureCode;

        #endregion
    }
}
