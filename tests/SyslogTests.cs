/*
 * Checks SyslogSender's wire format by pointing its static settings at a UDP listener on loopback
 * port 514 and reading each datagram back as ASCII. xUnit makes a fresh instance per test, so the
 * constructor binds the port and sets host and address, and Dispose closes the socket so the next
 * test can bind again. Because SyslogSender is static, Dispose also puts Facility back to 0,
 * keeping the facility-0 priorities expected elsewhere.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Misadex.SyslogClient;
using Xunit;

namespace Backend.Tests
{
    public class SyslogTests : IDisposable
    {
        readonly UdpClient _listener = new UdpClient(new IPEndPoint(IPAddress.Loopback, 514));

        public SyslogTests()
        {
            // Five seconds bounds each Receive, so a message that is never sent fails the test
            // instead of hanging it.
            _listener.Client.ReceiveTimeout = 5000;
            SyslogSender.SysLogIpAddress = "127.0.0.1";
            SyslogSender.Hostname = "testhost";
            // Makes send failures surface as exceptions, which is what the parallel test depends
            // on.
            SyslogSender.ThrowExceptions = true;
        }

        public void Dispose()
        {
            SyslogSender.Facility = 0;
            _listener.Close();
        }

        string Receive()
        {
            var from = new IPEndPoint(IPAddress.Any, 0);
            return Encoding.ASCII.GetString(_listener.Receive(ref from));
        }

        [Fact]
        public void SendWritesPriorityTimestampHostAndBody()
        {
            SyslogSender.Facility = 1;
            var original = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("da-DK");
            try
            {
                SyslogSender.Send(null, SyslogPriorityType.Warning, new DateTime(2026, 12, 4, 8, 5, 9), "line one\nline two");
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = original;
            }
            // The timestamp is English, whatever the current culture.
            Assert.Equal("<12>Dec 04 08:05:09 testhost line oneline two", Receive());

            SyslogSender.Error("broken");
            // Error is 3, so 8 + 3 gives <11> under the same facility.
            Assert.StartsWith("<11>", Receive());

            Assert.Throws<ArgumentOutOfRangeException>(() => SyslogSender.Facility = 1001);
        }

        [Fact]
        public void LongBodyIsSplitIntoContinuedParts()
        {
            // 1743 characters do not fit one datagram: the first part ends on " (1) continued ..."
            // and the second starts with "... continued ... ".
            var body = new string('a', 870) + new string('b', 870) + "end";
            SyslogSender.Send(null, SyslogPriorityType.Debug, new DateTime(2026, 12, 4), body);

            var parts = new List<string> { Receive(), Receive() };
            Assert.Equal("<7>Dec 04 00:00:00 testhost " + new string('a', 870) + " (1) continued ...", parts[0]);
            Assert.Equal("<7>Dec 04 00:00:00 testhost ... continued ... " + new string('b', 870) + "end", parts[1]);
        }

        [Fact]
        public void SendsFromSeveralThreadsDoNotFail()
        {
            // Nothing is received here; the test passes only if none of the 200 concurrent sends
            // throws.
            Parallel.For(0, 200, i => SyslogSender.Debug("message " + i));
        }

        [Fact]
        public void ExceptionChainIsSentInOneMessage()
        {
            var x = new InvalidOperationException("outer", new ArgumentException("inner"));
            SyslogSender.Send(SyslogPriorityType.Critical, x, "caption");

            var message = Receive();
            Assert.StartsWith("<2>", message);
            // The exceptions were never thrown, so Source and stack trace are empty and SRC= and
            // TRC= stay blank; the inner exception follows after |INNER:.
            Assert.EndsWith(" testhost [caption] MSG=outer; SRC=; TRC=|INNER: MSG=inner; SRC=; TRC=", message);
        }
    }
}
