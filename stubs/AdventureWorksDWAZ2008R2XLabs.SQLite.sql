-- The SQLite stand-in for the SQL Azure warehouse: creates the tables of AdventureWorksDWAZ2008R2XLabs.SQLite.ssdl.
-- The two views of the warehouse are tables here, so that rows can be inserted into them.

DROP TABLE IF EXISTS DimAccount;
CREATE TABLE DimAccount (
    AccountKey integer PRIMARY KEY,
    ParentAccountKey int,
    AccountCodeAlternateKey int,
    ParentAccountCodeAlternateKey int,
    AccountDescription nvarchar,
    AccountType nvarchar,
    Operator nvarchar,
    CustomMembers nvarchar,
    ValueType nvarchar,
    CustomMemberOptions nvarchar
);

DROP TABLE IF EXISTS DimCurrency;
CREATE TABLE DimCurrency (
    CurrencyKey integer PRIMARY KEY,
    CurrencyAlternateKey nvarchar NOT NULL,
    CurrencyName nvarchar NOT NULL
);

DROP TABLE IF EXISTS DimCustomer;
CREATE TABLE DimCustomer (
    CustomerKey integer PRIMARY KEY,
    GeographyKey int,
    CustomerAlternateKey nvarchar NOT NULL,
    Title nvarchar,
    FirstName nvarchar,
    MiddleName nvarchar,
    LastName nvarchar,
    NameStyle bit,
    BirthDate datetime,
    MaritalStatus nvarchar,
    Suffix nvarchar,
    Gender nvarchar,
    EmailAddress nvarchar,
    YearlyIncome decimal,
    TotalChildren tinyint,
    NumberChildrenAtHome tinyint,
    EnglishEducation nvarchar,
    SpanishEducation nvarchar,
    FrenchEducation nvarchar,
    EnglishOccupation nvarchar,
    SpanishOccupation nvarchar,
    FrenchOccupation nvarchar,
    HouseOwnerFlag nvarchar,
    NumberCarsOwned tinyint,
    AddressLine1 nvarchar,
    AddressLine2 nvarchar,
    Phone nvarchar,
    DateFirstPurchase datetime,
    CommuteDistance nvarchar
);

DROP TABLE IF EXISTS DimDate;
CREATE TABLE DimDate (
    CalendarQuarter tinyint NOT NULL,
    CalendarSemester tinyint NOT NULL,
    CalendarYear smallint NOT NULL,
    DateKey int NOT NULL,
    DayNumberOfMonth tinyint NOT NULL,
    DayNumberOfWeek tinyint NOT NULL,
    DayNumberOfYear smallint NOT NULL,
    EnglishDayNameOfWeek nvarchar NOT NULL,
    EnglishMonthName nvarchar NOT NULL,
    FiscalQuarter tinyint NOT NULL,
    FiscalSemester tinyint NOT NULL,
    FiscalYear smallint NOT NULL,
    FrenchDayNameOfWeek nvarchar NOT NULL,
    FrenchMonthName nvarchar NOT NULL,
    FullDateAlternateKey datetime NOT NULL,
    MonthNumberOfYear tinyint NOT NULL,
    SpanishDayNameOfWeek nvarchar NOT NULL,
    SpanishMonthName nvarchar NOT NULL,
    WeekNumberOfYear tinyint NOT NULL,
    PRIMARY KEY (DateKey)
);

DROP TABLE IF EXISTS DimDepartmentGroup;
CREATE TABLE DimDepartmentGroup (
    DepartmentGroupKey integer PRIMARY KEY,
    DepartmentGroupName nvarchar,
    ParentDepartmentGroupKey int
);

DROP TABLE IF EXISTS DimEmployee;
CREATE TABLE DimEmployee (
    EmployeeKey integer PRIMARY KEY
);

DROP TABLE IF EXISTS DimGeography;
CREATE TABLE DimGeography (
    GeographyKey integer PRIMARY KEY
);

