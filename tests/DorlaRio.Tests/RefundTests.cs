/*
 * Round-trips a Refund with SKU lines and remarks, a TmRefund that nests its own type, and a
 * RefundMessage with a long Id and a list of picture paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace DorlaRio.Tests
{
    public class RefundTests
    {
        [Fact]
        public void RefundsTmallRefundsAndMessagesComeBack()
        {
            var start = new DateTime(2026, 5, 2, 14, 20, 0);
            // The second Remark has no OrderID, and only its text and time are checked.
            var refund = new Refund
            {
                RefundID = "RF01", OrderID = "SO1", StartTime = start, Amount = 259.90m, TotalCount = 1, Status = "open",
                RefundSku = new[] { new RefundSku { RefundID = "RF01", Qty = 1, Cost = 259.90m, Sku = new Sku { SkuID = "D123401M", StyleID = "D1234" }, ChangeSkuQty = new[] { 1, 0 }, IsWrongSku = true } },
                Remark = new[] { new Remark { Remarkstr = "Wrong size", Time = start, OrderID = "SO1" }, new Remark { Remarkstr = "Checked", Time = start.AddDays(1) } },
            };
            // TmRefund nests itself twice through Orderdetail, and OrderCluster nests itself
            // through Clusters, so self-referencing arrays are checked two levels deep.
            var tmRefund = new TmRefund
            {
                Refundid = "TM01", Orderid = "SO2", Qty = 1, Price = 99.45m, Createtime = start,
                Cluster = new[] { new OrderCluster { ClusterID = 4, Name = "waiting", Count = 12L, Clusters = new[] { new OrderCluster { ClusterID = 41, Name = "today" } } } },
                Orderdetail = new[] { new TmRefund { Oldskun = "D123401M", Newskun = "D123401L", Qty = 1, Orderdetail = new[] { new TmRefund { Remarkid = "R1" } } } },
            };
            // Id 9000000001 is above int.MaxValue, so reading it back intact needs the full long
            // range. PicUrls is a List<string> rather than an array.
            var message = new RefundMessage { Id = 9000000001L, RefundId = 77L, OwnerId = 5L, Content = "Photos attached", PicUrls = new List<string> { "p/1.jpg", "p/2.jpg" }, Created = start, OwnerRole = "buyer" };

            var back = Xml.RoundTrip(refund);
            var backTm = Xml.RoundTrip(tmRefund);
            var backMessage = Xml.RoundTrip(message);

            Assert.Equal(("RF01", "SO1", start, 259.90m, "open"), (back.RefundID, back.OrderID, back.StartTime, back.Amount, back.Status));
            var sku = Assert.Single(back.RefundSku);
            Assert.Equal(("D123401M", 1, 259.90m, true), (sku.Sku.SkuID, sku.Qty, sku.Cost, sku.IsWrongSku));
            // The trailing 0 must come back too: the test expects both entries, in order.
            Assert.Equal(new[] { 1, 0 }, sku.ChangeSkuQty);
            Assert.Equal(new[] { "Wrong size", "Checked" }, back.Remark.Select(r => r.Remarkstr));
            Assert.Equal(start.AddDays(1), back.Remark[1].Time);
            Assert.Equal(("TM01", "SO2", 99.45m, start), (backTm.Refundid, backTm.Orderid, backTm.Price, backTm.Createtime));
            var cluster = Assert.Single(backTm.Cluster);
            Assert.Equal((4, 12L, 41), (cluster.ClusterID, cluster.Count, Assert.Single(cluster.Clusters).ClusterID));
            var line = Assert.Single(backTm.Orderdetail);
            Assert.Equal(("D123401M", "D123401L", "R1"), (line.Oldskun, line.Newskun, Assert.Single(line.Orderdetail).Remarkid));
            Assert.Equal((9000000001L, 77L, "Photos attached", start), (backMessage.Id, backMessage.RefundId, backMessage.Content, backMessage.Created));
            Assert.Equal(new[] { "p/1.jpg", "p/2.jpg" }, backMessage.PicUrls);
        }
    }
}
