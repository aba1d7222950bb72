using System;
using System.IO;
using System.Threading.Tasks;
using Belritec.Client.Connector;
using Belritec.Client.Services;
using Belritec.Client.UIHelper;
using BelritecServer;
using Xunit;

namespace BelritecClient.Tests
{
    /// <summary>The back end runs once for these tests, alone, since ServiceClient and the application are singletons.</summary>
    [CollectionDefinition("Backend", DisableParallelization = true)]
    public class BackendCollection : ICollectionFixture<BackendFixture>
    {
    }

    /// <summary>The back end started in-process on a free loopback port, and a local database for the view models.</summary>
    public class BackendFixture : IDisposable
    {
        public Server Server { get; } = Server.Start(0);
        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "belritec-backend-" + Guid.NewGuid().ToString("N"));

        public BackendFixture()
        {
            Directory.CreateDirectory(Folder);
        }

        /// <summary>Points the client at this back end and opens the local database.</summary>
        public void Use()
        {
            ServiceClient.Current.ServiceUrl = Server.Url;
            BelritecApplication.StartUpDB(Folder);
        }

        /// <summary>Runs a view-model call and waits for its callback; a time-out or error callback fails the test.</summary>
        public static T Call<T>(ViewModelBase vm, Action<Action<T>> start)
        {
            var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            vm.TimeoutCallback = () => done.TrySetException(new TimeoutException("time-out callback"));
            vm.ErrorCallback = (code, message) => done.TrySetException(new Exception("error callback " + code + ": " + message));
            start(v => done.TrySetResult(v));
            Assert.True(done.Task.Wait(TimeSpan.FromSeconds(20)), "no callback");
            return done.Task.Result;
        }

        /// <summary>Signs in as the login screen does: asks for a code, reads the SMS, sends the typed code followed by the kept one.</summary>
        public void SignIn(string phone)
        {
            var vm = new RegisterPageViewModel();
            var sent = Call<ResponseData<string>>(vm, cb => vm.GetVCode(phone, cb));
            Assert.Equal(200, sent.ErrorCode);
            var login = Call<Tuple<bool, string>>(vm, cb => vm.Login(phone, Server.Store.SentCodes[phone] + sent.Data, "token", (ok, msg) => cb(Tuple.Create(ok, msg))));
            Assert.True(login.Item1, login.Item2);
        }

        public void Dispose()
        {
            Server.Dispose();
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