DROP TABLE IF EXISTS DimOrganization;
CREATE TABLE DimOrganization (
    OrganizationKey integer PRIMARY KEY
);

DROP TABLE IF EXISTS DimProduct;
CREATE TABLE DimProduct (
    ProductKey integer PRIMARY KEY,
    ProductAlternateKey nvarchar,
    ProductSubcategoryKey int,
    WeightUnitMeasureCode nvarchar,
    SizeUnitMeasureCode nvarchar,
    EnglishProductName nvarchar NOT NULL,
    SpanishProductName nvarchar NOT NULL,
    FrenchProductName nvarchar NOT NULL,
    StandardCost decimal,
    FinishedGoodsFlag bit NOT NULL,
    Color nvarchar NOT NULL,
    SafetyStockLevel smallint,
    ReorderPoint smallint,
    ListPrice decimal,
    Size nvarchar,
    SizeRange nvarchar,
    Weight float,
    DaysToManufacture int,
    ProductLine nvarchar,
    DealerPrice decimal,
    Class nvarchar,
    Style nvarchar,
    ModelName nvarchar,
    LargePhoto blob,
    EnglishDescription nvarchar,
    FrenchDescription nvarchar,
    ChineseDescription nvarchar,
    ArabicDescription nvarchar,
    HebrewDescription nvarchar,
    ThaiDescription nvarchar,
    GermanDescription nvarchar,
    JapaneseDescription nvarchar,
    TurkishDescription nvarchar,
    StartDate datetime,
    EndDate datetime,
    Status nvarchar
);

DROP TABLE IF EXISTS DimProductCategory;
CREATE TABLE DimProductCategory (
    ProductCategoryKey integer PRIMARY KEY,
    ProductCategoryAlternateKey int,
    EnglishProductCategoryName nvarchar NOT NULL,
    SpanishProductCategoryName nvarchar NOT NULL,
    FrenchProductCategoryName nvarchar NOT NULL
);

DROP TABLE IF EXISTS DimProductSubcategory;
CREATE TABLE DimProductSubcategory (
    ProductSubcategoryKey integer PRIMARY KEY,
    ProductSubcategoryAlternateKey int,
    EnglishProductSubcategoryName nvarchar NOT NULL,
    SpanishProductSubcategoryName nvarchar NOT NULL,
    FrenchProductSubcategoryName nvarchar NOT NULL,
    ProductCategoryKey int
);

DROP TABLE IF EXISTS DimPromotion;
CREATE TABLE DimPromotion (
    PromotionKey integer PRIMARY KEY,
    PromotionAlternateKey int,
    EnglishPromotionName nvarchar,
    SpanishPromotionName nvarchar,
    FrenchPromotionName nvarchar,
    DiscountPct float,
    EnglishPromotionType nvarchar,
    SpanishPromotionType nvarchar,
    FrenchPromotionType nvarchar,
    EnglishPromotionCategory nvarchar,
    SpanishPromotionCategory nvarchar,
    FrenchPromotionCategory nvarchar,
    StartDate datetime NOT NULL,
    EndDate datetime,
    MinQty int,
    MaxQty int
);

DROP TABLE IF EXISTS DimReseller;
CREATE TABLE DimReseller (
    ResellerKey integer PRIMARY KEY,
    GeographyKey int,
    ResellerAlternateKey nvarchar,
    Phone nvarchar,
    BusinessType nvarchar NOT NULL,
    ResellerName nvarchar NOT NULL,
    NumberEmployees int,
    OrderFrequency nvarchar,
    OrderMonth tinyint,
    FirstOrderYear int,
    LastOrderYear int,
    ProductLine nvarchar,
    AddressLine1 nvarchar,
    AddressLine2 nvarchar,
    AnnualSales decimal,
    BankName nvarchar,
    MinPaymentType tinyint,
    MinPaymentAmount decimal,
    AnnualRevenue decimal,
    YearOpened int
);

