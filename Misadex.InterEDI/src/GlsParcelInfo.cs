/*
 * Gives a parcel record its tracking link: a fixed carrier address with the parcel number inserted
 * as a query value.
 */
namespace Misadex.InterEDI
{
	class GlsParcelInfo: ParcelInfo
	{
		internal GlsParcelInfo(string txtLine) : base(txtLine) { }

		override public string TrackingLink
		{
			get { return "http://www.gls-group.eu/276-I-PORTAL-WEB/content/GLS/DK01/DA/5004.htm?txtRefNo=" + ParcelNumber + "&txtAction=71000"; }
		}
	}
}
