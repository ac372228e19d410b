/*
 * Defines the vStoreWithDemographics entity: a change-tracked EntityObject with twelve key
 * properties and a set of optional ones, each a public property over a private field. Every setter
 * notifies the change tracker before and after storing the value, which lets AuditTrailHelper's
 * GetModifiedProperties calls name the changed columns. CloneEntity copies instances through
 * DataContractSerializer. Audit XML is written and read back with XmlSerializer, and
 * GetAuditObjectFromXML finds the type by putting "ImplAuditTrailUsingEF." in front of the audit
 * row's table name.
 */
namespace ImplAuditTrailUsingEF
{
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

/// <summary>
/// IsReference keeps object identity when DataContractSerializer clones an instance in CloneEntity.
/// Only members marked DataMember are copied, so a new property left unmarked would be lost from
/// the clone and so from the audit XML.
/// </summary>
[DataContract(IsReference=true)]
[Serializable()]
[EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="vStoreWithDemographics")]
public class vStoreWithDemographics : EntityObject
{
    /// <summary>
    /// Takes exactly the twelve properties marked EntityKeyProperty, all of them non-nullable, so
    /// the result has a complete key for CreateEntityKey. Every optional property stays null.
    /// Passing null for any string argument throws partway through, because each of those setters
    /// rejects null.
    /// </summary>
    public static vStoreWithDemographics CreatevStoreWithDemographics(int customerID, string name, string contactType, string firstName, string lastName, int emailPromotion, string addressType, string addressLine1, string city, string stateProvinceName, string postalCode, string countryRegionName)
    {
        vStoreWithDemographics vstorewithdemographics = new vStoreWithDemographics();
        vstorewithdemographics.CustomerID = customerID;
        vstorewithdemographics.Name = name;
        vstorewithdemographics.ContactType = contactType;
        vstorewithdemographics.FirstName = firstName;
        vstorewithdemographics.LastName = lastName;
        vstorewithdemographics.EmailPromotion = emailPromotion;
        vstorewithdemographics.AddressType = addressType;
        vstorewithdemographics.AddressLine1 = addressLine1;
        vstorewithdemographics.City = city;
        vstorewithdemographics.StateProvinceName = stateProvinceName;
        vstorewithdemographics.PostalCode = postalCode;
        vstorewithdemographics.CountryRegionName = countryRegionName;
        return vstorewithdemographics;
    }
    #region Primitive Properties
    /// <summary>
    /// First of the twelve key members. CreateEntityKey in DataAdapter and AuditTrailHelper builds
    /// the key from all of them, so changing any one, City for example, gives a different key. In
    /// EditEntity a different key makes TryGetObjectByKey miss, and the entity is added rather than
    /// updated.
    /// </summary>
    [DataMember()]
    [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
    public int CustomerID
    {
        get
        {
            return _CustomerID;
        }
        set
        {
            // The Changing/Changed pair around the store is what marks the property modified in
            // the ObjectStateManager. Without it, GetModifiedProperties would omit the column from
            // the audit row's ChangedColumns and old/new values.
            ReportPropertyChanging("CustomerID");
            // For a non-nullable int, SetValidValue returns the value unchanged, so any int,
            // including 0, is stored as given.
            _CustomerID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CustomerID");
        }
    }
    private int _CustomerID;

    [DataMember()]
    [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
    public string Name
    {
        get
        {
            return _Name;
        }
        set
        {
            ReportPropertyChanging("Name");
            // False marks the value as required: a null Name throws ConstraintException after
            // ReportPropertyChanging has run. The field then keeps its old value and
            // ReportPropertyChanged is not raised.
            _Name = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("Name");
        }
    }
    private string _Name;

    [DataMember()]
    [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
    public string ContactType
    {
        get
        {
            return _ContactType;
        }
        set
        {
            ReportPropertyChanging("ContactType");
            _ContactType = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("ContactType");
        }
    }
    private string _ContactType;

    /// <summary>
    /// Optional column, not part of the key.
    /// </summary>
    [DataMember()]
    [EdmScalarPropertyAttribute()]
    public string Title
    {
        get
        {
            return _Title;
        }
        set
        {
            ReportPropertyChanging("Title");
            // True accepts null. GetEntryValueInString turns DBNull into null before setting a
            // property by reflection, and that null is stored here without error.
            _Title = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Title");
        }
    }
    private string _Title;

    [DataMember()]
    [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
    public string FirstName
    {
        get
        {
            return _FirstName;
        }
        set
        {
            ReportPropertyChanging("FirstName");
            _FirstName = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("FirstName");
        }
    }
    private string _FirstName;

    [DataMember()]
    [EdmScalarPropertyAttribute()]
    public string MiddleName
    {
        get
        {
            return _MiddleName;
        }
        set
        {
            ReportPropertyChanging("MiddleName");
            _MiddleName = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("MiddleName");
        }
    }
    private string _MiddleName;

    [DataMember()]
    [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
    public string LastName
    {
        get
        {
            return _LastName;
        }
        set
        {
            ReportPropertyChanging("LastName");
            _LastName = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("LastName");
        }
    }
    private string _LastName;

    [DataMember()]
    [EdmScalarPropertyAttribute()]
    public string Suffix
    {
        get
        {
            return _Suffix;
        }
        set
        {
            ReportPropertyChanging("Suffix");
            _Suffix = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Suffix");
        }
    }
    private string _Suffix;

    [DataMember()]
    [EdmScalarPropertyAttribute()]
    public string Phone
    {
        get
        {
            return _Phone;
        }
        set
        {
            ReportPropertyChanging("Phone");
            _Phone = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Phone");
        }
    }
    private string _Phone;

    [DataMember()]
    [EdmScalarPropertyAttribute()]
    public string EmailAddress
    {
        get
        {
            return _EmailAddress;
        }
        set
        {
            ReportPropertyChanging("EmailAddress");
            _EmailAddress = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("EmailAddress");
        }
    }
    private string _EmailAddress;

    /// <summary>
    /// A numeric key member: rolling back an insert looks the row up by this value together with
    /// the other eleven key values.
    /// </summary>
    [DataMember()]
    [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
    public int EmailPromotion
    {
        get
        {
            return _EmailPromotion;
        }
        set
        {
            ReportPropertyChanging("EmailPromotion");
            _EmailPromotion = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("EmailPromotion");
        }
    }
    private int _EmailPromotion;

    /// <summary>
    /// Key member like the address and region columns below. An audit row whose OldData changes one
    /// of them cannot be matched to the stored row by key.
    /// </summary>
    [DataMember()]
    [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
    public string AddressType
    {
        get
        {
            return _AddressType;
        }
        set
        {
            ReportPropertyChanging("AddressType");
            _AddressType = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("AddressType");
        }
    }
    private string _AddressType;

    [DataMember()]
    [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
    public string AddressLine1
    {
        get
        {
            return _AddressLine1;
        }
        set
        {
            ReportPropertyChanging("AddressLine1");
            _AddressLine1 = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("AddressLine1");
        }
    }
    private string _AddressLine1;

    [DataMember()]
    [EdmScalarPropertyAttribute()]
    public string AddressLine2
    {
        get
        {
            return _AddressLine2;
        }
        set
        {
            ReportPropertyChanging("AddressLine2");
            _AddressLine2 = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("AddressLine2");
        }
    }
    private string _AddressLine2;

    [DataMember()]
    [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
    public string City
    {
        get
        {
            return _City;
        }
        set
        {
            ReportPropertyChanging("City");
            _City = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("City");
        }
    }
    private string _City;

    [DataMember()]
    [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
    public string StateProvinceName
    {
        get
        {
            return _StateProvinceName;
        }
        set
        {
            ReportPropertyChanging("StateProvinceName");
            _StateProvinceName = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("StateProvinceName");
        }
    }
    private string _StateProvinceName;

    [DataMember()]
    [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
    public string PostalCode
    {
        get
        {
            return _PostalCode;
        }
        set
        {
            ReportPropertyChanging("PostalCode");
            _PostalCode = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("PostalCode");
        }
    }
    private string _PostalCode;

    [DataMember()]
    [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
    public string CountryRegionName
    {
        get
        {
            return _CountryRegionName;
        }
        set
        {
            ReportPropertyChanging("CountryRegionName");
            _CountryRegionName = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("CountryRegionName");
        }
    }
    private string _CountryRegionName;

    /// <summary>
    /// Nullable decimal, so SetValidValue keeps null as null, and a store NULL round-trips through
    /// the audit XML and back during rollback.
    /// </summary>
    [DataMember()]
    [EdmScalarPropertyAttribute()]
    public Nullable<decimal> AnnualSales
    {
        get
        {
            return _AnnualSales;
        }
        set
        {
            ReportPropertyChanging("AnnualSales");
            // A non-null amount such as 1500.00 is stored unchanged. No range check is applied
            // here.
            _AnnualSales = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("AnnualSales");
        }
    }
    private Nullable<decimal> _AnnualSales;

    [DataMember()]
    [EdmScalarPropertyAttribute()]
    public Nullable<decimal> AnnualRevenue
    {
        get
        {
            return _AnnualRevenue;
        }
        set
        {
            ReportPropertyChanging("AnnualRevenue");
            _AnnualRevenue = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("AnnualRevenue");
        }
    }
    private Nullable<decimal> _AnnualRevenue;

    [DataMember()]
    [EdmScalarPropertyAttribute()]
    public string BankName
    {
        get
        {
            return _BankName;
        }
        set
        {
            ReportPropertyChanging("BankName");
            _BankName = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("BankName");
        }
    }
    private string _BankName;

    [DataMember()]
    [EdmScalarPropertyAttribute()]
    public string BusinessType
    {
        get
        {
            return _BusinessType;
        }
        set
        {
            ReportPropertyChanging("BusinessType");
            _BusinessType = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("BusinessType");
        }
    }
    private string _BusinessType;

    /// <summary>
    /// Nullable int, handled like AnnualSales: null means the store has no value.
    /// </summary>
    [DataMember()]
    [EdmScalarPropertyAttribute()]
    public Nullable<int> YearOpened
    {
        get
        {
            return _YearOpened;
        }
        set
        {
            ReportPropertyChanging("YearOpened");
            _YearOpened = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("YearOpened");
        }
    }
    private Nullable<int> _YearOpened;

    [DataMember()]
    [EdmScalarPropertyAttribute()]
    public string Specialty
    {
        get
        {
            return _Specialty;
        }
        set
        {
            ReportPropertyChanging("Specialty");
            _Specialty = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Specialty");
        }
    }
    private string _Specialty;

    /// <summary>
    /// Optional numeric column. As with every property here, the setter raises change notifications
    /// even when the new value equals the old one, because the code does no comparison.
    /// </summary>
    [DataMember()]
    [EdmScalarPropertyAttribute()]
    public Nullable<int> SquareFeet
    {
        get
        {
            return _SquareFeet;
        }
        set
        {
            ReportPropertyChanging("SquareFeet");
            _SquareFeet = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("SquareFeet");
        }
    }
    private Nullable<int> _SquareFeet;

    [DataMember()]
    [EdmScalarPropertyAttribute()]
    public string Brands
    {
        get
        {
            return _Brands;
        }
        set
        {
            ReportPropertyChanging("Brands");
            _Brands = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Brands");
        }
    }
    private string _Brands;

    [DataMember()]
    [EdmScalarPropertyAttribute()]
    public string Internet
    {
        get
        {
            return _Internet;
        }
        set
        {
            ReportPropertyChanging("Internet");
            _Internet = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Internet");
        }
    }
    private string _Internet;

    /// <summary>
    /// Last optional column. It has a DataMember like the rest, so CloneEntity copies it and the
    /// audit XML includes it.
    /// </summary>
    [DataMember()]
    [EdmScalarPropertyAttribute()]
    public Nullable<int> NumberEmployees
    {
        get
        {
            return _NumberEmployees;
        }
        set
        {
            ReportPropertyChanging("NumberEmployees");
            _NumberEmployees = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("NumberEmployees");
        }
    }
    /// <summary>
    /// Backing field read by the getter. Setting it directly would skip the change notifications
    /// and leave the change out of the audit.
    /// </summary>
    private Nullable<int> _NumberEmployees;
    #endregion

}

}
