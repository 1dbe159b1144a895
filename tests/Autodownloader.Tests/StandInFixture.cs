using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Autodownloader.Tests
{
    // Starts the stand-in for the school's web service (stubs/WebClientSVC) on a free loopback port, and stops it by its process.
    public class StandInFixture : IDisposable
    {
        public readonly string Url = "http://127.0.0.1:" + FreePort() + "/WebClientSVC.asmx";
        private static readonly string Folder = Path.GetDirectoryName(typeof(StandInFixture).Assembly.Location);
        public readonly string Outbox = Path.Combine(Folder, "outbox.txt");
        private readonly Process process;

        public StandInFixture()
        {
            string exe = Path.Combine(Folder, "WebClientSVC.exe");
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + Url) { UseShellExecute = false, RedirectStandardOutput = true });
            process.StandardOutput.ReadLine();
        }

        public static int FreePort()
        {
            // Port 0 lets the system pick a free port, but it is released before use, so another
            // process could take it first.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }
}
