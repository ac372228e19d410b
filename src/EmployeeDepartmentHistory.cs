/*
 * Maps EmployeeDepartmentHistory with a two-part key: an int EmployeeID and a short DepartmentID.
 * Program only fills in a missing key when the key is a single int, so an add here must name both
 * parts, and set or delete finds the row only when both are given.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEF
{
    /// <summary>
    /// A period of an employee in a department. DepartmentID is both part of the key and the
    /// foreign key to Department.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="EmployeeDepartmentHistory")]
    public class EmployeeDepartmentHistory : EntityObject
    {
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private int _EmployeeID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public short DepartmentID
        {
            get
            {
                return _DepartmentID;
            }
            set
            {
                // Program converts the text with Convert.ChangeType to short. DepartmentID=70000
                // therefore fails with an overflow before this setter runs, and an empty
                // DepartmentID= is refused as null.
                this.ReportPropertyChanging("DepartmentID");
                this._DepartmentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DepartmentID");
            }
        }
        private short _DepartmentID;

        #endregion
    }
}
