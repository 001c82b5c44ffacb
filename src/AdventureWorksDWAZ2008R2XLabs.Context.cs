/*
 * Exposes the data model to the application as one Entity Framework ObjectContext. Each entity set
 * gets a lazily created ObjectSet for querying and an AddTo method for inserting. All three
 * constructors bind the same default container, AdventureWorksDWAZ2008R2XLabsEntities, and switch
 * lazy loading on. They differ only in how the database connection is reached. Queries run when a
 * query over a set is enumerated. Entities passed to an AddTo method wait in the Added state until
 * SaveChanges, inherited from ObjectContext, writes them. Every set name is a string literal that
 * must match an entity set in the model's container.
 */
namespace ExecutiveDashboard.Web
{
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    public partial class AdventureWorksDWAZ2008R2XLabsEntities : ObjectContext
    {
        /// <summary>
        /// A "name=" connection string is resolved against the application's configured connection
        /// strings, so an entry called AdventureWorksDWAZ2008R2XLabsEntities must exist or the
        /// connection fails when it is first resolved. The second argument makes that container the
        /// default, which is why later calls can pass bare set names such as "DimAccount" without a
        /// container prefix.
        /// </summary>
        public AdventureWorksDWAZ2008R2XLabsEntities()
            : base("name=AdventureWorksDWAZ2008R2XLabsEntities", "AdventureWorksDWAZ2008R2XLabsEntities")
        {
            // Each constructor sets this flag itself, so a context behaves the same whichever
            // constructor built it; dropping it from one constructor would make only that path
            // load related data on request instead of on access.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Takes a complete entity connection string built by the caller, in place of the
        /// configuration lookup; the default container stays the same.
        /// </summary>
        public AdventureWorksDWAZ2008R2XLabsEntities(string connectionString)
            : base(connectionString, "AdventureWorksDWAZ2008R2XLabsEntities")
        {
            // Keeps a context built from a connection string identical in loading behaviour to one
            // built by name.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Uses a connection the caller already holds, so the caller decides where it comes from
        /// and can share it; nothing is read from configuration here.
        /// </summary>
        public AdventureWorksDWAZ2008R2XLabsEntities(EntityConnection connection)
            : base(connection, "AdventureWorksDWAZ2008R2XLabsEntities")
        {
            // Same lazy-loading setting as the other two constructors.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Query root for the DimAccount set; reading the property never touches the database, only
        /// enumerating a query composed over it does.
        /// </summary>
        public ObjectSet<DimAccount> DimAccount
        {
            get
            {
                // First read creates the set and stores it in the field below; every later read on
                // the same context returns that stored instance, so the set is built at most once
                // per context.
                if (_DimAccount == null)
                {
                    // The single-argument form looks the name up in the default container set by
                    // the constructor; a name the model lacks, or a type that is not the set's
                    // entity type, throws here on first read rather than at construction.
                    _DimAccount = base.CreateObjectSet<DimAccount>("DimAccount");
                }
                return _DimAccount;
            }
        }
        /// <summary>
        /// Null until DimAccount is first read; the set it holds is bound to this context and is
        /// unusable once the context is disposed.
        /// </summary>
        private ObjectSet<DimAccount> _DimAccount;
    
        /// <summary>
        /// Built on first read and reused like DimAccount.
        /// </summary>
        public ObjectSet<DimCurrency> DimCurrency
        {
            get
            {
                if (_DimCurrency == null)
                {
                    // Type name and set name agree here, as they do for every set in this class
                    // except SalesAmountExtractView.
                    _DimCurrency = base.CreateObjectSet<DimCurrency>("DimCurrency");
                }
                return _DimCurrency;
            }
        }
        /// <summary>
        /// Cached per context instance, never shared between contexts.
        /// </summary>
        private ObjectSet<DimCurrency> _DimCurrency;
    
        /// <summary>
        /// Entities loaded through this set are tracked by this context, so two queries that return
        /// the same key yield the same object.
        /// </summary>
        public ObjectSet<DimCustomer> DimCustomer
        {
            get
            {
                if (_DimCustomer == null)
                {
                    // With the default merge option, re-querying a row already tracked keeps its
                    // in-memory values instead of overwriting them with database values.
                    _DimCustomer = base.CreateObjectSet<DimCustomer>("DimCustomer");
                }
                return _DimCustomer;
            }
        }
        private ObjectSet<DimCustomer> _DimCustomer;
    
        /// <summary>
        /// Same create-once pattern; the null check is the only thing deciding whether a new set is
        /// made.
        /// </summary>
        public ObjectSet<DimDate> DimDate
        {
            get
            {
                if (_DimDate == null)
                {
                    // The literal must stay in step with the entity set name in the model.
                    _DimDate = base.CreateObjectSet<DimDate>("DimDate");
                }
                return _DimDate;
            }
        }
        private ObjectSet<DimDate> _DimDate;
    
        /// <summary>
        /// Lazily created like the sets above.
        /// </summary>
        public ObjectSet<DimDepartmentGroup> DimDepartmentGroup
        {
            get
            {
                if (_DimDepartmentGroup == null)
                {
                    // A renamed set in the model breaks this call at first read, not at compile
                    // time, because the name is only a string.
                    _DimDepartmentGroup = base.CreateObjectSet<DimDepartmentGroup>("DimDepartmentGroup");
                }
                return _DimDepartmentGroup;
            }
        }
        private ObjectSet<DimDepartmentGroup> _DimDepartmentGroup;
    
        /// <summary>
        /// Query root for DimEmployee; composed queries stay unexecuted until enumerated.
        /// </summary>
        public ObjectSet<DimEmployee> DimEmployee
        {
            get
            {
                if (_DimEmployee == null)
                {
                    // Created once and then reused for this context.
                    _DimEmployee = base.CreateObjectSet<DimEmployee>("DimEmployee");
                }
                return _DimEmployee;
            }
        }
        private ObjectSet<DimEmployee> _DimEmployee;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<DimGeography> DimGeography
        {
            get
            {
                if (_DimGeography == null)
                {
                    _DimGeography = base.CreateObjectSet<DimGeography>("DimGeography");
                }
                return _DimGeography;
            }
        }
        private ObjectSet<DimGeography> _DimGeography;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<DimOrganization> DimOrganization
        {
            get
            {
                if (_DimOrganization == null)
                {
                    _DimOrganization = base.CreateObjectSet<DimOrganization>("DimOrganization");
                }
                return _DimOrganization;
            }
        }
        private ObjectSet<DimOrganization> _DimOrganization;
    
        /// <summary>
        /// Results from this set are tracked and take part in SaveChanges if modified.
        /// </summary>
        public ObjectSet<DimProduct> DimProduct
        {
            get
            {
                if (_DimProduct == null)
                {
                    _DimProduct = base.CreateObjectSet<DimProduct>("DimProduct");
                }
                return _DimProduct;
            }
        }
        private ObjectSet<DimProduct> _DimProduct;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<DimProductCategory> DimProductCategory
        {
            get
            {
                if (_DimProductCategory == null)
                {
                    _DimProductCategory = base.CreateObjectSet<DimProductCategory>("DimProductCategory");
                }
                return _DimProductCategory;
            }
        }
        private ObjectSet<DimProductCategory> _DimProductCategory;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<DimProductSubcategory> DimProductSubcategory
        {
            get
            {
                if (_DimProductSubcategory == null)
                {
                    _DimProductSubcategory = base.CreateObjectSet<DimProductSubcategory>("DimProductSubcategory");
                }
                return _DimProductSubcategory;
            }
        }
        private ObjectSet<DimProductSubcategory> _DimProductSubcategory;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<DimPromotion> DimPromotion
        {
            get
            {
                if (_DimPromotion == null)
                {
                    _DimPromotion = base.CreateObjectSet<DimPromotion>("DimPromotion");
                }
                return _DimPromotion;
            }
        }
        private ObjectSet<DimPromotion> _DimPromotion;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<DimReseller> DimReseller
        {
            get
            {
                if (_DimReseller == null)
                {
                    _DimReseller = base.CreateObjectSet<DimReseller>("DimReseller");
                }
                return _DimReseller;
            }
        }
        private ObjectSet<DimReseller> _DimReseller;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<DimSalesReason> DimSalesReason
        {
            get
            {
                if (_DimSalesReason == null)
                {
                    _DimSalesReason = base.CreateObjectSet<DimSalesReason>("DimSalesReason");
                }
                return _DimSalesReason;
            }
        }
        private ObjectSet<DimSalesReason> _DimSalesReason;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<DimSalesTerritory> DimSalesTerritory
        {
            get
            {
                if (_DimSalesTerritory == null)
                {
                    _DimSalesTerritory = base.CreateObjectSet<DimSalesTerritory>("DimSalesTerritory");
                }
                return _DimSalesTerritory;
            }
        }
        private ObjectSet<DimSalesTerritory> _DimSalesTerritory;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<DimScenario> DimScenario
        {
            get
            {
                if (_DimScenario == null)
                {
                    _DimScenario = base.CreateObjectSet<DimScenario>("DimScenario");
                }
                return _DimScenario;
            }
        }
        private ObjectSet<DimScenario> _DimScenario;
    
        /// <summary>
        /// The longest set name; the string on the create call must match it character for
        /// character.
        /// </summary>
        public ObjectSet<FactAdditionalInternationalProductDescription> FactAdditionalInternationalProductDescription
        {
            get
            {
                if (_FactAdditionalInternationalProductDescription == null)
                {
                    _FactAdditionalInternationalProductDescription = base.CreateObjectSet<FactAdditionalInternationalProductDescription>("FactAdditionalInternationalProductDescription");
                }
                return _FactAdditionalInternationalProductDescription;
            }
        }
        private ObjectSet<FactAdditionalInternationalProductDescription> _FactAdditionalInternationalProductDescription;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<FactCallCenter> FactCallCenter
        {
            get
            {
                if (_FactCallCenter == null)
                {
                    _FactCallCenter = base.CreateObjectSet<FactCallCenter>("FactCallCenter");
                }
                return _FactCallCenter;
            }
        }
        private ObjectSet<FactCallCenter> _FactCallCenter;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<FactCurrencyRate> FactCurrencyRate
        {
            get
            {
                if (_FactCurrencyRate == null)
                {
                    _FactCurrencyRate = base.CreateObjectSet<FactCurrencyRate>("FactCurrencyRate");
                }
                return _FactCurrencyRate;
            }
        }
        private ObjectSet<FactCurrencyRate> _FactCurrencyRate;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<FactFinance> FactFinance
        {
            get
            {
                if (_FactFinance == null)
                {
                    _FactFinance = base.CreateObjectSet<FactFinance>("FactFinance");
                }
                return _FactFinance;
            }
        }
        private ObjectSet<FactFinance> _FactFinance;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<FactInternetSales> FactInternetSales
        {
            get
            {
                if (_FactInternetSales == null)
                {
                    _FactInternetSales = base.CreateObjectSet<FactInternetSales>("FactInternetSales");
                }
                return _FactInternetSales;
            }
        }
        private ObjectSet<FactInternetSales> _FactInternetSales;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<FactInternetSalesReason> FactInternetSalesReason
        {
            get
            {
                if (_FactInternetSalesReason == null)
                {
                    _FactInternetSalesReason = base.CreateObjectSet<FactInternetSalesReason>("FactInternetSalesReason");
                }
                return _FactInternetSalesReason;
            }
        }
        private ObjectSet<FactInternetSalesReason> _FactInternetSalesReason;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<FactResellerSales> FactResellerSales
        {
            get
            {
                if (_FactResellerSales == null)
                {
                    _FactResellerSales = base.CreateObjectSet<FactResellerSales>("FactResellerSales");
                }
                return _FactResellerSales;
            }
        }
        private ObjectSet<FactResellerSales> _FactResellerSales;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<FactSalesQuota> FactSalesQuota
        {
            get
            {
                if (_FactSalesQuota == null)
                {
                    _FactSalesQuota = base.CreateObjectSet<FactSalesQuota>("FactSalesQuota");
                }
                return _FactSalesQuota;
            }
        }
        private ObjectSet<FactSalesQuota> _FactSalesQuota;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<FactSurveyResponse> FactSurveyResponse
        {
            get
            {
                if (_FactSurveyResponse == null)
                {
                    _FactSurveyResponse = base.CreateObjectSet<FactSurveyResponse>("FactSurveyResponse");
                }
                return _FactSurveyResponse;
            }
        }
        private ObjectSet<FactSurveyResponse> _FactSurveyResponse;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<ProspectiveBuyer> ProspectiveBuyer
        {
            get
            {
                if (_ProspectiveBuyer == null)
                {
                    _ProspectiveBuyer = base.CreateObjectSet<ProspectiveBuyer>("ProspectiveBuyer");
                }
                return _ProspectiveBuyer;
            }
        }
        private ObjectSet<ProspectiveBuyer> _ProspectiveBuyer;
    
        /// <summary>
        /// Its entity type has a two-part key, DBVersion plus VersionDate, so lookups through this
        /// set need both values.
        /// </summary>
        public ObjectSet<AdventureWorksDWBuildVersion> AdventureWorksDWBuildVersion
        {
            get
            {
                if (_AdventureWorksDWBuildVersion == null)
                {
                    _AdventureWorksDWBuildVersion = base.CreateObjectSet<AdventureWorksDWBuildVersion>("AdventureWorksDWBuildVersion");
                }
                return _AdventureWorksDWBuildVersion;
            }
        }
        private ObjectSet<AdventureWorksDWBuildVersion> _AdventureWorksDWBuildVersion;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<DatabaseLog> DatabaseLog
        {
            get
            {
                if (_DatabaseLog == null)
                {
                    _DatabaseLog = base.CreateObjectSet<DatabaseLog>("DatabaseLog");
                }
                return _DatabaseLog;
            }
        }
        private ObjectSet<DatabaseLog> _DatabaseLog;
    
        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<FactInternetSalesQuota> FactInternetSalesQuota
        {
            get
            {
                if (_FactInternetSalesQuota == null)
                {
                    _FactInternetSalesQuota = base.CreateObjectSet<FactInternetSalesQuota>("FactInternetSalesQuota");
                }
                return _FactInternetSalesQuota;
            }
        }
        private ObjectSet<FactInternetSalesQuota> _FactInternetSalesQuota;
    
        /// <summary>
        /// The lowercase name is kept exactly as the set and type are named; matching is by exact
        /// string, so changing the case here would not find the set.
        /// </summary>
        public ObjectSet<sysdiagrams> sysdiagrams
        {
            get
            {
                if (_sysdiagrams == null)
                {
                    _sysdiagrams = base.CreateObjectSet<sysdiagrams>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }
        private ObjectSet<sysdiagrams> _sysdiagrams;

        /// <summary>
        /// Same lazily cached pattern.
        /// </summary>
        public ObjectSet<OrdersDetailsView> OrdersDetailsView
        {
            get
            {
                if (_OrdersDetailsView == null)
                {
                    _OrdersDetailsView = base.CreateObjectSet<OrdersDetailsView>("OrdersDetailsView");
                }
                return _OrdersDetailsView;
            }
        }
        private ObjectSet<OrdersDetailsView> _OrdersDetailsView;

        /// <summary>
        /// The property and set are named SalesAmountExtractView while the element type is
        /// SalesAmountExtract; the set name, not the type name, is what must match the model.
        /// </summary>
        public ObjectSet<SalesAmountExtract> SalesAmountExtractView
        {
            get
            {
                if (_SalesAmountExtractView == null)
                {
                    // Passes the set name, so the lookup depends on "SalesAmountExtractView"
                    // existing in the container regardless of the type's own name.
                    _SalesAmountExtractView = base.CreateObjectSet<SalesAmountExtract>("SalesAmountExtractView");
                }
                return _SalesAmountExtractView;
            }
        }
        /// <summary>
        /// Typed by the entity class but named after the set, like the property above.
        /// </summary>
        private ObjectSet<SalesAmountExtract> _SalesAmountExtractView;


        /// <summary>
        /// Attaches dimAccount to this context in the Added state under the DimAccount set; no row
        /// is written until SaveChanges. AddObject rejects a null argument and an entity already
        /// attached to a context.
        /// </summary>
        public void AddToDimAccount(DimAccount dimAccount)
        {
            // Added entities get temporary keys, so two added entities with the same key value are
            // not caught here; the clash surfaces as a database error at SaveChanges.
            base.AddObject("DimAccount", dimAccount);
        }
    
        /// <summary>
        /// Same as AddToDimAccount, for the DimCurrency set.
        /// </summary>
        public void AddToDimCurrency(DimCurrency dimCurrency)
        {
            base.AddObject("DimCurrency", dimCurrency);
        }
    
        /// <summary>
        /// Same as AddToDimAccount, for the DimCustomer set.
        /// </summary>
        public void AddToDimCustomer(DimCustomer dimCustomer)
        {
            base.AddObject("DimCustomer", dimCustomer);
        }
    
        /// <summary>
        /// Same as AddToDimAccount, for the DimDate set.
        /// </summary>
        public void AddToDimDate(DimDate dimDate)
        {
            base.AddObject("DimDate", dimDate);
        }
    
        public void AddToDimDepartmentGroup(DimDepartmentGroup dimDepartmentGroup)
        {
            base.AddObject("DimDepartmentGroup", dimDepartmentGroup);
        }
    
        /// <summary>
        /// The set name passed must be the set whose entity type matches the argument; AddObject
        /// throws on a mismatch.
        /// </summary>
        public void AddToDimEmployee(DimEmployee dimEmployee)
        {
            base.AddObject("DimEmployee", dimEmployee);
        }
    
        public void AddToDimGeography(DimGeography dimGeography)
        {
            base.AddObject("DimGeography", dimGeography);
        }
    
        public void AddToDimOrganization(DimOrganization dimOrganization)
        {
            base.AddObject("DimOrganization", dimOrganization);
        }
    
        /// <summary>
        /// An alternative is calling AddObject on the DimProduct ObjectSet itself; both put the
        /// entity into the same context.
        /// </summary>
        public void AddToDimProduct(DimProduct dimProduct)
        {
            base.AddObject("DimProduct", dimProduct);
        }
    
        public void AddToDimProductCategory(DimProductCategory dimProductCategory)
        {
            base.AddObject("DimProductCategory", dimProductCategory);
        }
    
        public void AddToDimProductSubcategory(DimProductSubcategory dimProductSubcategory)
        {
            base.AddObject("DimProductSubcategory", dimProductSubcategory);
        }
    
        public void AddToDimPromotion(DimPromotion dimPromotion)
        {
            base.AddObject("DimPromotion", dimPromotion);
        }
    
        public void AddToDimReseller(DimReseller dimReseller)
        {
            base.AddObject("DimReseller", dimReseller);
        }
    
        public void AddToDimSalesReason(DimSalesReason dimSalesReason)
        {
            base.AddObject("DimSalesReason", dimSalesReason);
        }
    
        public void AddToDimSalesTerritory(DimSalesTerritory dimSalesTerritory)
        {
            base.AddObject("DimSalesTerritory", dimSalesTerritory);
        }
    
        public void AddToDimScenario(DimScenario dimScenario)
        {
            base.AddObject("DimScenario", dimScenario);
        }
    
        /// <summary>
        /// Same pattern; the set name string is the only link to the model.
        /// </summary>
        public void AddToFactAdditionalInternationalProductDescription(FactAdditionalInternationalProductDescription factAdditionalInternationalProductDescription)
        {
            base.AddObject("FactAdditionalInternationalProductDescription", factAdditionalInternationalProductDescription);
        }
    
        public void AddToFactCallCenter(FactCallCenter factCallCenter)
        {
            base.AddObject("FactCallCenter", factCallCenter);
        }
    
        public void AddToFactCurrencyRate(FactCurrencyRate factCurrencyRate)
        {
            base.AddObject("FactCurrencyRate", factCurrencyRate);
        }
    
        public void AddToFactFinance(FactFinance factFinance)
        {
            base.AddObject("FactFinance", factFinance);
        }
    
        /// <summary>
        /// Same pattern, for the FactInternetSales set.
        /// </summary>
        public void AddToFactInternetSales(FactInternetSales factInternetSales)
        {
            base.AddObject("FactInternetSales", factInternetSales);
        }
    
        public void AddToFactInternetSalesReason(FactInternetSalesReason factInternetSalesReason)
        {
            base.AddObject("FactInternetSalesReason", factInternetSalesReason);
        }
    
        public void AddToFactResellerSales(FactResellerSales factResellerSales)
        {
            base.AddObject("FactResellerSales", factResellerSales);
        }
    
        public void AddToFactSalesQuota(FactSalesQuota factSalesQuota)
        {
            base.AddObject("FactSalesQuota", factSalesQuota);
        }
    
        public void AddToFactSurveyResponse(FactSurveyResponse factSurveyResponse)
        {
            base.AddObject("FactSurveyResponse", factSurveyResponse);
        }
    
        public void AddToProspectiveBuyer(ProspectiveBuyer prospectiveBuyer)
        {
            base.AddObject("ProspectiveBuyer", prospectiveBuyer);
        }
    
        /// <summary>
        /// The entity needs both key parts filled before SaveChanges;
        /// CreateAdventureWorksDWBuildVersion sets them together.
        /// </summary>
        public void AddToAdventureWorksDWBuildVersion(AdventureWorksDWBuildVersion adventureWorksDWBuildVersion)
        {
            base.AddObject("AdventureWorksDWBuildVersion", adventureWorksDWBuildVersion);
        }
    
        public void AddToDatabaseLog(DatabaseLog databaseLog)
        {
            base.AddObject("DatabaseLog", databaseLog);
        }
    
        public void AddToFactInternetSalesQuota(FactInternetSalesQuota factInternetSalesQuota)
        {
            base.AddObject("FactInternetSalesQuota", factInternetSalesQuota);
        }
    
        /// <summary>
        /// The parameter shares its name with the type and the property; inside the body the
        /// parameter wins, so the argument is what gets added, not the ObjectSet.
        /// </summary>
        public void AddTosysdiagrams(sysdiagrams sysdiagrams)
        {
            base.AddObject("sysdiagrams", sysdiagrams);
        }

        public void AddToOrdersDetailsView(OrdersDetailsView ordersDetailsView)
        {
            base.AddObject("OrdersDetailsView", ordersDetailsView);
        }

        /// <summary>
        /// The parameter type is SalesAmountExtract, but the entity is added under the set name
        /// "SalesAmountExtractView", which is the name the container must have.
        /// </summary>
        public void AddToSalesAmountExtractView(SalesAmountExtract salesAmountExtract)
        {
            base.AddObject("SalesAmountExtractView", salesAmountExtract);
        }
    }
}
