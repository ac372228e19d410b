/*
 * Maps BillOfMaterials with its int key and a required UnitMeasureCode text. Program sets both
 * from command-line text, and an add with no BillOfMaterialsID gets GetMaxValue's result plus one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEF
{
    /// <summary>
    /// A component line of a product. UnitMeasureCode is the foreign key to UnitMeasure.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="BillOfMaterials")]
    public class BillOfMaterials : EntityObject
    {
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int BillOfMaterialsID
        {
            get
            {
                return _BillOfMaterialsID;
            }
            set
            {
                this.ReportPropertyChanging("BillOfMaterialsID");
                this._BillOfMaterialsID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BillOfMaterialsID");
            }
        }
        private int _BillOfMaterialsID;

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
                // Passing false makes this call refuse null: Program turns the empty text of
                // UnitMeasureCode= into null, and the call throws instead of storing it. A
                // non-empty code is kept as given.
                this._UnitMeasureCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UnitMeasureCode");
            }
        }
        private string _UnitMeasureCode;

        #endregion
    }
}
