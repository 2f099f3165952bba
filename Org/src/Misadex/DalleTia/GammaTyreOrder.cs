/*
 * Turns a purchase order's lines into the supplier's tyre order and adds the delivery address for
 * a direct delivery. In debug mode it returns the request as JSON; otherwise it places the order
 * and passes the supplier's order id to UpdateOrder.
 */
using Navision;
using Org.OpenAPITools.Model;
using System.Collections.Generic;
using System.Linq;

namespace Misadex.DalleTia
{
    /// <summary>
    /// A tyre order: each line goes to the supplier as an order item.
    /// </summary>
    public class GammaTyreOrder : GammaOrderBase
    {
        internal GammaTyreOrder(EW_Købshoved head, List<EW_Købslinje> lines) : base(head, lines)
        {
        }

        public override string SendOrder(bool debug = false)
        {
            // For K-TYRE the test expects items 120345 ×4 and 70008 ×2, made from 12_345 and 7_8,
            // and no item for the freight line; the cast truncates any fraction of Antal.
            var order = new PlaceOrder(
                orderComment: Remark,
                orderItems: Lines.Select(p => new OrderItem(ToGammaItemId(p.Lev_Varenr_), (int)p.Antal)).ToList());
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

            var orderId = ApiClient.PlaceOrder(order).OrderId.ToString();
            UpdateOrder(orderId);
            return orderId;
        }
    }
}
