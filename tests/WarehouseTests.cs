/*
 * Runs the context against the database named by the configured connection string. The constructor
 * rebuilds it with StandInWarehouse.Create, and xUnit makes a new instance for each test, so every
 * test starts from the tables the script creates; the many Single calls depend on that. The tests
 * cover the three constructors, LINQ queries, one saved row per entity set, lazy loading of quota
 * rows and the context's tracking rules.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using ExecutiveDashboard.Web.Stubs;
using Xunit;

namespace ExecutiveDashboard.Web.Tests
{
    public class WarehouseTests
    {
        private static readonly string Configured = ConfigurationManager.ConnectionStrings["AdventureWorksDWAZ2008R2XLabsEntities"].ConnectionString;

        public WarehouseTests()
        {
            StandInWarehouse.Create(Configured);
        }

        /// <summary>
        /// Disposes the context it is given. Each constructor must leave lazy loading on and reach
        /// a working store: one DimScenario is saved and read back, and Single fails if the table
        /// holds any other row.
        /// </summary>
        private static void AssertOpens(AdventureWorksDWAZ2008R2XLabsEntities context)
        {
            using (context)
            {
                Assert.True(context.ContextOptions.LazyLoadingEnabled);
                context.AddToDimScenario(new DimScenario { ScenarioName = "Actual" });
                context.SaveChanges();
                Assert.Equal("Actual", context.DimScenario.Select(s => s.ScenarioName).Single());
            }
        }

        [Fact]
        public void OpensByConfiguredName()
        {
            AssertOpens(new AdventureWorksDWAZ2008R2XLabsEntities());
        }

        [Fact]
        public void OpensWithEntityConnectionString()
        {
            AssertOpens(new AdventureWorksDWAZ2008R2XLabsEntities(Configured));
        }

        [Fact]
        public void OpensOverCallersEntityConnection()
        {
            AssertOpens(new AdventureWorksDWAZ2008R2XLabsEntities(new EntityConnection(Configured)));
        }

        [Fact]
        public void LinqQueriesReturnTypedRows()
        {
            using (AdventureWorksDWAZ2008R2XLabsEntities context = new AdventureWorksDWAZ2008R2XLabsEntities())
            {
                // The Spanish and French names are set because DimProduct's factory takes them as
                // required members.
                context.AddToDimProduct(new DimProduct { EnglishProductName = "Road-150", SpanishProductName = "-", FrenchProductName = "-", Color = "Red", ListPrice = 3578.27m });
                context.AddToDimProduct(new DimProduct { EnglishProductName = "Mountain-100", SpanishProductName = "-", FrenchProductName = "-", Color = "Silver", ListPrice = 3399.99m });
                context.AddToDimProduct(new DimProduct { EnglishProductName = "Cable Lock", SpanishProductName = "-", FrenchProductName = "-", Color = "NA", ListPrice = 25m });
                context.SaveChanges();
            }
            using (AdventureWorksDWAZ2008R2XLabsEntities context = new AdventureWorksDWAZ2008R2XLabsEntities())
            {
                // The 1000 filter drops Cable Lock at 25, and ordering by name puts Mountain-100
                // first, so bikes[0] has the price 3399.99.
                DimProduct[] bikes = context.DimProduct.Where(p => p.ListPrice > 1000m).OrderBy(p => p.EnglishProductName).ToArray();

                Assert.Equal(new[] { "Mountain-100", "Road-150" }, bikes.Select(p => p.EnglishProductName));
                Assert.Equal(3399.99m, bikes[0].ListPrice);
            }
        }

        /// <summary>
        /// Holds one sample per CLR type. A scalar member whose type matches no sample, or more
        /// than one, makes Single throw in the test below.
        /// </summary>
        private static readonly object[] Samples = { 7, "text", new DateTime(2005, 7, 1), 12.5m, 0.25, (byte)3, (short)5, true, new byte[] { 1, 2 } };

        private static PropertyInfo[] ScalarProperties(Type type)
        {
            // Only members marked as mapped scalars are taken, so navigation properties are
            // skipped.
            return type.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), false)).ToArray();
        }

        [Fact]
        public void RowAddedThroughEachAddToMethodIsSavedAndReadBack()
        {
            // There are 32 AddTo methods, matching the 32 ObjectSet properties counted in
            // StorageModelTests.
            MethodInfo[] addTos = typeof(AdventureWorksDWAZ2008R2XLabsEntities).GetMethods().Where(m => m.Name.StartsWith("AddTo")).ToArray();
            Assert.Equal(32, addTos.Length);
            EntityObject[] added = new EntityObject[addTos.Length];
            using (AdventureWorksDWAZ2008R2XLabsEntities context = new AdventureWorksDWAZ2008R2XLabsEntities())
            {
                for (int i = 0; i < addTos.Length; i++)
                {
                    Type type = addTos[i].GetParameters()[0].ParameterType;
                    added[i] = (EntityObject)Activator.CreateInstance(type);
                    foreach (PropertyInfo property in ScalarProperties(type))
                    {
                        // Nullable members are unwrapped, so an int? member gets the int sample 7.
                        Type valueType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                        // Every member of one type gets the same value, keys included, which works
                        // because each table receives only one row.
                        property.SetValue(added[i], Samples.Single(s => s.GetType() == valueType));
                    }
                    addTos[i].Invoke(context, new object[] { added[i] });
                }
                Assert.Equal(32, context.SaveChanges());
            }
            using (AdventureWorksDWAZ2008R2XLabsEntities context = new AdventureWorksDWAZ2008R2XLabsEntities())
            {
                for (int i = 0; i < addTos.Length; i++)
                {
                    // Substring(5) drops the "AddTo" prefix, so AddToDimDate reads the DimDate
                    // property; Single asserts that the table holds only the row added above.
                    object read = Assert.Single((IEnumerable)typeof(AdventureWorksDWAZ2008R2XLabsEntities).GetProperty(addTos[i].Name.Substring(5)).GetValue(context));
                    Assert.IsType(added[i].GetType(), read);
                    foreach (PropertyInfo property in ScalarProperties(added[i].GetType()))
                    {
                        Assert.Equal(property.GetValue(added[i]), property.GetValue(read));
                    }
                }
            }
        }

        [Fact]
        public void QuotaRowsLinkedThroughCollectionsLoadLazilyFromEachDimension()
        {
            using (AdventureWorksDWAZ2008R2XLabsEntities context = new AdventureWorksDWAZ2008R2XLabsEntities())
            {
                DimDate date = DimDate.CreateDimDate(20050701, new DateTime(2005, 7, 1), 6, "Friday", "Viernes", "Vendredi",
                    1, 182, 27, "July", "Julio", "Juillet", 7, 3, 2005, 2, 1, 2006, 1);
                DimSalesTerritory territory = DimSalesTerritory.CreateDimSalesTerritory(0, "Northwest", "United States");
                DimProductCategory category = DimProductCategory.CreateDimProductCategory(0, "Bikes", "Bicicleta", "Vélo");
                context.AddToDimDate(date);
                context.AddToDimSalesTerritory(territory);
                context.AddToDimProductCategory(category);
                FactInternetSalesQuota quota = new FactInternetSalesQuota();
                date.FactInternetSalesQuota.Add(quota);
                territory.FactInternetSalesQuota.Add(quota);
                category.FactInternetSalesQuota.Add(quota);
                context.SaveChanges();

                // After SaveChanges, the quota's three key members have been filled from its
                // parents: 20050701 from the date, and the other two from the keys the territory
                // and category hold after saving.
                Assert.Equal(new[] { 20050701, territory.SalesTerritoryKey, category.ProductCategoryKey },
                    new[] { quota.DateKey, quota.SalesTerritoryKey, quota.ProductCategoryKey });
            }
            using (AdventureWorksDWAZ2008R2XLabsEntities context = new AdventureWorksDWAZ2008R2XLabsEntities())
            {
                DimDate date = context.DimDate.Single();
                DimSalesTerritory territory = context.DimSalesTerritory.Single();
                DimProductCategory category = context.DimProductCategory.Single();
                // The collection is not loaded when the category is read; the first enumeration
                // below triggers the lazy load.
                Assert.False(category.FactInternetSalesQuota.IsLoaded);

                FactInternetSalesQuota quota = Assert.Single(date.FactInternetSalesQuota);
                // All three parents reach the same quota object because the context keeps one
                // instance per key.
                Assert.Same(quota, Assert.Single(territory.FactInternetSalesQuota));
                Assert.Same(quota, Assert.Single(category.FactInternetSalesQuota));
                Assert.Equal(territory.SalesTerritoryKey, quota.SalesTerritoryKey);
            }
        }

        [Fact]
        public void ContextCachesSetsGuardsTrackedEntitiesAndKeysAndEndsLazyLoadingOnDispose()
        {
            DimSalesTerritory territory;
            using (AdventureWorksDWAZ2008R2XLabsEntities context = new AdventureWorksDWAZ2008R2XLabsEntities())
            using (AdventureWorksDWAZ2008R2XLabsEntities other = new AdventureWorksDWAZ2008R2XLabsEntities())
            {
                Assert.Same(context.FactInternetSalesQuota, context.FactInternetSalesQuota);
                Assert.NotSame(context.FactInternetSalesQuota, other.FactInternetSalesQuota);

                territory = DimSalesTerritory.CreateDimSalesTerritory(0, "Northwest", "United States");
                context.AddToDimSalesTerritory(territory);
                // An entity tracked by one context cannot be added to another.
                Assert.Throws<InvalidOperationException>(() => other.AddToDimSalesTerritory(territory));
                context.SaveChanges();

                // Assigning a key its own value passes because the setter skips equal values; any
                // other value throws while the entity is tracked.
                territory.SalesTerritoryKey = territory.SalesTerritoryKey;
                Assert.Throws<InvalidOperationException>(() => territory.SalesTerritoryKey = territory.SalesTerritoryKey + 1);
            }
            using (AdventureWorksDWAZ2008R2XLabsEntities context = new AdventureWorksDWAZ2008R2XLabsEntities())
            {
                territory = context.DimSalesTerritory.Single();
            }
            // Count lazily loads through a context that is already disposed; ThrowsAny also
            // accepts subtypes such as ObjectDisposedException.
            Assert.ThrowsAny<InvalidOperationException>(() => territory.FactInternetSalesQuota.Count);
        }
    }
}
