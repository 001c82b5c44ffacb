/*
 * Fills the warehouse with one date, one territory, two product categories and a quota row for
 * each category, then prints them back. StandInWarehouse.Create must run before any context opens,
 * because it builds the tables both contexts use. The first context only writes and the second
 * only reads, so the printed rows come from the database rather than from objects still tracked in
 * memory.
 */
using System;
using System.Configuration;
using System.Linq;
using ExecutiveDashboard.Web;
using ExecutiveDashboard.Web.Stubs;

// Does the web service's part: opens the warehouse by its configured name, adds rows, saves them and reads them back.
internal static class Program
{
    private static void Main()
    {
        StandInWarehouse.Create(ConfigurationManager.ConnectionStrings["AdventureWorksDWAZ2008R2XLabsEntities"].ConnectionString);

        using (AdventureWorksDWAZ2008R2XLabsEntities context = new AdventureWorksDWAZ2008R2XLabsEntities())
        {
            DimDate date = DimDate.CreateDimDate(20050701, new DateTime(2005, 7, 1), 6, "Friday", "Viernes", "Vendredi",
                1, 182, 27, "July", "Julio", "Juillet", 7, 3, 2005, 2, 1, 2006, 1);
            DimSalesTerritory territory = DimSalesTerritory.CreateDimSalesTerritory(0, "Northwest", "United States");
            territory.SalesTerritoryGroup = "North America";
            DimProductCategory bikes = DimProductCategory.CreateDimProductCategory(0, "Bikes", "Bicicleta", "Vélo");
            DimProductCategory clothing = DimProductCategory.CreateDimProductCategory(0, "Clothing", "Prenda", "Vêtements");
            context.AddToDimDate(date);
            context.AddToDimSalesTerritory(territory);
            context.AddToDimProductCategory(bikes);
            context.AddToDimProductCategory(clothing);
            // Every quota member is a key, so the two rows differ only in ProductCategoryKey:
            // (20050701, territory, Bikes) and (20050701, territory, Clothing).
            foreach (DimProductCategory category in new[] { bikes, clothing })
            {
                FactInternetSalesQuota quota = new FactInternetSalesQuota();
                // Adding the quota to all three parent collections links it to them, and
                // SaveChanges then fills its key members from the parents' keys, so none are set
                // here.
                date.FactInternetSalesQuota.Add(quota);
                territory.FactInternetSalesQuota.Add(quota);
                category.FactInternetSalesQuota.Add(quota);
            }
            // Six rows are written: the date, the territory, two categories and two quotas.
            context.SaveChanges();
        }

        using (AdventureWorksDWAZ2008R2XLabsEntities context = new AdventureWorksDWAZ2008R2XLabsEntities())
        {
            foreach (DimProductCategory category in context.DimProductCategory.OrderBy(c => c.ProductCategoryKey))
            {
                Console.WriteLine("DimProductCategory {0}: {1} / {2} / {3}", category.ProductCategoryKey,
                    category.EnglishProductCategoryName, category.SpanishProductCategoryName, category.FrenchProductCategoryName);
            }
            // This Single and the DimDate Single below throw unless exactly one row exists, which
            // holds only because Create starts from the tables its script builds.
            DimSalesTerritory territory = context.DimSalesTerritory.Single();
            Console.WriteLine("DimSalesTerritory {0}: {1}, {2} ({3})", territory.SalesTerritoryKey,
                territory.SalesTerritoryRegion, territory.SalesTerritoryCountry, territory.SalesTerritoryGroup);
            DimDate date = context.DimDate.Single();
            Console.WriteLine("DimDate {0}: {1:yyyy-MM-dd}, {2}", date.DateKey, date.FullDateAlternateKey, date.EnglishDayNameOfWeek);
            // The collection loads on first enumeration and yields the two quotas saved above.
            foreach (FactInternetSalesQuota quota in territory.FactInternetSalesQuota)
            {
                Console.WriteLine("  FactInternetSalesQuota: date {0}, territory {1}, category {2}",
                    quota.DateKey, quota.SalesTerritoryKey, quota.ProductCategoryKey);
            }
        }
    }
}
