/*
 * Inspects the model's mapping through a SqlClient connection string. One test reads the T-SQL
 * that a LINQ query turns into. The other checks that every ObjectSet property on the context maps
 * to the entity set and element type of the same name.
 */
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Reflection;
using Xunit;

namespace ExecutiveDashboard.Web.Tests
{
    public class StorageModelTests
    {
        /// <summary>
        /// Metadata comes from the three embedded csdl, ssdl and msl resources; the SqlClient
        /// provider makes queries render as T-SQL.
        /// </summary>
        private const string SqlServer =
            "metadata=res://ExecutiveDashboard.Web/AdventureWorksDWAZ2008R2XLabs.csdl|res://ExecutiveDashboard.Web/AdventureWorksDWAZ2008R2XLabs.ssdl|res://ExecutiveDashboard.Web/AdventureWorksDWAZ2008R2XLabs.msl;" +
            "provider=System.Data.SqlClient;provider connection string=\"Data Source=localhost;Initial Catalog=AdventureWorksDWAZ2008R2XLabs;Integrated Security=True\"";

        [Fact]
        public void QueryTranslatesToTSqlOverDboTablesWithNoServer()
        {
            using (AdventureWorksDWAZ2008R2XLabsEntities context = new AdventureWorksDWAZ2008R2XLabsEntities(SqlServer))
            {
                var query = context.DimProduct.Where(p => p.ListPrice > 100m).Select(p => p.EnglishProductName);

                // ToTraceString returns the command text without executing it, so no row is read.
                string sql = ((ObjectQuery)query).ToTraceString();

                Assert.Contains("FROM [dbo].[DimProduct] AS [Extent1]", sql);
                Assert.Contains("[Extent1].[ListPrice] > cast(100 as decimal(18))", sql);
                EntityContainer store = context.MetadataWorkspace.GetItems<EntityContainer>(DataSpace.SSpace).Single();
                // On the store side this set is named SalesAmountExtractView, and its Schema
                // property is expected to be dbo.
                Assert.Equal("dbo", store.BaseEntitySets["SalesAmountExtractView"].MetadataProperties["Schema"].Value);
            }
        }

        [Fact]
        public void EverySetPropertyResolvesToItsSetAndElementType()
        {
            using (AdventureWorksDWAZ2008R2XLabsEntities context = new AdventureWorksDWAZ2008R2XLabsEntities(SqlServer))
            {
                PropertyInfo[] sets = typeof(AdventureWorksDWAZ2008R2XLabsEntities).GetProperties()
                    .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>)).ToArray();

                Assert.Equal(32, sets.Length);
                foreach (PropertyInfo property in sets)
                {
                    // ObjectSet<T> is a different type for each T, so its EntitySet property is
                    // read by reflection instead of through one shared type.
                    EntitySet set = (EntitySet)property.PropertyType.GetProperty("EntitySet").GetValue(property.GetValue(context));
                    Assert.Equal(property.Name, set.Name);
                    Assert.Equal(property.PropertyType.GetGenericArguments()[0].Name, set.ElementType.Name);
                }
            }
        }
    }
}
