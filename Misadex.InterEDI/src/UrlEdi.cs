/*
 * Turns annotated subclass properties into one key-value string and parses tab-separated order
 * response lines. A subclass marks properties with OrderPropNameAttribute for key and position,
 * and carries one OrderPropOutputFormat for pair format, value encoding and trailing removal.
 * ToString reads both through reflection. UrlEncode and UrlDecode swap four percent escapes for
 * dash escapes and back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Web;


namespace Misadex.InterEDI
{
	/// <summary>
	/// PropName is the output key, Order the sort position, and StringFormat an optional composite
	/// format applied with the value as {0}.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
	class OrderPropNameAttribute : Attribute
	{
		public string PropName { get; set; }
		public int Order { get; set; }

		public string StringFormat { get; set; }
		public OrderPropNameAttribute(string propName, int order)
		{
			PropName = propName;
			Order = order;
		}

		public OrderPropNameAttribute(string propName, int order, string format)
		{
			PropName = propName;
			Order = order;
			StringFormat = format;
		}
	}

	/// <summary>
	/// KeyValuePairFormat receives the key as {0} and the value as {1}; RemoveTrailingString must
	/// not be null, since ToString reads its Length.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	class OrderPropOutputFormat : Attribute
	{
		public string KeyValuePairFormat { get; set; }
		public bool UrlEncodeValue { get; set; }

		public string RemoveTrailingString { get; set; }
	}

	public class OrderResponse
	{
		/// <summary>
		/// Any code other than "00", including an empty one, counts as an error.
		/// </summary>
		public bool IsError { get { return ResponseCode != "00"; } }

		public string ResponseCode { get; set; }
		public string OrderNumber { get; set; }
		public string OrderLine { get; set; }
		public string ArticleNumber { get; set; }
		public string ArticleCode { get; set; }
		public string ArticleDescription { get; set; }
		public string ArticleBrand { get; set; }
		public string ArticleCategory { get; set; }
		public int ArticleQty { get; set; }
		public decimal ArticlePrice { get; set; }
		public string ArticleCurrency { get; set; }
		public string OrderRef { get; set; }
		public string Remark1 { get; set; }
		public string Remark2 { get; set; }
		public string Remark3 { get; set; }
		public string Remark4 { get; set; }
		public string Remark5 { get; set; }
		public string Remark6 { get; set; }
		public string ErrorDescription { get; set; }
		/// <summary>
		/// Lines are split on '\n' only; the *END* marker line and empty lines produce no response.
		/// </summary>
		internal static List<OrderResponse> ParseResponses(string responseString)
		{
			return responseString
				.Split('\n')
				.Where(p => p != "*END*" && p.Length > 0)
				.Select(line => new OrderResponse(line))
				.ToList();
		}

		/**
		 * Response line result format: 
		 * <Response code><TAB><Error/order description><TAB>...
		 */
		private OrderResponse(string responseString)
		{
			var colParts = responseString.Split('\t');

			ResponseCode = colParts[0];
			// Error lines need only two columns; success lines need at least 22, or indexing
			// throws.
			if (ResponseCode != "00")
			{
				ErrorDescription = colParts[1].Trim();
				return;
			}

			OrderNumber = colParts[1];
			OrderLine = colParts[2];
			ArticleNumber = colParts[3];
			ArticleCode = colParts[4];
			ArticleDescription = colParts[5];
			ArticleBrand = colParts[6];
			ArticleCategory = colParts[7];
			//skip: article_model
			ArticleQty = Convert.ToInt32(colParts[9]);
			// The price comes with a decimal point, whatever the current culture.
			ArticlePrice = Convert.ToDecimal(colParts[10], System.Globalization.CultureInfo.InvariantCulture);
			ArticleCurrency = colParts[11];
			// Columns 12 to 14 are not read.
			OrderRef = colParts[15];
			Remark1 = colParts[16];
			Remark2 = colParts[17];
			Remark3 = colParts[18];
			Remark4 = colParts[19];
			Remark5 = colParts[20];
			// Trim strips trailing whitespace, such as a '\r' from a CRLF line ending, off the
			// last column.
			Remark6 = colParts[21].Trim();
		}
	}

	class UrlEdi
	{
		public override string ToString()
		{
			var props = new Dictionary<OrderPropNameAttribute, object>();

			var properties = GetType().GetProperties();
			string keyValuePairFormat;
			OrderPropOutputFormat orderPropOutputFormat;
			try
			{
				// Single throws when the attribute is absent; that failure is rethrown as an
				// ArgumentException.
				orderPropOutputFormat = GetType().GetCustomAttributes(typeof(OrderPropOutputFormat), true).Cast<OrderPropOutputFormat>().Single();
			}
			catch
			{
				throw new ArgumentException("Cannot find OrderPropOutputFormat-attribute on target class.");
			}
			keyValuePairFormat = orderPropOutputFormat.KeyValuePairFormat;

			foreach (var p in properties)
			{
				var attrs = p.GetCustomAttributes(typeof(OrderPropNameAttribute), true);
				var pv = p.GetValue(this, null);
				// Only properties with the attribute and a non-null value are kept, so null
				// properties produce no pair at all.
				if (attrs.Count() == 1 && pv != null)
					props.Add((OrderPropNameAttribute)attrs[0], p.GetValue(this, BindingFlags.GetProperty, null, null, System.Globalization.CultureInfo.CurrentCulture));
			}

			var sb = new StringBuilder();

			// Pairs are emitted by ascending Order; equal Orders keep the sequence GetProperties
			// returned.
			foreach (var prop in props.OrderBy(p => p.Key.Order).Where(prop => prop.Value != null))
			{
				string value;
				if (prop.Value is DateTime)
				{
					// An unset DateTime is written as an empty value instead of its default
					// year-one text.
					if ((DateTime)prop.Value == default(DateTime))
						value = String.Empty;
					else
						value = !String.IsNullOrEmpty(prop.Key.StringFormat) ? String.Format(prop.Key.StringFormat, prop.Value) : prop.Value.ToString();
				}
				else
					value = !String.IsNullOrEmpty(prop.Key.StringFormat) ? String.Format(prop.Key.StringFormat, prop.Value) : prop.Value.ToString();

				// With format "{0}={1}&" and keys a and b holding 1 and 2, the builder holds
				// "a=1&b=2&".
				sb.AppendFormat(keyValuePairFormat, prop.Key.PropName, orderPropOutputFormat.UrlEncodeValue ? UrlEncode(value) : value);
			}
			// Cuts that many characters off the end without checking they match, so "a=1&b=2&"
			// with "&" becomes "a=1&b=2".
			if (orderPropOutputFormat.RemoveTrailingString.Length > 0)
				return sb.Remove(sb.Length - orderPropOutputFormat.RemoveTrailingString.Length, orderPropOutputFormat.RemoveTrailingString.Length).ToString();
			return sb.ToString();
		}

		/// <summary>
		/// Unable to HttpUtility.UrlEncode, because of some "*" vs "%2a" incompabilities in client system
		/// </summary>
		private static string UrlEncode(string encode)
		{
			if (encode == null)
				return null;
			var s = "";
			foreach (var b in encode)
			{
				int c = b;
				// Keeps only '-', digits and ASCII letters; everything else, including space and
				// '.', becomes '%' plus the hex of its UTF-16 code unit, e.g. space gives "%20".
				if (c == 0x2D || (c >= 48 && c <= 57) || (c >= 65 && c <= 90) || (c >= 97 && c <= 122))
				{
					s += b;
				}
				else
				{
					// Hex is padded to two digits (tab becomes "%09"); characters above 0xFF
					// produce more than two digits.
					s += "%" + c.ToString("X2");
				}
			}
			// Four escapes are then rewritten with a dash, e.g. '*' first becomes "%2A" and then
			// "-2A".
			s = s.Replace("%25", "-25").Replace("%2A", "-2A").Replace("%26", "-26").Replace("%3A", "-3A");
			return s;
		}

		private static string UrlDecode(string decode)
		{
			if (decode == null)
				return null;
			// Restores the four dash escapes to percent form before the standard decoder runs.
			decode = decode.Replace("-25", "%25").Replace("-2A", "%2A").Replace("-26", "%26").Replace("-3A", "%3A");
			return HttpUtility.UrlDecode(decode);
		}
	}
}
