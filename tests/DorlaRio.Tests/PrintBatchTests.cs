/*
 * Round-trips a DorredexHead with two DorredexItems. It also reads an empty
 * DorredexNoLocationResponse element, expecting zero totals and null Items.
 */
using System.Linq;
using Xunit;

namespace DorlaRio.Tests
{
    public class PrintBatchTests
    {
        [Fact]
        public void BatchWithItemsComesBackAndEmptyNoLocationResponseHasZeroTotals()
        {
            // CreateDate and EndDate are assigned string literals, so they come back exactly as
            // written, with no date parsing. The second item leaves FinishQty and Page unset.
            var head = new DorredexHead
            {
                OrderQty = 2, StyleQty = 1, TotalQty = 5, CreateDate = "2026-12-01", EndDate = "2026-12-02", Statue = "open", PageTotal = 1,
                WaitOrderTotal1 = 3, WaitOrderTotal2 = 0, WaitOrderTotal3 = 1,
                DorredexItems = new[]
                {
                    new DorredexItem { Style = "D1234", OrderQty = 3, FinishQty = 1, Orderid = "SO1", TrueSkun = "D123401M", Loca = "neck", Index = 1, Page = 1 },
                    new DorredexItem { Style = "D1234", OrderQty = 2, Orderid = "SO2", TrueSkun = "D123401L", Loca = "hem", Index = 2, RowIndex = 1 },
                },
            };

            var back = Xml.RoundTrip(head);
            var empty = Xml.Read<DorredexNoLocationResponse>("<DorredexNoLocationResponse />");

            // WaitOrderTotal2 is set to 0 and left out of the tuple, so only the non-zero totals
            // are checked.
            Assert.Equal((2, 1, 5, "open", 3, 1), (back.OrderQty, back.StyleQty, back.TotalQty, back.Statue, back.WaitOrderTotal1, back.WaitOrderTotal3));
            Assert.Equal(("2026-12-01", "2026-12-02"), (back.CreateDate, back.EndDate));
            Assert.Equal(new[] { "SO1", "SO2" }, back.DorredexItems.Select(i => i.Orderid));
            Assert.Equal(new[] { 3, 2 }, back.DorredexItems.Select(i => i.OrderQty));
            Assert.Equal(new[] { "neck", "hem" }, back.DorredexItems.Select(i => i.Loca));
            Assert.Equal((1, "D123401M", 1), (back.DorredexItems[0].FinishQty, back.DorredexItems[0].TrueSkun, back.DorredexItems[0].Page));
            Assert.Equal((0, 0, 0), (empty.TotalQty, empty.TotalOrder, empty.TotalSku));
            // Items is expected to be null, not empty, when the element has no children.
            Assert.Null(empty.Items);
        }
    }
}
