/*
 * Round-trips an OrderHeader with details, receiver, properties and remarks, and also an
 * OrderOperationCommand tree. The tests check element names in the written XML as well as the
 * values read back.
 */
using System;
using System.Linq;
using Xunit;

namespace DorlaRio.Tests
{
    public class OrderTests
    {
        [Fact]
        public void OrderWithDetailsReceiverPropertiesAndRemarksComesBack()
        {
            var created = new DateTime(2026, 3, 14, 9, 30, 5);
            var customer = Guid.NewGuid();
            // The amounts agree: 259.90 + 2 × 99.45 = 458.80 in goods, plus 12.50 shipping gives
            // 471.30, and quantities 1 + 2 give TotalQty 3. The test only checks that these values
            // come back, not that anything computes them.
            var order = new OrderHeader
            {
                OrderID = "SO260314001",
                CreateTime = created,
                PaymentTime = created.AddMinutes(3),
                CustomerGuid = customer,
                GoodsAmount = 458.80m,
                ShippingFee = 12.50m,
                TotalAmount = 471.30m,
                TotalQty = 3,
                OrderDetails = new[]
                {
                    new OrderDetail { SkuID = "D123401M", Qty = 1, OriginalPrice = 299.00m, FinialPrice = 259.90m, SubTotalAmount = 259.90m },
                    new OrderDetail { SkuID = "D567802L", Qty = 2, OriginalPrice = 99.45m, FinialPrice = 99.45m, SubTotalAmount = 198.90m },
                },
                Receiver = new Receiver { ReceiverGuid = Guid.NewGuid(), FirstName = "Lin", Mobile = "13800000000", CityID = 21, Default = true },
                OrderProperties = new[] { new OrderProperty { Key = "DeliveryTime", KeyName = "Delivery time", Value = "weekend" } },
                OrderRemarks = new[] { new OrderRemark { OrderID = "SO260314001", CreateDate = created.AddHours(1), Content = "Gift wrap" } },
            };

            // The out xml lets the test inspect the written element names as well as the values
            // read back.
            var back = Xml.RoundTrip(order, out var xml);

            Assert.Contains("<OrderDetails>", xml);
            // Checks that the element is written as OrderDetails and that the text Detials appears
            // nowhere in the output.
            Assert.DoesNotContain("Detials", xml);
            Assert.Equal("SO260314001", back.OrderID);
            Assert.Equal(created, back.CreateTime);
            Assert.Equal(created.AddMinutes(3), back.PaymentTime);
            Assert.Equal(customer, back.CustomerGuid);
            Assert.Equal((458.80m, 12.50m, 471.30m, 3L), (back.GoodsAmount, back.ShippingFee, back.TotalAmount, back.TotalQty));
            Assert.Equal(new[] { "D123401M", "D567802L" }, back.OrderDetails.Select(d => d.SkuID));
            Assert.Equal(new[] { 1, 2 }, back.OrderDetails.Select(d => d.Qty));
            Assert.Equal(new[] { 259.90m, 198.90m }, back.OrderDetails.Select(d => d.SubTotalAmount));
            Assert.Equal(99.45m, back.OrderDetails[1].FinialPrice);
            Assert.Equal(order.Receiver.ReceiverGuid, back.Receiver.ReceiverGuid);
            Assert.Equal(("Lin", 21, true), (back.Receiver.FirstName, back.Receiver.CityID, back.Receiver.Default));
            Assert.Equal("weekend", Assert.Single(back.OrderProperties).Value);
            var remark = Assert.Single(back.OrderRemarks);
            Assert.Equal(("Gift wrap", created.AddHours(1)), (remark.Content, remark.CreateDate));
            // OriginalOrderDetails was never set, and the test expects it to read back null rather
            // than as an empty array.
            Assert.Null(back.OriginalOrderDetails);
        }

        [Fact]
        public void CommandTreeComesBackWithChildAndArgumentsInOrder()
        {
            // The positional arguments are CommandID, ArgumentID, Type and Name, as the assertions
            // confirm: (12, 1, 2, "Reason") reads back with CommandID 12, ArgumentID 1, Type 2 and
            // Name Reason.
            var arguments = new[] { new OrderOperationArgument(12, 1, 2, "Reason"), new OrderOperationArgument(12, 2, 3, "PickupDate") };
            // Positional arguments map to CommandID, Name, ParentCommandID, PermissionRight, Sort,
            // Cancel and Type, then the argument array. ParentCommandID 10 matches the root's
            // CommandID.
            var child = new OrderOperationCommand(12, "Cancel line", 10, "ORDER_CANCEL", 2, true, "Line", arguments);
            // The root uses the overload without an argument array, and the test expects its
            // OperatorArguments to read back null.
            var root = new OrderOperationCommand(10, "Order", 0, "ORDER", 1, false, "Menu") { ChlidCommands = new[] { child } };

            var back = Xml.RoundTrip(root, out var xml);

            // Checks that the child list is written under an element spelled exactly like the
            // property, ChlidCommands.
            Assert.Contains("<ChlidCommands>", xml);
            Assert.Equal((10, "Order", "Menu"), (back.CommandID, back.Name, back.Type));
            Assert.Null(back.OperatorArguments);
            var command = Assert.Single(back.ChlidCommands);
            Assert.Equal((12, 10, "ORDER_CANCEL", 2, true), (command.CommandID, command.ParentCommandID, command.PermissionRight, command.Sort, command.Cancel));
            Assert.Equal(new[] { "Reason", "PickupDate" }, command.OperatorArguments.Select(a => a.Name));
            Assert.Equal(new[] { 1, 2 }, command.OperatorArguments.Select(a => a.ArgumentID));
            Assert.Equal(new[] { 2, 3 }, command.OperatorArguments.Select(a => a.Type));
            Assert.All(command.OperatorArguments, a => Assert.Equal(12, a.CommandID));
        }
    }
}
