/*
 * Round-trips a price-change batch with two details, a Price and a Campaign that nests shops and a
 * promotion. It checks dates, decimals, Guids and flags, and the order of the arrays.
 */
using System;
using System.Linq;
using Xunit;

namespace DorlaRio.Tests
{
    public class PriceTests
    {
        [Fact]
        public void PriceChangesCampaignsAndPromotionsComeBack()
        {
            var begin = new DateTime(2026, 4, 1, 0, 0, 0);
            var end = new DateTime(2026, 4, 30, 23, 59, 59);
            var input = new DateTime(2026, 3, 20, 10, 15, 0);
            var sequence = Guid.NewGuid();
            // The constructor takes BatchID, OperatorName, BeginTime, EndTime and InputTime in
            // that order, as the assertions confirm. The second detail sets only Cancel and Reason
            // beyond its ids and price, leaving Commision, CurPrice and Sequence unset.
            var header = new ModifyPriceHeader("B2026-041", "lin", begin, end, input)
            {
                StyleCount = 1,
                DetailS = new[]
                {
                    new ModifyPriceDetail { BatchID = "B2026-041", StyleID = "D1234", ColorID = "01", ModifyPrice = 199.90m, Commision = 0.055m, CurPrice = 259.00m, Sequence = sequence },
                    new ModifyPriceDetail { BatchID = "B2026-041", StyleID = "D1234", ColorID = "02", ModifyPrice = 0.01m, Cancel = true, Reason = "sample" },
                },
            };
            var lifeCycle = Guid.NewGuid();
            var sellingType = Guid.NewGuid();
            // LifeCycleTagID and SellingTypeTagID get separate Guids, so a swap between them on
            // reading would fail the assertion.
            var price = new Price { StyleID = "D1234", ChannelID = 3, FromDate = begin, ToDate = end, OriginalPrice = 299.00m, NewPrice = 239.20m, LifeCycleTagID = lifeCycle, LifeCycleTagName = "new", SellingTypeTagID = sellingType, SellingTypeTagName = "core" };
            // Campaign holds an array of two Shops beside a single nested Promotion, which in turn
            // holds one PromotionDetail, so both shapes of nesting are covered.
            var campaign = new Campaign
            {
                Id = "CP01", Name = "Spring", ChannelID = 3, CalcType = 2,
                Shops = new[] { new Shop { Id = "S01", Name = "City Mall" }, new Shop { Id = "S02", Name = "Harbour" } },
                Promotion = new Promotion
                {
                    Id = "PR01", Name = "Spend 500", FromDate = begin, ToDate = end,
                    PromotionDetails = new[] { new PromotionDetail { Id = "PD1", Scope = "all", MatchType = "amount", MatchAmount = 500.00m, MatchQty = 2, UpdatePrice = 50.50m, UpdateDiscount = 85 } },
                },
            };

            var backHeader = Xml.RoundTrip(header);
            var backPrice = Xml.RoundTrip(price);
            var backCampaign = Xml.RoundTrip(campaign);

            Assert.Equal(("B2026-041", "lin", 1), (backHeader.BatchID, backHeader.OperatorName, backHeader.StyleCount));
            Assert.Equal((begin, end, input), (backHeader.BeginTime, backHeader.EndTime, backHeader.InputTime));
            Assert.Equal(new[] { 199.90m, 0.01m }, backHeader.DetailS.Select(d => d.ModifyPrice));
            // The first detail never set Cancel and is expected to read back false.
            Assert.Equal((0.055m, 259.00m, sequence, false), (backHeader.DetailS[0].Commision, backHeader.DetailS[0].CurPrice, backHeader.DetailS[0].Sequence, backHeader.DetailS[0].Cancel));
            Assert.Equal(("02", true, "sample"), (backHeader.DetailS[1].ColorID, backHeader.DetailS[1].Cancel, backHeader.DetailS[1].Reason));
            Assert.Equal((299.00m, 239.20m, begin, end), (backPrice.OriginalPrice, backPrice.NewPrice, backPrice.FromDate, backPrice.ToDate));
            Assert.Equal((lifeCycle, "new", sellingType, "core"), (backPrice.LifeCycleTagID, backPrice.LifeCycleTagName, backPrice.SellingTypeTagID, backPrice.SellingTypeTagName));
            Assert.Equal(("CP01", 3, 2), (backCampaign.Id, backCampaign.ChannelID, backCampaign.CalcType));
            Assert.Equal(new[] { "S01", "S02" }, backCampaign.Shops.Select(s => s.Id));
            Assert.Equal((begin, end), (backCampaign.Promotion.FromDate, backCampaign.Promotion.ToDate));
            var detail = Assert.Single(backCampaign.Promotion.PromotionDetails);
            // Checks every field the test set on the single PromotionDetail except Id and Scope.
            Assert.Equal((500.00m, 2, 50.50m, 85, "amount"), (detail.MatchAmount, detail.MatchQty, detail.UpdatePrice, detail.UpdateDiscount, detail.MatchType));
        }
    }
}
