/*
 * Checks the generated entity classes without a database. It covers four rules: factories fill
 * their required members, non-nullable members reject null, setters report changing before
 * changed, and assigning a key its current value reports nothing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace ExecutiveDashboard.Web.Tests
{
    public class EntityTests
    {
        [Fact]
        public void FactoriesSetEveryRequiredMember()
        {
            DimDate date = DimDate.CreateDimDate(20050701, new DateTime(2005, 7, 1), 6, "Friday", "Viernes", "Vendredi",
                1, 182, 27, "July", "Julio", "Juillet", 7, 3, 2005, 2, 1, 2006, 1);
            // Expected values are cast to each member's own type because Assert.Equal on object
            // arrays compares boxed values, and a boxed int 6 does not equal a boxed byte 6.
            Assert.Equal(new object[] { 20050701, new DateTime(2005, 7, 1), (byte)6, "Friday", "Viernes", "Vendredi",
                    (byte)1, (short)182, (byte)27, "July", "Julio", "Juillet", (byte)7, (byte)3, (short)2005, (byte)2, (byte)1, (short)2006, (byte)1 },
                new object[] { date.DateKey, date.FullDateAlternateKey, date.DayNumberOfWeek, date.EnglishDayNameOfWeek, date.SpanishDayNameOfWeek, date.FrenchDayNameOfWeek,
                    date.DayNumberOfMonth, date.DayNumberOfYear, date.WeekNumberOfYear, date.EnglishMonthName, date.SpanishMonthName, date.FrenchMonthName,
                    date.MonthNumberOfYear, date.CalendarQuarter, date.CalendarYear, date.CalendarSemester, date.FiscalQuarter, date.FiscalYear, date.FiscalSemester });

            FactResellerSales sale = FactResellerSales.CreateFactResellerSales(1, 2, 3, 4, 5, 6, 7, 8, 9, "SO43659", 10);
            Assert.Equal(new object[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, "SO43659", (byte)10 },
                new object[] { sale.ProductKey, sale.OrderDateKey, sale.DueDateKey, sale.ShipDateKey, sale.ResellerKey, sale.EmployeeKey,
                    sale.PromotionKey, sale.CurrencyKey, sale.SalesTerritoryKey, sale.SalesOrderNumber, sale.SalesOrderLineNumber });
            // CarrierTrackingNumber is not a factory argument, so it keeps its default null.
            Assert.Null(sale.CarrierTrackingNumber);
        }

        [Fact]
        public void NonNullableMembersRejectNullAndNullableOnesTakeIt()
        {
            DimProductCategory category = DimProductCategory.CreateDimProductCategory(1, "Bikes", "Bicicleta", "Vélo");
            // The string setter calls SetValidValue with nullability false before storing, so it
            // throws before the field changes and the old value stays, as the next assert shows.
            Assert.Throws<ConstraintException>(() => category.EnglishProductCategoryName = null);
            Assert.Equal("Bikes", category.EnglishProductCategoryName);
            // The factory assigns through the same setters, so a null second argument throws in
            // the same way.
            Assert.Throws<ConstraintException>(() => DimReseller.CreateDimReseller(1, null, "A Bike Store"));

            // These assignments pass only if the nullable members accept null without throwing.
            category.ProductCategoryAlternateKey = null;
            DimSalesTerritory territory = DimSalesTerritory.CreateDimSalesTerritory(1, "Northwest", "United States");
            territory.SalesTerritoryGroup = null;
            Assert.Null(territory.SalesTerritoryGroup);
        }

        [Fact]
        public void SettersRaiseChangingThenChanged()
        {
            DimCustomer customer = DimCustomer.CreateDimCustomer(11000, "AW00011000");
            List<string> raised = new List<string>();
            customer.PropertyChanging += (sender, e) => raised.Add("changing " + e.PropertyName);
            customer.PropertyChanged += (sender, e) => raised.Add("changed " + e.PropertyName);

            customer.FirstName = "Jon";
            // Changing a key is allowed on an entity that no context tracks; WarehouseTests shows
            // the same change throwing once the entity is tracked.
            customer.CustomerKey = 11001;

            // Each setter reports changing before it stores and changed after, so the events pair
            // up per member, in assignment order.
            Assert.Equal(new[] { "changing FirstName", "changed FirstName", "changing CustomerKey", "changed CustomerKey" }, raised);
            Assert.Equal(11001, customer.CustomerKey);
        }

        [Fact]
        public void KeySetToItsValueRaisesNothingWhileOtherMembersStillReport()
        {
            FactInternetSalesQuota quota = new FactInternetSalesQuota { DateKey = 20050701, SalesTerritoryKey = 1, ProductCategoryKey = 2 };
            DimPromotion promotion = DimPromotion.CreateDimPromotion(1, new DateTime(2005, 7, 1));
            List<string> raised = new List<string>();
            quota.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            promotion.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            quota.DateKey = 20050701;
            quota.SalesTerritoryKey = 1;
            quota.ProductCategoryKey = 2;
            promotion.PromotionKey = 1;
            promotion.StartDate = new DateTime(2005, 7, 1);

            // The key setters compare before reporting, so the four key assignments raise nothing;
            // StartDate is expected to report even though it receives the date it already holds.
            Assert.Equal(new[] { "StartDate" }, raised);
        }
    }
}
