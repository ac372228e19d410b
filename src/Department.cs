/*
 * Maps the Department entity type: four required scalar columns plus a navigation collection
 * reached through the relationship FK_EmployeeDepartmentHistory_Department_DepartmentID. Scalar
 * setters notify the EntityObject base around each field write. The collection is not held in a
 * field but is owned by the RelationshipManager, so the getter returns that manager's collection
 * for this entity on every read.
 */
namespace ImplAuditTrailUsingEF {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="Department")]
    public class Department : EntityObject {
        
        /// <summary>
        /// The key is a short, so it ranges from -32768 to 32767, and callers holding an int must
        /// cast before calling.
        /// </summary>
        public static Department CreateDepartment(short departmentID, string name, string groupName, System.DateTime modifiedDate) {
            Department department = new Department();
            department.DepartmentID = departmentID;
            department.Name = name;
            department.GroupName = groupName;
            department.ModifiedDate = modifiedDate;
            return department;
        }


        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short DepartmentID {
            get {
                return this._DepartmentID;
            }
            set {
                this.ReportPropertyChanging("DepartmentID");
                this._DepartmentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DepartmentID");
            }
        }
        private short _DepartmentID;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                // Name and GroupName share this non-null check. If SetValidValue throws, the field
                // keeps its previous value, because the assignment never completes.
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string GroupName {
            get {
                return this._GroupName;
            }
            set {
                this.ReportPropertyChanging("GroupName");
                this._GroupName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("GroupName");
            }
        }
        private string _GroupName;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedDate {
            get {
                return this._ModifiedDate;
            }
            set {
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;
        #endregion

        #region Navigation Properties
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, so those
        /// serializers do not walk into related entities. DataMember keeps it in
        /// DataContractSerializer output, where IsReference=true on the class preserves shared and
        /// circular references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_EmployeeDepartmentHistory_Department_DepartmentID", "EmployeeDepartmentHistory")]
        public EntityCollection<EmployeeDepartmentHistory> EmployeeDepartmentHistory {
            get {
                // The relationship name is qualified with the model namespace, and
                // "EmployeeDepartmentHistory" is the target role. Both must match the model, or
                // the call throws when the collection is requested.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeDepartmentHistory>("AdventureWorksModel.FK_EmployeeDepartmentHistory_Department_DepartmentID", "EmployeeDepartmentHistory");
            }
            set {
                // A null assignment is ignored and the existing collection stays in place. A
                // non-null value is handed to InitializeRelatedCollection, which lets a
                // deserializer that assigns this property reattach the collection to the entity.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeDepartmentHistory>("AdventureWorksModel.FK_EmployeeDepartmentHistory_Department_DepartmentID", "EmployeeDepartmentHistory", value);
                }
            }
        }
        #endregion

    }
}
