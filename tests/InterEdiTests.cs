/*
 * Exercises three InterEDI pieces: GlsParcelInfo split from one tab-separated line, UrlEdi turning
 * attribute-marked properties into a query string, and OrderResponse.ParseResponses reading a
 * newline-separated reply into a list. The request classes below let the tests check how the
 * class-level format attribute and each property's name, position and format string drive
 * UrlEdi.ToString.
 */
using System;
using System.Globalization;
using System.Threading;
using Misadex.InterEDI;
using Xunit;

namespace Backend.Tests
{
    public class InterEdiTests
    {
        // A request class as a caller in the assembly declares one.
        [OrderPropOutputFormat(KeyValuePairFormat = "{0}={1}&", UrlEncodeValue = true, RemoveTrailingString = "&")]
        class TestRequest : UrlEdi
        {
            [OrderPropName("text", 2)]
            public string Text { get; set; }
            /// <summary>
            /// The number, not declaration order, sets the position: qty with 1 comes before text
            /// with 2, and {0:000} pads 7 to 007.
            /// </summary>
            [OrderPropName("qty", 1, "{0:000}")]
            public int Quantity { get; set; }
            [OrderPropName("date", 3, "{0:yyyyMMdd}")]
            public DateTime Date { get; set; }
            [OrderPropName("note", 4)]
            public string Note { get; set; }
            /// <summary>
            /// Without OrderPropName this property never appears in the output, though the test
            /// sets it.
            /// </summary>
            public string NotSent { get; set; }
        }

        /// <summary>
        /// Lacks the class-level OrderPropOutputFormat, which makes ToString throw
        /// ArgumentException.
        /// </summary>
        class RequestWithoutFormat : UrlEdi
        {
            [OrderPropName("a", 1)]
            public string A { get; set; }
        }

        [Fact]
        public void GlsParcelLineGivesDateAndTrackingLink()
        {
            // Field 0 is not checked; fields 1 to 4 are delivery note, tracking reference, date
            // and time as yyyyMMdd:HHmmss, and item id.
            var parcel = new GlsParcelInfo("x\tD100\t123456789\t20261214:134501\tART-1");
            Assert.Equal("D100", parcel.DeliveryNoteNumber);
            Assert.Equal("ART-1", parcel.ItemId);
            Assert.Equal(new DateTime(2026, 12, 14, 13, 45, 1), parcel.ParcelDateTime);
            Assert.Equal("http://www.gls-group.eu/276-I-PORTAL-WEB/content/GLS/DK01/DA/5004.htm?txtRefNo=123456789&txtAction=71000", parcel.TrackingLink);

            // A date field without the :HHmmss part yields a null ParcelDateTime rather than an
            // exception.
            Assert.Null(new GlsParcelInfo("x\tD100\t123\t20261214\tART-1").ParcelDateTime);
        }

        [Fact]
        public void UrlEdiWritesPropertiesInOrderAndFormat()
        {
            var request = new TestRequest { Text = "a b*c&d:e%f-g\tø", Quantity = 7, Date = new DateTime(2026, 12, 14), NotSent = "x" };
            // Note is null and is left out entirely; the encoding gives space %20, tab %09, ø as
            // the single byte %F8, and *, &, : and % as -2A, -26, -3A and -25, while - stays as it
            // is.
            Assert.Equal("qty=007&text=a%20b-2Ac-26d-3Ae-25f-g%09%F8&date=20261214", request.ToString());

            // An unset date is sent empty.
            Assert.Equal("qty=000&text=&date=", new TestRequest { Text = "" }.ToString());

            Assert.Throws<ArgumentException>(() => new RequestWithoutFormat { A = "a" }.ToString());
        }

        [Fact]
        public void OrderResponsesAreParsed()
        {
            var orderLine = "00\tO-1\t1\tART-9\tCODE\tTyre 205/55R16\tBrand\tSummer\tmodel\t4\t12.50\tDKK\t\t\t\tREF-7\tr1\tr2\tr3\tr4\tr5\tr6\r";
            // The 99 line becomes an error response with its trailing space trimmed, and the *END*
            // line adds no response, so two are expected.
            var text = orderLine + "\n99\tUnknown article \n*END*\n";

            var original = Thread.CurrentThread.CurrentCulture;
            try
            {
                // A comma-decimal culture is included so the price 12.50 must parse the same
                // whatever the thread's culture is.
                foreach (var culture in new[] { "en-US", "da-DK" })
                {
                    Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
                    var responses = OrderResponse.ParseResponses(text);

                    Assert.Equal(2, responses.Count);
                    var order = responses[0];
                    Assert.False(order.IsError);
                    Assert.Equal("O-1", order.OrderNumber);
                    Assert.Equal("ART-9", order.ArticleNumber);
                    Assert.Equal(4, order.ArticleQty);
                    Assert.Equal(12.50m, order.ArticlePrice);
                    Assert.Equal("DKK", order.ArticleCurrency);
                    Assert.Equal("REF-7", order.OrderRef);
                    Assert.Equal("r6", order.Remark6);

                    Assert.True(responses[1].IsError);
                    Assert.Equal("Unknown article", responses[1].ErrorDescription);
                }
            }
            finally
            {
                // Restores the thread's culture so later tests on this thread do not run under
                // da-DK.
                Thread.CurrentThread.CurrentCulture = original;
            }
        }
    }
}
