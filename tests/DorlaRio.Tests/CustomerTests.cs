/*
 * Round-trips a Customer with point and balance histories, a CommunicationHistory and a
 * WebChat_UserInfo. It also reads a saved WebChat_UserInfo that lacks LastShow, to check which
 * value that member keeps.
 */
using System;
using System.Linq;
using Xunit;

namespace DorlaRio.Tests
{
    public class CustomerTests
    {
        [Fact]
        public void CustomerHistoryAndChatUserComeBackAndMissingLastShowKeepsItsDefault()
        {
            // A fixed time keeps the expected values stable, and AddDays gives each nested record
            // a distinct time to compare.
            var joined = new DateTime(2021, 6, 1, 12, 0, 0);
            var customer = new Customer
            {
                ID = "C000123", LoginName = "lin", CustomerGuid = Guid.NewGuid(), JoinDate = joined, Balance = 12.50m, Point = 300.5m, Status = 1,
                PointDetail = new[] { new Point { PointInfo = Guid.NewGuid(), Date = joined.AddDays(2), Type = 1, Points = 100.25m, Reference = "SO1" } },
                BalanceDetail = new[] { new CashBalance { Iden = 7, OrderID = "SO1", Time = joined.AddDays(3), Balance = 12.50m, BalanceType = "R" } },
            };
            var history = new CommunicationHistory { Date = joined.AddDays(5), Type = "SMS", Purpose = "delivery", Detail = "Parcel sent", CommunicationID = "CM9", Number = 2 };
            var user = new WebChat_UserInfo { OpenID = "o-77", Nickname = "Lin", EshopID = "E1", LastShow = new DateTime(2026, 12, 1, 8, 0, 0) };

            var back = Xml.RoundTrip(customer);
            var backHistory = Xml.RoundTrip(history);
            var backUser = Xml.RoundTrip(user);
            // Only OpenID is present, so every other member keeps whatever value the type has when
            // it is constructed.
            var savedUser = Xml.Read<WebChat_UserInfo>("<WebChat_UserInfo><OpenID>o-78</OpenID></WebChat_UserInfo>");

            // CustomerGuid came from Guid.NewGuid, so the expected value is taken from the
            // original object rather than written out.
            Assert.Equal(("C000123", customer.CustomerGuid, joined, 12.50m, 300.5m), (back.ID, back.CustomerGuid, back.JoinDate, back.Balance, back.Point));
            var point = Assert.Single(back.PointDetail);
            Assert.Equal((customer.PointDetail[0].PointInfo, joined.AddDays(2), 100.25m, "SO1"), (point.PointInfo, point.Date, point.Points, point.Reference));
            var balance = Assert.Single(back.BalanceDetail);
            Assert.Equal((7, "SO1", joined.AddDays(3), 12.50m), (balance.Iden, balance.OrderID, balance.Time, balance.Balance));
            Assert.Equal((joined.AddDays(5), "SMS", "Parcel sent", "CM9", 2), (backHistory.Date, backHistory.Type, backHistory.Detail, backHistory.CommunicationID, backHistory.Number));
            Assert.Equal(("o-77", "Lin", new DateTime(2026, 12, 1, 8, 0, 0)), (backUser.OpenID, backUser.Nickname, backUser.LastShow));
            // When the element is missing, the test expects LastShow to hold a fixed non-minimum
            // DateTime, while the round-tripped user keeps its explicitly set value.
            Assert.Equal(("o-78", new DateTime(1980, 1, 1)), (savedUser.OpenID, savedUser.LastShow));
        }
    }
}
