using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Autodownloader.WebReference;
using Xunit;

namespace Autodownloader.Tests
{
    public class WebClientSVCTests
    {
        [Fact]
        public void AsyncCallToAServiceThatIsNotThereRaisesCompletedWithError()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            var client = new WebClientSVC { Url = "http://127.0.0.1:" + port + "/WebClientSVC.asmx" };
            CREDIT_EWALLETCompletedEventArgs args = null;
            var done = new ManualResetEvent(false);
            client.CREDIT_EWALLETCompleted += (sender, e) => { args = e; done.Set(); };

            client.CREDIT_EWALLETAsync("1", "S", 10m, 0, 1, 1, "parent", "cash", "", "", "", "school");

            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.NotNull(args.Error);
            Assert.ThrowsAny<Exception>(() => args.Result);
        }
    }
}
