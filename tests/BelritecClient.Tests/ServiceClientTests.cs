using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.UIHelper;
using Newtonsoft.Json.Linq;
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

        [Fact]
        public async Task ResponseDataAnswerReachesTheCaller()
        {
            var port = FreePort();
            using var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            ServiceClient.Current.ServiceUrl = "http://127.0.0.1:" + port;
            var received = new TaskCompletionSource<List<RoomTime>>();
            new BookRoomViewModel().GetBookInfoAsync(5, new DateTime(2026, 3, 4), list => received.TrySetResult(list));

            var context = await listener.GetContextAsync();
            var body = JObject.Parse(new StreamReader(context.Request.InputStream).ReadToEnd());
            var answer = Encoding.UTF8.GetBytes("{\"ErrorCode\":200,\"Message\":\"ok\",\"Data\":[{\"Id\":1,\"Price\":20.5,\"Time\":18}]}");
            context.Response.OutputStream.Write(answer, 0, answer.Length);
            context.Response.Close();
            var times = await received.Task.WaitAsync(TimeSpan.FromSeconds(20));

            Assert.Equal("/api/GetRoomBookInfo", context.Request.Url.AbsolutePath);
            Assert.Equal(5, (int)body["roomId"]);
            Assert.Equal(new DateTime(2026, 3, 4), (DateTime)body["date"]);
            Assert.Equal(18, Assert.Single(times).Time);
            Assert.Equal(20.5m, times[0].Price);
        }
    }
}
