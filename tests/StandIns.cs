using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Backend.Tests
{
    /// <summary>
    /// Starts the stand-in servers the tests talk to, on 127.0.0.1.
    /// </summary>
    static class StandIns
    {
        /// <summary>
        /// Starts a server by /usr/bin/python3 in the repository's root and waits until it takes
        /// connections on the port.
        /// </summary>
        public static Process StartPython(int port, string arguments)
        {
            var root = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(root.FullName, "stubs")))
                root = root.Parent;
            var server = Process.Start(new ProcessStartInfo("/usr/bin/python3", arguments)
                { WorkingDirectory = root.FullName, UseShellExecute = false, RedirectStandardError = true });
            // Its log is read and dropped, so that a full pipe never stops it.
            server.BeginErrorReadLine();
            for (var tries = 0; ; tries++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                        return server;
                }
                catch (SocketException) when (tries < 100)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
