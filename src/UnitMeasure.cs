/*
 * Defines an Entity Framework entity for a unit of measure that the object context tracks. Each
 * scalar setter wraps its assignment in ReportPropertyChanging and ReportPropertyChanged calls so
 * the state manager sees every change. The navigation properties store nothing themselves and hand
 * all work to the entity's RelationshipManager, keyed by relationship name and target role.
 * CreateUnitMeasure builds an instance with the three required scalars filled in.
 */
namespace ImplAuditTrailUsingEF
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="UnitMeasure")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class UnitMeasure : EntityObject
    {
        /// <summary>
        /// Backing fields for the scalar properties; writing them directly would skip change
        /// notification, so the setters are the only path that keeps tracking accurate.
        /// </summary>
        private string _UnitMeasureCode;
        private string _Name;
        private System.DateTime _ModifiedDate;
        /// <summary>
        /// Create a new UnitMeasure object.
        /// </summary>
        /// <param name="unitMeasureCode">Initial value of the UnitMeasureCode property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static UnitMeasure CreateUnitMeasure(string unitMeasureCode, string name, System.DateTime modifiedDate)
        {
            // The factory assigns through the properties, so a null code or name fails here,
            // because SetValidValue is told these strings are not nullable.
            UnitMeasure unitMeasure = new UnitMeasure();
            unitMeasure.UnitMeasureCode = unitMeasureCode;
            unitMeasure.Name = name;
            unitMeasure.ModifiedDate = modifiedDate;
            return unitMeasure;
        }
        /// <summary>
        /// As the entity key, this code identifies the row and is the target of every foreign key
        /// used by the navigation properties below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string UnitMeasureCode
        {
            get
            {
                return this._UnitMeasureCode;
            }
            set
            {
                // The changing call must come before the assignment so the tracker can capture the
                // old value, and the changed call must come after it so the tracker records the
                // new one.
                this.ReportPropertyChanging("UnitMeasureCode");
                this._UnitMeasureCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UnitMeasureCode");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedDate
        {
            get
            {
                return this._ModifiedDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedDate");
                // DateTime is a value type, so this overload takes no nullability flag and only
                // passes the value through.
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        /// <summary>
        /// The XML and SOAP serializers skip this collection, but data contract serialization still
        /// includes it; IsReference on the class lets shared or cyclic references round-trip.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "BillOfMaterials")]
        public EntityCollection<BillOfMaterials> BillOfMaterials
        {
            get
            {
                // The relationship manager hands back the related collection for this relationship
                // and role, so callers add and remove through it rather than through a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BillOfMaterials>("AdventureWorksModel.FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "BillOfMaterials");
            }
            set
            {
                // A null assignment is ignored, leaving the current collection in place; a
                // non-null one is attached as this relationship's collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BillOfMaterials>("AdventureWorksModel.FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "BillOfMaterials", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_Product_UnitMeasure_SizeUnitMeasureCode", "Product")]
        public EntityCollection<Product> Product
        {
            get
            {
                // This property and Product1 both return Product entities and differ only in the
                // relationship name, which selects the size foreign key here and the weight
                // foreign key there.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Product>("AdventureWorksModel.FK_Product_UnitMeasure_SizeUnitMeasureCode", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Product>("AdventureWorksModel.FK_Product_UnitMeasure_SizeUnitMeasureCode", "Product", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_Product_UnitMeasure_WeightUnitMeasureCode", "Product")]
        public EntityCollection<Product> Product1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Product>("AdventureWorksModel.FK_Product_UnitMeasure_WeightUnitMeasureCode", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Product>("AdventureWorksModel.FK_Product_UnitMeasure_WeightUnitMeasureCode", "Product", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_ProductVendor_UnitMeasure_UnitMeasureCode", "ProductVendor")]
        public EntityCollection<ProductVendor> ProductVendor
        {
            get
            {
                // Follows the same get and initialize pattern, reaching ProductVendor rows through
                // their unit measure code key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductVendor>("AdventureWorksModel.FK_ProductVendor_UnitMeasure_UnitMeasureCode", "ProductVendor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductVendor>("AdventureWorksModel.FK_ProductVendor_UnitMeasure_UnitMeasureCode", "ProductVendor", value);
                }
            }
        }
    }
}
