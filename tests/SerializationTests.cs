/*
 * Round-trips entities through DataContractSerializer into a new object graph, to show that scalar
 * members and a navigation collection survive.
 */
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace ExecutiveDashboard.Web.Tests
{
    public class SerializationTests
    {
        private static T RoundTrip<T>(T entity)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, entity);
                // Rewinds the stream, since WriteObject leaves it at the end and ReadObject would
                // otherwise find nothing to read.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void DataContractSerializerRoundTripsAnEntity()
        {
            DimProduct product = DimProduct.CreateDimProduct(310, "Road-150 Red, 62", "Carretera: 150, roja, 62", "Vélo de route 150 rouge, 62", true, "Red");
            product.ListPrice = 3578.27m;
            product.LargePhoto = new byte[] { 1, 2, 3 };

            DimProduct copy = RoundTrip(product);

            // NotSame proves the values come from the deserialized copy. Size was never set and so
            // stays null, and the LargePhoto bytes are compared by content.
            Assert.NotSame(product, copy);
            Assert.Equal(310, copy.ProductKey);
            Assert.Equal("Road-150 Red, 62", copy.EnglishProductName);
            Assert.True(copy.FinishedGoodsFlag);
            Assert.Equal(3578.27m, copy.ListPrice);
            Assert.Equal(new byte[] { 1, 2, 3 }, copy.LargePhoto);
            Assert.Null(copy.Size);
        }

        [Fact]
        public void NavigationCollectionCrossesWithItsEntity()
        {
            DimSalesTerritory territory = DimSalesTerritory.CreateDimSalesTerritory(1, "Northwest", "United States");
            territory.FactInternetSalesQuota.Add(new FactInternetSalesQuota { DateKey = 20050701, SalesTerritoryKey = 1, ProductCategoryKey = 1 });

            DimSalesTerritory copy = RoundTrip(territory);

            // The quota comes back inside the copy's collection, so the serializer follows the
            // territory into its children.
            FactInternetSalesQuota quota = Assert.Single(copy.FactInternetSalesQuota);
            Assert.Equal(20050701, quota.DateKey);
        }
    }
}
