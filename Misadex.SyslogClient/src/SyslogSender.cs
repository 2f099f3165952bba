using System;
using System.Text;
using System.Net.Sockets;
using System.Net;
using System.Globalization;

namespace Misadex.SyslogClient
{
	/// <summary>
	/// Tool for sending syslog message through UDP protocol
	/// </summary>
	public class SyslogSender
	{
		private const int MAX_LENGTH = 900;
		#region IP property
		private static string sysLogIpAddress;
		/// <summary>
		/// Get or set Ip address
		/// </summary>
		public static string SysLogIpAddress
		{
			get { return SyslogSender.sysLogIpAddress; }
			set { SyslogSender.sysLogIpAddress = value; }
		}
		#endregion
		#region Hostname
		private static string machine = Dns.GetHostName();

		/// <summary>
		/// Get or set local machine name
		/// </summary>
		public static string Hostname
		{
			get { return machine; }
			set { machine = value; }
		}
		#endregion

		/// <summary>
		/// Default Encoding = Ascii
		/// </summary>
		private static ASCIIEncoding ascii = new ASCIIEncoding();

		/// <summary>
		/// create a sender with the default IP address
		/// </summary>
		private SyslogSender()
		{
			sysLogIpAddress = Dns.Resolve(Dns.GetHostName()).AddressList[0].ToString();
		}

		#region Facility
		private static int facility = 0;

		/// <summary>
		/// Get or set Facility (Default = 0)
		/// </summary>
		public static int Facility
		{
			get { return facility; }
			set 
			{
				// Accepts 0 to 1000; values above 23 are outside the standard syslog facility
				// range.
				if (value > 1000 || value < 0) throw new ArgumentOutOfRangeException("Facility");
				facility = value;
			}
		}
		#endregion

		#region ThrowExceptions
		private static bool _throwExceptions;

		/// <summary>
		/// get or set if Syslog exceptions are forwarded to the current application.
		/// Default is false
		/// </summary>
		public static bool ThrowExceptions
		{
			get { return SyslogSender._throwExceptions; }
			set { SyslogSender._throwExceptions = value; }
		}
		#endregion

		#region Warning
		/// <summary>
		/// Send a warning message
		/// </summary>
		/// <param name="body">message</param>
		public static void Warning(string body)
		{
			Send(null, SyslogPriorityType.Warning, DateTime.Now, body);
		}
		#endregion
		#region Debug
		/// <summary>
		/// Send a debug message
		/// </summary>
		/// <param name="body">debug message</param>
		public static void Debug(string body)
		{
			Send(null, SyslogPriorityType.Debug, DateTime.Now, body);
		}
		#endregion
		#region Error
		/// <summary>
		/// Send an error message
		/// </summary>
		/// <param name="body">error message</param>
		public static void Error(string body)
		{
            Send(null, SyslogPriorityType.Error, DateTime.Now, body);
		}
		#endregion
		#region Send
		/// <summary>
		/// Send a message to the specified address. Exceptions are only forwarded when the ThrowExceptions property is set to true.
		/// </summary>
		public static void Send(string ipAddress, SyslogPriorityType priority, DateTime time, string body)
		{
			Send(ipAddress, priority, time, body, 1);
		}
		private static void Send(string ipAddress, SyslogPriorityType priority, DateTime time, string body,  int number)
		{
			try
			{
				if (string.IsNullOrEmpty(ipAddress)) ipAddress = sysLogIpAddress;
				// Any address shorter than five characters, including one left null by the
				// property, falls back to the first address of the local host.
				if (ipAddress == null || ipAddress.Length < 5) //Ip address should contains at least 4 numbers and 3 dot.
				{
					ipAddress = Dns.Resolve(Dns.GetHostName()).AddressList[0].ToString();
				}
				// Splits a long body into chunks of 870 characters plus a " (n) continued ..."
				// suffix, each sent recursively with number 0 so the recursive call does not split
				// again by numbering. The remainder gets an 18-character prefix, so a later chunk
				// may still exceed the limit and loop again.
				while (body.Length > MAX_LENGTH) //max udp length
				{
					Send(ipAddress, priority, time, body.Substring(0, MAX_LENGTH - 30) + string.Format(" ({0}) continued ...", number), 0);
					number++;
					body = "... continued ... " + body.Substring(MAX_LENGTH-30, body.Length - MAX_LENGTH + 30);
				}
				// Each send has its own client, closed even when sending fails.
				using (UdpClient udp = new UdpClient(ipAddress, 514))
				{
					// Syslog PRI value: facility times 8 plus severity, so facility 1 with Warning (4)
					// gives 12.
					int pri = (facility * 8) + (int)priority;
					// Timestamp has the English month whatever the culture, and newlines are removed
					// so the message stays on one line.
					byte[] bytes = ascii.GetBytes(string.Concat("<", pri.ToString(), ">", time.ToString("MMM dd HH:mm:ss ", CultureInfo.InvariantCulture), machine + " ", body.Replace("\n", "")));
					udp.Send(bytes, bytes.Length);
				}
			}
			catch
			{
				// Failures are swallowed unless ThrowExceptions is true; then the original
				// exception is rethrown.
				if (ThrowExceptions) throw;
			}
		}

        public static void Send(SyslogPriorityType priority, string body)
        {
            Send(null, priority, DateTime.Now, body);
        }

        public static void Send(SyslogPriorityType priority, Exception x)
        {
            Send(priority, x, "");
        }

        public static void Send(SyslogPriorityType priority, Exception x, string caption)
        {
            // Each exception in the inner chain is appended in order, separated by "|INNER: ".
            string body = string.Format("[{0}] ", caption);
            while (x != null)
            {
                body += string.Format("MSG={0}; SRC={1}; TRC={2}", x.Message, x.Source, x.StackTrace);
                if (x.InnerException != null)
                    body += "|INNER: ";
                x = x.InnerException;
            }
            Send(priority, body);
        }

		#endregion
	}
}
