/*
 * Tests how purchase orders in the Navision tables become supplier orders. InitOrder picks the
 * tyre or rim kind or refuses orders that mix kinds, and SendOrder in debug mode yields the JSON
 * request without contacting the supplier. The API client is run against a local Python stub of
 * the supplier's service, and the class's static constructor inserts the rows once.
 */
using System;
using System.Linq;
using Misadex.DalleTia;
using Newtonsoft.Json.Linq;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using Xunit;

namespace Backend.Tests
{
    public class GammaOrderTests
    {
        static GammaOrderTests()
        {
            // Items are typed by Statistikgruppe: tyres 4, rims 1 and 2, freight 9. Each K- header
            // stages one case, and only K-TYRE's note is non-empty, which is the order the tests
            // expect to carry a delivery address.
            NavisionDatabase.Execute(@"
insert into [EW$Vare] (Nummer, Statistikgruppe) values ('TYRE-1', 4), ('TYRE-2', 4), ('RIM-1', 1), ('RIM-2', 2), ('FREIGHT', 9);
insert into [EW$Købshoved] (Nummer, Leveringsnavn, [Leveringsnavn 2], [Leveres attention], Leveringsadresse, [Leveringsadresse 2], Leveringspostnr_, Leveringsby, xNote)
values ('K-TYRE', 'Kunde A/S', 'Lager', 'Ole', 'Vej 1', '1. sal', '8000', 'Aarhus', ' direkte '),
       ('K-RIM', 'Kunde B', '', '', 'Gade 2', 'Baghuset', '5000', 'Odense', ''),
       ('K-MIXED', '', '', '', '', '', '', '', ''), ('K-TWORIMS', '', '', '', '', '', '', '', ''),
       ('K-NONE', '', '', '', '', '', '', '', ''), ('K-BADFORM', '', '', '', '', '', '', '', ''),
       ('K-NOTNUMBER', '', '', '', '', '', '', '', '');
insert into [EW$Købslinje] (Bilagsnr_, Linjenr_, Type, Nummer, Lev_Varenr_, Antal) values
 ('K-TYRE', 10000, 2, 'TYRE-1', '12_345', 4), ('K-TYRE', 20000, 2, 'TYRE-2', '7_8', 2), ('K-TYRE', 30000, 1, 'FREIGHT', '', 1),
 ('K-RIM', 10000, 2, 'RIM-1', '5_1234', 4), ('K-RIM', 20000, 2, 'FREIGHT', '', 1),
 ('K-MIXED', 10000, 2, 'TYRE-1', '12_345', 4), ('K-MIXED', 20000, 2, 'RIM-2', '5_1234', 4),
 ('K-TWORIMS', 10000, 2, 'RIM-1', '5_1234', 4), ('K-TWORIMS', 20000, 2, 'RIM-2', '5_1235', 4),
 ('K-NONE', 10000, 2, 'FREIGHT', '', 1), ('K-NONE', 20000, 1, 'TYRE-1', '12_345', 4),
 ('K-BADFORM', 10000, 2, 'TYRE-1', '12345', 4), ('K-NOTNUMBER', 10000, 2, 'TYRE-1', '12_3x', 4);");
        }

        [Fact]
        public void TyreOrderSendsEachLineAndTheDeliveryAddress()
        {
            var order = GammaOrderBase.InitOrder("K-TYRE");
            Assert.IsType<GammaTyreOrder>(order);

            var json = JObject.Parse(order.SendOrder(debug: true));
            Assert.Equal("K-TYRE", (string)json["orderComment"]);
            Assert.Equal("Home", (string)json["deliveryMethod"]);
            // Each expected article number is the first part of the vendor item number times 10000
            // plus the second part: 12_345 gives 120345 and 7_8 gives 70008; the freight line adds
            // no item.
            Assert.Equal(JArray.Parse("[{articleNumber: 120345, quantity: 4}, {articleNumber: 70008, quantity: 2}]"), json["orderItems"]);
            Assert.Equal("Kunde A/S", (string)json["foreignShippingName1"]);
            // Expected from attention 'Ole' and name 2 'Lager', with a leading space.
            Assert.Equal(" OleLager", (string)json["foreignShippingName2"]);
            Assert.Equal("Vej 1", (string)json["foreignShippingStreet"]);
            Assert.Equal("1. sal", (string)json["foreignShippingHouseNo"]);
            Assert.Equal("8000", (string)json["foreignShippingZIP"]);
            Assert.Equal("Aarhus", (string)json["foreignShippingCity"]);
        }

        [Fact]
        public void RimOrderSendsTheRimLineAsFrontRim()
        {
            var order = GammaOrderBase.InitOrder("K-RIM");
            Assert.IsType<GammaRimOrder>(order);

            var json = JObject.Parse(order.SendOrder(debug: true));
            Assert.Equal("K-RIM", (string)json["orderComment"]);
            Assert.Equal("Home", (string)json["deliveryMethod"]);
            Assert.Equal(JObject.Parse("{articleNumber: 51234, quantity: 4}"), json["rimFront"]);
            // Not a direct delivery, so no address of the customer's.
            Assert.Null(json["foreignShippingStreet"]);
            Assert.Null(json["foreignShippingName1"]);
        }

        [Fact]
        public void InitOrderRefusesOrdersThatAreNotOneKind()
        {
            // K-MIXED mixes a tyre and a rim, K-TWORIMS holds rims of groups 1 and 2, and K-NONE
            // has a freight line plus a Type 1 tyre line, which is not counted as a tyre.
            Assert.Contains("seperate orders", Assert.Throws<Exception>(() => GammaOrderBase.InitOrder("K-MIXED")).Message);
            Assert.Contains("Only one type of rim", Assert.Throws<Exception>(() => GammaOrderBase.InitOrder("K-TWORIMS")).Message);
            Assert.Contains("either rims or tyres", Assert.Throws<Exception>(() => GammaOrderBase.InitOrder("K-NONE")).Message);
        }

        [Fact]
        public void VendorItemNumberMustBeTwoNumbers()
        {
            // These fail in SendOrder, not in InitOrder: 12345 lacks the underscore, and 12_3x has
            // a part that is not a number.
            Assert.Contains("skal have formen", Assert.Throws<Exception>(() => GammaOrderBase.InitOrder("K-BADFORM").SendOrder(true)).Message);
            Assert.Contains("skal være et tal", Assert.Throws<Exception>(() => GammaOrderBase.InitOrder("K-NOTNUMBER").SendOrder(true)).Message);
        }

        [Fact]
        public void ApiClientPlacesOrdersWithTheSupplier()
        {
            var port = StandIns.FreePort();
            using (var stub = StandIns.StartPython(port, $"stubs/supplier_api.py {port} dealer secret"))
            {
                try
                {
                    var baseAddress = new Uri($"http://127.0.0.1:{port}/");
                    var client = new ApiClient(baseAddress, "dealer", "secret");

                    var placed = client.PlaceOrder(new PlaceOrder(orderComment: "K-1", orderItems: new[] { new OrderItem(120345, 4) }.ToList()));
                    Assert.True(placed.OrderId > 0);
                    Assert.Equal("K-1", placed.OrderComment);

                    var wheels = client.PlaceWheelOrder(new PlaceWheelOrder(orderComment: "K-2", rimFront: new WheelOrderItem(51234, 4)));
                    // Each placed order gets its own id from the stub, whichever endpoint places
                    // it.
                    Assert.NotEqual(placed.OrderId, wheels.OrderId);
                    Assert.Equal("K-2", wheels.OrderComment);

                    // A wrong password must come back as an Exception whose message holds the
                    // status 401 and the stub's reason.
                    var refused = Assert.Throws<Exception>(() => new ApiClient(baseAddress, "dealer", "wrong").PlaceOrder(new PlaceOrder(orderItems: new[] { new OrderItem(1, 1) }.ToList())));
                    Assert.Contains("401", refused.Message);
                    Assert.Contains("wrong user or password", refused.Message);
                }
                finally
                {
                    // Killed in finally so the stub stops even when an assert fails; the using
                    // block then disposes the Process.
                    stub.Kill();
                }
            }
        }
    }
}
