-- The AdventureWorks tables that the model maps, one per entity set; the v... views are plain tables here.

CREATE TABLE "AWBuildVersion" (
  "SystemInformationID" smallint NOT NULL,
  "Database_Version" text NOT NULL,
  "VersionDate" timestamp NOT NULL,
  "ModifiedDate" timestamp NOT NULL,
  PRIMARY KEY ("SystemInformationID")
);

CREATE TABLE "Address" (
  "AddressID" integer NOT NULL,
  PRIMARY KEY ("AddressID")
);

CREATE TABLE "AddressType" (
  "AddressTypeID" integer NOT NULL,
  PRIMARY KEY ("AddressTypeID")
);

CREATE TABLE "vJobCandidateEducation" (
  "JobCandidateID" integer NOT NULL,
  "Edu_Level" text,
  "Edu_StartDate" timestamp,
  "Edu_EndDate" timestamp,
  "Edu_Degree" text,
  "Edu_Major" text,
  "Edu_Minor" text,
  "Edu_GPA" text,
  "Edu_GPAScale" text,
  "Edu_School" text,
  "Edu_Loc_CountryRegion" text,
  "Edu_Loc_State" text,
  "Edu_Loc_City" text,
  PRIMARY KEY ("JobCandidateID")
);

CREATE TABLE "vJobCandidateEmployment" (
  "JobCandidateID" integer NOT NULL,
  "Emp_StartDate" timestamp,
  "Emp_EndDate" timestamp,
  "Emp_OrgName" text,
  "Emp_JobTitle" text,
  "Emp_Responsibility" text,
  "Emp_FunctionCategory" text,
  "Emp_IndustryCategory" text,
  "Emp_Loc_CountryRegion" text,
  "Emp_Loc_State" text,
  "Emp_Loc_City" text,
  PRIMARY KEY ("JobCandidateID")
);

CREATE TABLE "vAdditionalContactInfo" (
  "ContactID" integer NOT NULL,
  "FirstName" text NOT NULL,
  "MiddleName" text,
  "LastName" text NOT NULL,
  "TelephoneNumber" text,
  "TelephoneSpecialInstructions" text,
  "Street" text,
  "City" text,
  "StateProvince" text,
  "PostalCode" text,
  "CountryRegion" text,
  "HomeAddressSpecialInstructions" text,
  "EMailAddress" text,
  "EMailSpecialInstructions" text,
  "EMailTelephoneNumber" text,
  "rowguid" uuid NOT NULL,
  "ModifiedDate" timestamp NOT NULL,
  PRIMARY KEY ("ContactID", "FirstName", "LastName", "rowguid", "ModifiedDate")
);

CREATE TABLE "vStateProvinceCountryRegion" (
  "StateProvinceID" integer NOT NULL,
  "StateProvinceCode" text NOT NULL,
  "IsOnlyStateProvinceFlag" boolean NOT NULL,
  "StateProvinceName" text NOT NULL,
  "TerritoryID" integer NOT NULL,
  "CountryRegionCode" text NOT NULL,
  "CountryRegionName" text NOT NULL,
  PRIMARY KEY ("StateProvinceID", "StateProvinceCode", "IsOnlyStateProvinceFlag", "StateProvinceName", "TerritoryID", "CountryRegionCode", "CountryRegionName")
);

CREATE TABLE "vProductAndDescription" (
  "ProductID" integer NOT NULL,
  "Name" text NOT NULL,
  "ProductModel" text NOT NULL,
  "CultureID" text NOT NULL,
  "Description" text NOT NULL,
  PRIMARY KEY ("ProductID", "Name", "ProductModel", "CultureID", "Description")
);

CREATE TABLE "BillOfMaterials" (
  "BillOfMaterialsID" integer NOT NULL,
  "UnitMeasureCode" text NOT NULL,
  PRIMARY KEY ("BillOfMaterialsID")
);

CREATE TABLE "Contact" (
  "ContactID" integer NOT NULL,
  PRIMARY KEY ("ContactID")
);

CREATE TABLE "ContactCreditCard" (
  "ContactID" integer NOT NULL,
  "CreditCardID" integer NOT NULL,
  "ModifiedDate" timestamp NOT NULL,
  PRIMARY KEY ("ContactID", "CreditCardID")
);

CREATE TABLE "ContactType" (
  "ContactTypeID" integer NOT NULL,
  PRIMARY KEY ("ContactTypeID")
);

CREATE TABLE "CreditCard" (
  "CreditCardID" integer NOT NULL,
  PRIMARY KEY ("CreditCardID")
);

CREATE TABLE "DBAudit" (
  "AuditId" text NOT NULL,
  "RevisionStamp" timestamp,
  "TableName" text,
  "UserName" text,
  "Actions" text,
  "OldData" text,
  "NewData" text,
  "ChangedColumns" text,
  PRIMARY KEY ("AuditId")
);