DROP TABLE IF EXISTS DimSalesReason;
CREATE TABLE DimSalesReason (
    SalesReasonKey integer PRIMARY KEY,
    SalesReasonAlternateKey int NOT NULL,
    SalesReasonName nvarchar NOT NULL,
    SalesReasonReasonType nvarchar NOT NULL
);

DROP TABLE IF EXISTS DimSalesTerritory;
CREATE TABLE DimSalesTerritory (
    SalesTerritoryKey integer PRIMARY KEY,
    SalesTerritoryAlternateKey int,
    SalesTerritoryRegion nvarchar NOT NULL,
    SalesTerritoryCountry nvarchar NOT NULL,
    SalesTerritoryGroup nvarchar
);

DROP TABLE IF EXISTS DimScenario;
CREATE TABLE DimScenario (
    ScenarioKey integer PRIMARY KEY,
    ScenarioName nvarchar
);

DROP TABLE IF EXISTS FactAdditionalInternationalProductDescription;
CREATE TABLE FactAdditionalInternationalProductDescription (
    ProductKey int NOT NULL,
    CultureName nvarchar NOT NULL,
    ProductDescription nvarchar NOT NULL,
    PRIMARY KEY (ProductKey, CultureName)
);

DROP TABLE IF EXISTS FactCallCenter;
CREATE TABLE FactCallCenter (
    FactCallCenterID integer PRIMARY KEY,
    DateKey int NOT NULL,
    WageType nvarchar NOT NULL,
    Shift nvarchar NOT NULL,
    LevelOneOperators smallint NOT NULL,
    LevelTwoOperators smallint NOT NULL,
    TotalOperators smallint NOT NULL,
    Calls int NOT NULL,
    AutomaticResponses int NOT NULL,
    Orders int NOT NULL,
    IssuesRaised smallint NOT NULL,
    AverageTimePerIssue smallint NOT NULL,
    ServiceGrade float NOT NULL
);

DROP TABLE IF EXISTS FactCurrencyRate;
CREATE TABLE FactCurrencyRate (
    CurrencyKey int NOT NULL,
    DateKey int NOT NULL,
    AverageRate float NOT NULL,
    EndOfDayRate float NOT NULL,
    PRIMARY KEY (CurrencyKey, DateKey)
);

DROP TABLE IF EXISTS FactFinance;
CREATE TABLE FactFinance (
    FinanceKey integer PRIMARY KEY,
    DateKey int NOT NULL,
    OrganizationKey int NOT NULL,
    DepartmentGroupKey int NOT NULL,
    ScenarioKey int NOT NULL,
    AccountKey int NOT NULL,
    Amount float NOT NULL
);

DROP TABLE IF EXISTS FactInternetSales;
CREATE TABLE FactInternetSales (
    SalesOrderNumber nvarchar NOT NULL,
    SalesOrderLineNumber tinyint NOT NULL,
    PRIMARY KEY (SalesOrderNumber, SalesOrderLineNumber)
);

DROP TABLE IF EXISTS FactInternetSalesReason;
CREATE TABLE FactInternetSalesReason (
    SalesOrderNumber nvarchar NOT NULL,
    SalesOrderLineNumber tinyint NOT NULL,
    SalesReasonKey int NOT NULL,
    PRIMARY KEY (SalesOrderNumber, SalesOrderLineNumber, SalesReasonKey)
);

