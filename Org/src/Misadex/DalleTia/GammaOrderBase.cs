/*
 * Builds supplier orders from a Navision purchase header and its item lines, then writes the
 * supplier's confirmation back to Navision. InitOrder loads the header through the shared
 * GammaData context, sorts its lines by item statistics group and picks a tyre or rim subclass,
 * whose constructor copies the delivery fields here. Subclasses implement SendOrder, can turn
 * supplier item numbers into integer ids with ToGammaItemId, and call UpdateOrder with the
 * external order id, which updates the rows matching the stored order number.
 */
using Dapper;
using Misadex.BusinessLogic;
using Navision;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Misadex.DalleTia
{
    public abstract class GammaOrderBase
    {
        private readonly string _orderNo;
        public abstract string SendOrder(bool debug = false);

        public static GammaOrderBase InitOrder(string navisionOrderNo)
        {
            // Single throws unless exactly one header has this number; every Type 2 line goes to
            // the subclass, not just the tyre or rim lines.
            var head = GammaData.DB.EW_Købshoveds.Single(p => p.Nummer == navisionOrderNo);
            var lines = head.EW_Købslinjes.Where(p => p.Type == 2).ToList();
            var tyreLines = lines.Where(p => p.EW_Vare.Statistikgruppe == 4).ToList();
            var rimLines  = lines.Where(p => p.EW_Vare.Statistikgruppe == 1 || p.EW_Vare.Statistikgruppe == 2).ToList();
            // Group 4 counts as tyre and groups 1 and 2 as rim, so a tyre order may hold many tyre
            // lines but a rim order holds exactly one rim line.
            if (tyreLines.Count > 0 && rimLines.Count > 0)
            {
                throw new Exception("Rims and tyres have to be on seperate orders");
            }
            else if (tyreLines.Count == 0 && rimLines.Count > 1)
            {
                throw new Exception("Only one type of rim is allowed per order");
            }
            else if (tyreLines.Count > 0 && rimLines.Count == 0)
            {
                return new GammaTyreOrder(head, lines);
            }
            else if (rimLines.Count > 0 && tyreLines.Count == 0)
            {
                return new GammaRimOrder(head, lines);
            }

            // Reached only when there are neither tyre nor rim lines.
            throw new Exception("Order must contain either rims or tyres");            
        }

        protected readonly ApiClient ApiClient = new ApiClient(new Uri("https://api.supplier.example"), "<API_USERNAME>", "<API_PASSWORD>");
        
        protected GammaOrderBase(EW_Købshoved head, List<EW_Købslinje> lines)
        {
            _orderNo = head.Nummer;
            LeveringsNavn1 = head.Leveringsnavn;
            // A non-empty attention is prefixed with a space and placed before Leveringsnavn_2.
            LeveringsNavn2 = (head.Leveres_attention.Length > 0 ? (" " + head.Leveres_attention) : string.Empty) + head.Leveringsnavn_2;
            LeveringsGade = head.Leveringsadresse;
            LeveringsGade2 = head.Leveringsadresse_2;
            LeveringsPostnr = head.Leveringspostnr_;
            LeveringsBy = head.Leveringsby;
            Remark = head.Nummer;
            Lines = lines.ToList();
            // True when xNote, trimmed and upper-cased, equals DIREKTE.
            DirekteLevering = head.xNote.ToUpperInvariant().Trim() == "DIREKTE";            
        }

        protected int ToGammaItemId(string levItemId)
        {
            var parts = levItemId.Split(new string[] { "_" }, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length != 2)
            {
                throw new Exception($"Lev.Varenr '{levItemId}' skal have formen 'nnn_nnn'.");
            }
            int gammaItemId;
            // Pads the parts to 3 and 4 digits and joins them, so "12_345" gives "0120345", parsed
            // as 120345; longer parts are not shortened.
            if (!Int32.TryParse(parts[0].PadLeft(3, '0') + parts[1].PadLeft(4, '0'), out gammaItemId))
            {
                throw new Exception($"Lev.Varenr '{levItemId}' skal være et tal.");
            }
            return gammaItemId;
        }

        protected bool DirekteLevering { get; }
        protected string LeveringsNavn1 { get; }
        protected string LeveringsNavn2 { get; }
        protected string LeveringsGade { get; }
        protected string LeveringsGade2 { get; }
        protected string LeveringsPostnr { get; }
        protected string LeveringsBy { get; }
        protected List<EW_Købslinje> Lines { get; set; }
        protected string Remark { get;  }

        protected void UpdateOrder(string extOrderId)
        {
            //Sætter tilbagemeldingen korrekt:
            var exp = DateTime.Today.AddWorkdays(1);
            // Dates still at 1753-01-01 are set to one workday after today and dates already set
            // are kept; the second statement does the same for the order's Type 2 lines.
            Navision.DataAccess.EW.Connection.Execute(@"
update h set
	OrdreBekræftet = 1,
	[Kreditors ordrenr_] = @extOrderId,
	OrdreEjAfgivet = 0,
	FaktureringsKlar = 1,
	Forventetmodtdato = (case when Forventetmodtdato = '1753-01-01' then @expectedRcptDate else Forventetmodtdato end),
	Bekræftetmodtagelsesdato = (case when Bekræftetmodtagelsesdato = '1753-01-01' then @expectedRcptDate else Bekræftetmodtagelsesdato end),
	ForvModtPlacering = 1,
	OrdreModtager = 'EDI'
from EW$Købshoved h
where h.Nummer = @orderNo

update l set ForventetModtDato = @expectedRcptDate
from EW$Købslinje l
where l.Bilagstype = 1
and l.Bilagsnr_ = @orderNo
and l.[Type] = 2
and l.ForventetModtDato = '1753-01-01'", new { orderNo = _orderNo, extOrderId, expectedRcptDate = exp });
        }

    }
}