CREATE TABLE "DatabaseLog" (
  "DatabaseLogID" integer NOT NULL,
  "PostTime" timestamp NOT NULL,
  "DatabaseUser" text NOT NULL,
  "Event" text NOT NULL,
  "Schema" text,
  "Object" text,
  "TSQL" text NOT NULL,
  "XmlEvent" text NOT NULL,
  PRIMARY KEY ("DatabaseLogID")
);

CREATE TABLE "Department" (
  "DepartmentID" smallint NOT NULL,
  "Name" text NOT NULL,
  "GroupName" text NOT NULL,
  "ModifiedDate" timestamp NOT NULL,
  PRIMARY KEY ("DepartmentID")
);

CREATE TABLE "EmployeeDepartmentHistory" (
  "EmployeeID" integer NOT NULL,
  "DepartmentID" smallint NOT NULL,
  PRIMARY KEY ("EmployeeID", "DepartmentID")
);

CREATE TABLE "ErrorLog" (
  "ErrorLogID" integer NOT NULL,
  "ErrorTime" timestamp NOT NULL,
  "UserName" text NOT NULL,
  "ErrorNumber" integer NOT NULL,
  "ErrorSeverity" integer,
  "ErrorState" integer,
  "ErrorProcedure" text,
  "ErrorLine" integer,
  "ErrorMessage" text NOT NULL,
  PRIMARY KEY ("ErrorLogID")
);

CREATE TABLE "Product" (
  "ProductID" integer NOT NULL,
  "SizeUnitMeasureCode" text,
  "WeightUnitMeasureCode" text,
  PRIMARY KEY ("ProductID")
);

CREATE TABLE "ProductVendor" (
  "ProductID" integer NOT NULL,
  "VendorID" integer NOT NULL,
  "UnitMeasureCode" text NOT NULL,
  PRIMARY KEY ("ProductID", "VendorID")
);

CREATE TABLE "PurchaseOrderHeader" (
  "PurchaseOrderID" integer NOT NULL,
  "VendorID" integer NOT NULL,
  PRIMARY KEY ("PurchaseOrderID")
);

CREATE TABLE "UnitMeasure" (
  "UnitMeasureCode" text NOT NULL,
  "Name" text NOT NULL,
  "ModifiedDate" timestamp NOT NULL,
  PRIMARY KEY ("UnitMeasureCode")
);

CREATE TABLE "Vendor" (
  "VendorID" integer NOT NULL,
  "AccountNumber" text NOT NULL,
  "Name" text NOT NULL,
  "CreditRating" smallint NOT NULL,
  "PreferredVendorStatus" boolean NOT NULL,
  "ActiveFlag" boolean NOT NULL,
  "PurchasingWebServiceURL" text,
  "ModifiedDate" timestamp NOT NULL,
  PRIMARY KEY ("VendorID")
);

CREATE TABLE "VendorAddress" (
  "VendorID" integer NOT NULL,
  "AddressID" integer NOT NULL,
  "ModifiedDate" timestamp NOT NULL,
  "AddressTypeID" integer,
  PRIMARY KEY ("VendorID", "AddressID")
);

CREATE TABLE "VendorContact" (
  "VendorID" integer NOT NULL,
  "ContactID" integer NOT NULL,
  "ModifiedDate" timestamp NOT NULL,
  "ContactTypeID" integer,
  PRIMARY KEY ("VendorID", "ContactID")
);

CREATE TABLE "vStoreWithDemographics" (
  "CustomerID" integer NOT NULL,
  "Name" text NOT NULL,
  "ContactType" text NOT NULL,
  "Title" text,
  "FirstName" text NOT NULL,
  "MiddleName" text,
  "LastName" text NOT NULL,
  "Suffix" text,
  "Phone" text,
  "EmailAddress" text,
  "EmailPromotion" integer NOT NULL,
  "AddressType" text NOT NULL,
  "AddressLine1" text NOT NULL,
  "AddressLine2" text,
  "City" text NOT NULL,
  "StateProvinceName" text NOT NULL,
  "PostalCode" text NOT NULL,
  "CountryRegionName" text NOT NULL,
  "AnnualSales" numeric,
  "AnnualRevenue" numeric,
  "BankName" text,
  "BusinessType" text,
  "YearOpened" integer,
  "Specialty" text,
  "SquareFeet" integer,
  "Brands" text,
  "Internet" text,
  "NumberEmployees" integer,
  PRIMARY KEY ("CustomerID", "Name", "ContactType", "FirstName", "LastName", "EmailPromotion", "AddressType", "AddressLine1", "City", "StateProvinceName", "PostalCode", "CountryRegionName")
);
