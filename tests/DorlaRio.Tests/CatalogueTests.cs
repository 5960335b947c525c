/*
 * Round-trips a Style and a two-level Category through XML and checks that values and array order
 * come back. The Style carries nested colours, sizes, size specifics and market prices.
 */
using System.Linq;
using Xunit;

namespace DorlaRio.Tests
{
    public class CatalogueTests
    {
        [Fact]
        public void StyleWithColoursSizesAndMarketPricesAndCategoryTreeComeBack()
        {
            // Colour 01 has two sizes and colour 02 has one, so the assertions can tell whether
            // each SizeS array stays with its own colour after reading.
            var style = new Style
            {
                Id = "D1234", Name = "Linen dress", CategoryID = "C11", OriginalPrice = 299.00m, CurrentPrice = 259.90m,
                Color = new[]
                {
                    new Color { Id = "01", StyleID = "D1234", Name = "Navy", Onhand = 4, SizeS = new[] { new Size { SizeID = "M", Skun = "D123401M" }, new Size { SizeID = "L", Skun = "D123401L" } } },
                    new Color { Id = "02", StyleID = "D1234", Name = "Sand", SizeS = new[] { new Size { SizeID = "M", Skun = "D123402M" } } },
                },
                Sizes = new[] { new Size { SizeID = "M", SizeName = "Medium", Specifics = new[] { new SizeSpecific { Name = "Bust", Key = "B", Value = 96.5m, SizeGap = 4.0m } } } },
                MarketPrices = new[] { new MarketPrice("CN", "D1234", "CNY", 299.00m, 259.90m), new MarketPrice("HK", "D1234", "HKD", 329.00m, 289.00m) },
            };
            // The children are listed C11 then C12 with SortIDs 2 then 1, and the test expects
            // that same order back, not an order sorted by SortID.
            var category = new Category
            {
                Id = "C1", Name = "Dresses", Visible = true,
                SubCategories = new[] { new Category { Id = "C11", ParentCategoryID = "C1", Name = "Maxi", SortID = 2 }, new Category { Id = "C12", ParentCategoryID = "C1", Name = "Mini", SortID = 1 } },
            };

            var back = Xml.RoundTrip(style);
            var backCategory = Xml.RoundTrip(category);

            Assert.Equal(("D1234", "Linen dress", 299.00m, 259.90m), (back.Id, back.Name, back.OriginalPrice, back.CurrentPrice));
            Assert.Equal(new[] { "Navy", "Sand" }, back.Color.Select(c => c.Name));
            Assert.Equal(new[] { "D123401M", "D123401L" }, back.Color[0].SizeS.Select(s => s.Skun));
            Assert.Equal(4, back.Color[0].Onhand);
            Assert.Equal("D123402M", Assert.Single(back.Color[1].SizeS).Skun);
            var size = Assert.Single(back.Sizes);
            var specific = Assert.Single(size.Specifics);
            Assert.Equal(("Medium", "Bust", 96.5m, 4.0m), (size.SizeName, specific.Name, specific.Value, specific.SizeGap));
            // MarketPrice is built through its constructor, so these checks confirm the positional
            // order: ("HK", "D1234", "HKD", 329.00, 289.00) reads back as MarketID, StyleID,
            // CurrencyID, ReferencePrice and CurrentPrice.
            Assert.Equal(new[] { "CN", "HK" }, back.MarketPrices.Select(p => p.MarketID));
            Assert.Equal(("D1234", "HKD", 329.00m, 289.00m), (back.MarketPrices[1].StyleID, back.MarketPrices[1].CurrencyID, back.MarketPrices[1].ReferencePrice, back.MarketPrices[1].CurrentPrice));
            Assert.Equal(("Dresses", true), (backCategory.Name, backCategory.Visible));
            Assert.Equal(new[] { "C11", "C12" }, backCategory.SubCategories.Select(c => c.Id));
            Assert.Equal(new[] { 2, 1 }, backCategory.SubCategories.Select(c => c.SortID));
            // ParentCategoryID was set by hand on each child, so this checks that the stored value
            // survives, not any link to the enclosing Category.
            Assert.All(backCategory.SubCategories, c => Assert.Equal("C1", c.ParentCategoryID));
        }
    }
}
