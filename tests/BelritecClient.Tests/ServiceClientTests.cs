using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Belritec.Client.Connector;
using Belritec.Client.UIHelper;
using Xunit;

namespace BelritecClient.Tests
{
    [Collection("ServiceClient")]
    public class ServiceClientTests
    {
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public async Task CallWithoutBackEndEndsInTimeoutCallback()
        {
            ServiceClient.Current.ServiceUrl = "http://127.0.0.1:" + FreePort() + "/";
            var timedOut = new TaskCompletionSource<bool>();
            var vm = new BookRoomViewModel { TimeoutCallback = () => timedOut.TrySetResult(true) };

            vm.GetBookInfoAsync(1, DateTime.Today, list => timedOut.TrySetResult(false));

            Assert.True(await timedOut.Task.WaitAsync(TimeSpan.FromSeconds(20)));
        }
    }
}