DROP TABLE IF EXISTS FactResellerSales;
CREATE TABLE FactResellerSales (
    ProductKey int NOT NULL,
    OrderDateKey int NOT NULL,
    DueDateKey int NOT NULL,
    ShipDateKey int NOT NULL,
    ResellerKey int NOT NULL,
    EmployeeKey int NOT NULL,
    PromotionKey int NOT NULL,
    CurrencyKey int NOT NULL,
    SalesTerritoryKey int NOT NULL,
    SalesOrderNumber nvarchar NOT NULL,
    SalesOrderLineNumber tinyint NOT NULL,
    RevisionNumber tinyint,
    OrderQuantity smallint,
    UnitPrice decimal,
    ExtendedAmount decimal,
    UnitPriceDiscountPct float,
    DiscountAmount float,
    ProductStandardCost decimal,
    TotalProductCost decimal,
    SalesAmount decimal,
    TaxAmt decimal,
    Freight decimal,
    CarrierTrackingNumber nvarchar,
    CustomerPONumber nvarchar,
    PRIMARY KEY (SalesOrderNumber, SalesOrderLineNumber)
);

DROP TABLE IF EXISTS FactSalesQuota;
CREATE TABLE FactSalesQuota (
    SalesQuotaKey integer PRIMARY KEY,
    EmployeeKey int NOT NULL,
    DateKey int NOT NULL,
    CalendarYear smallint NOT NULL,
    CalendarQuarter tinyint NOT NULL,
    SalesAmountQuota decimal NOT NULL
);

DROP TABLE IF EXISTS FactSurveyResponse;
CREATE TABLE FactSurveyResponse (
    SurveyResponseKey integer PRIMARY KEY,
    DateKey int NOT NULL,
    CustomerKey int NOT NULL,
    ProductCategoryKey int NOT NULL,
    EnglishProductCategoryName nvarchar NOT NULL,
    ProductSubcategoryKey int NOT NULL,
    EnglishProductSubcategoryName nvarchar NOT NULL
);

DROP TABLE IF EXISTS ProspectiveBuyer;
CREATE TABLE ProspectiveBuyer (
    ProspectiveBuyerKey integer PRIMARY KEY
);

DROP TABLE IF EXISTS AdventureWorksDWBuildVersion;
CREATE TABLE AdventureWorksDWBuildVersion (
    DBVersion nvarchar NOT NULL,
    VersionDate datetime NOT NULL,
    PRIMARY KEY (DBVersion, VersionDate)
);

DROP TABLE IF EXISTS DatabaseLog;
CREATE TABLE DatabaseLog (
    DatabaseLogID integer PRIMARY KEY,
    PostTime datetime NOT NULL,
    DatabaseUser nvarchar NOT NULL,
    Event nvarchar NOT NULL,
    Schema nvarchar,
    Object nvarchar,
    TSQL nvarchar NOT NULL,
    XmlEvent nvarchar NOT NULL
);

DROP TABLE IF EXISTS FactInternetSalesQuota;
CREATE TABLE FactInternetSalesQuota (
    DateKey int NOT NULL,
    SalesTerritoryKey int NOT NULL,
    ProductCategoryKey int NOT NULL,
    PRIMARY KEY (DateKey, SalesTerritoryKey, ProductCategoryKey),
    FOREIGN KEY (DateKey) REFERENCES DimDate (DateKey),
    FOREIGN KEY (SalesTerritoryKey) REFERENCES DimSalesTerritory (SalesTerritoryKey),
    FOREIGN KEY (ProductCategoryKey) REFERENCES DimProductCategory (ProductCategoryKey)
);

DROP TABLE IF EXISTS sysdiagrams;
CREATE TABLE sysdiagrams (
    diagram_id integer PRIMARY KEY
);

DROP TABLE IF EXISTS OrdersDetailsView;
CREATE TABLE OrdersDetailsView (
    SalesOrderNumber nvarchar NOT NULL,
    OrderDate datetime,
    ItemsSold int,
    SalesAmount decimal,
    Country nvarchar,
    ProductsEnum int,
    PRIMARY KEY (SalesOrderNumber)
);

DROP TABLE IF EXISTS SalesAmountExtractView;
CREATE TABLE SalesAmountExtractView (
    SalesOrderNumber nvarchar NOT NULL,
    PRIMARY KEY (SalesOrderNumber)
);
