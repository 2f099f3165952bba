/*
 * Turns one tab-separated parcel line into typed fields and leaves the tracking link to each
 * carrier subclass.
 */
using System;

namespace Misadex.InterEDI
{
	abstract class ParcelInfo
	{
		public string DeliveryNoteNumber { get; set; }
		public string ParcelNumber { get; set; }
		public DateTime? ParcelDateTime { get; set; }
		public string ItemId { get; set; }

		internal ParcelInfo(string txtLine)
		{
			// Column 0 is ignored, and a line needs at least five columns or indexing throws.
			var colParts = txtLine.Split('\t');
			DeliveryNoteNumber = colParts[1];
			ParcelNumber = colParts[2];
			ParcelDateTime = parseDT(colParts[3]);
			ItemId = colParts[4];
		}

		private DateTime? parseDT(string dt)
		{
			if (dt.Length < 15)
			{
				return null;

			}
			var timeparts = dt.Split(':');
			// Expects eight characters, a colon, then six; these are rejoined as four/two/two
			// characters and two:two:two for DateTime.Parse under the current culture.
			return DateTime.Parse(timeparts[0].Substring(0, 4) + "/" + timeparts[0].Substring(4, 2) + "/" + timeparts[0].Substring(6, 2) + " " + timeparts[1].Substring(0, 2) + ":" + timeparts[1].Substring(2, 2) + ":" + timeparts[1].Substring(4, 2));
		}

		abstract public string TrackingLink { get; }
	}
}
