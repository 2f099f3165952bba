/*
 * Builds the supplier's wheel order from a purchase order's single rim line and adds the delivery
 * address for a direct delivery. In debug mode it returns the request as JSON; otherwise it places
 * the order and records the supplier's order id.
 */
using Navision;
using Org.OpenAPITools.Model;
using System.Collections.Generic;
using System.Linq;

namespace Misadex.DalleTia
{
    /// <summary>
    /// A rim order: the one rim line goes to the supplier as the wheel order's front rim.
    /// </summary>
    public class GammaRimOrder : GammaOrderBase
    {
        internal GammaRimOrder(EW_Købshoved head, List<EW_Købslinje> lines) : base(head, lines)
        {
        }

        public override string SendOrder(bool debug = false)
        {
            // Single throws unless exactly one line has item group 1 or 2; for K-RIM in the tests,
            // RIM-1 (group 1) is chosen and the freight line (group 9) is left out.
            var rimLine = Lines.Single(p => p.EW_Vare.Statistikgruppe == 1 || p.EW_Vare.Statistikgruppe == 2);
            var order = new PlaceWheelOrder(
                deliveryMethod: DeliveryMethod.Home,
                orderComment: Remark,
                rimFront: new WheelOrderItem(ToGammaItemId(rimLine.Lev_Varenr_), (int)rimLine.Antal));
            if (DirekteLevering)
            {
                order.ForeignShippingName1 = LeveringsNavn1;
                order.ForeignShippingName2 = LeveringsNavn2;
                order.ForeignShippingStreet = LeveringsGade;
                order.ForeignShippingHouseNo = LeveringsGade2;
                order.ForeignShippingZIP = LeveringsPostnr;
                order.ForeignShippingCity = LeveringsBy;
            }
            if (debug)
                return order.ToJson();

            var orderId = ApiClient.PlaceWheelOrder(order).OrderId.ToString();
            UpdateOrder(orderId);
            return orderId;
        }
    }
}
