using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Host;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector;
using Belritec.Client.NordaNex.UI;
using Xunit;

// ServiceClient and BelritecApplication are singletons that the app and other test collections also set: no collection runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BelritecClient.Tests
{
    /// <summary>
    /// The app on the Android host, against the back end of the "Backend" collection: each start gets a fresh data folder
    /// (local database and preferences); the helpers act on what is on the screen as a person would.
    /// </summary>
    public class AppFixture : IDisposable
    {
        public BackendFixture Backend { get; }
        public string Folder { get; private set; }

        public AppFixture(BackendFixture backend)
        {
            Backend = backend;
            // the app's calls to the back end each take a pool thread while the test's thread waits on the UI loop
            ThreadPool.SetMinThreads(32, 32);
        }

        /// <summary>Starts the app as the launcher does; keepData starts it again on the previous start's data.</summary>
        public void Start(bool keepData = false)
        {
            if (!keepData || Folder == null)
            {
                Folder = Path.Combine(Path.GetTempPath(), "belritec-app-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(Folder);
                // the Personal folder (where the app keeps its database) is HOME/Documents here, and only if it exists
                Directory.CreateDirectory(Path.Combine(Folder, "Documents"));
            }
            Environment.SetEnvironmentVariable("HOME", Folder);
            AndroidHost.DataDirectory = Path.Combine(Folder, "data");
            ServiceClient.Current.ServiceUrl = Backend.Server.Url;
            ServiceClient.Current.RequestItem.SessionKey = string.Empty;
            AndroidHost.SetLocation(39.9, 116.4);
            SpinWait.SpinUntil(() => ThreadPool.PendingWorkItemCount == 0, 3000);
            ResetStatics();
            AndroidHost.Start(typeof(MainApplication).Assembly);
            AndroidHost.Pump();
        }

        /// <summary>Each start is a new process for the app: its static fields start again from their initial values.</summary>
        static void ResetStatics()
        {
            // read once before the app first runs (reading runs each class's initializer, which runs only once a process)
            initialStatics ??= typeof(MainApplication).Assembly.GetTypes().Where(t => !t.ContainsGenericParameters)
                .SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Where(f => !f.IsLiteral && !f.IsInitOnly))
                .Select(f => (f, f.GetValue(null))).ToList();
            foreach (var (field, value) in initialStatics)
                field.SetValue(null, value);
        }

        static List<(FieldInfo, object)> initialStatics;

        public Activity Current => AndroidHost.Current;

        public List<string> Toasts => AndroidHost.Toasts;

        /// <summary>Pumps until the condition holds; fails the test with the message otherwise.</summary>
        public void WaitFor(Func<bool> condition, string what)
        {
            Assert.True(AndroidHost.PumpUntil(condition, 10000), "not seen: " + what + "\non screen:\n" + Screen());
        }

        /// <summary>What the screen shows: the visible views with an id or a text, the top dialog first, and the toasts.</summary>
        public string Screen()
        {
            var lines = Views().Select(v => (v.Id > 0 ? ResourceTable.NameOf(v.Id) : "-") + " " + v.GetType().Name + " " + (v as TextView)?.Text)
                .Where(l => !l.StartsWith("- ") || l.Trim().Split(' ').Length > 2);
            return Current?.GetType().Name + "\n" + string.Join("\n", lines) + "\ntoasts: " + string.Join(" / ", AndroidHost.Toasts);
        }

        public T WaitFor<T>() where T : Activity
        {
            WaitFor(() => Current is T, typeof(T).Name + " (on screen: " + Current?.GetType().Name + ")");
            return (T)Current;
        }

        /// <summary>The first visible view with that id name, the top dialog first; null if none.</summary>
        public View Find(string name)
        {
            int id = ResourceTable.IdOf("id", name);
            return Views().FirstOrDefault(v => v.Id == id);
        }

        public View View(string name)
        {
            var view = Find(name);
            Assert.True(view != null, "no visible view " + name + " on " + Current?.GetType().Name);
            return view;
        }

        public string Text(string name) => ((TextView)View(name)).Text;

        public void Tap(string name)
        {
            View(name).PerformClick();
            AndroidHost.Pump();
        }

        public void Type(string name, string text)
        {
            ((TextView)View(name)).Text = text;
            AndroidHost.Pump();
        }

        /// <summary>Taps row n of a list (headers counted).</summary>
        public void Item(string listName, int n)
        {
            var list = (AdapterView)View(listName);
            Assert.True(n < list.ChildCount, "no row " + n + " in " + listName);
            list.PerformItemClick(list.GetChildAt(n), n, n);
            AndroidHost.Pump();
        }

        /// <summary>The texts shown in row n of a list.</summary>
        public string Row(string listName, int n)
        {
            var list = (AdapterView)View(listName);
            return string.Join(" | ", Visible(list.GetChildAt(n)).OfType<TextView>().Select(t => t.Text).Where(t => !string.IsNullOrEmpty(t)));
        }

        public void Back() => AndroidHost.Back();

        public bool Toasted(string text) => AndroidHost.Toasts.Contains(text);

        /// <summary>Signs in through the home menu's login screen with the code the back end sent by SMS.</summary>
        public void SignIn(string phone)
        {
            WaitFor<IndexCmsActivity>();
            Tap("userInfo");
            WaitFor<OKLoginActivity>();
            Type("last_login_phone", phone);
            Tap("vcodeBtn");
            WaitFor(() => Backend.Server.Store.SentCodes.ContainsKey(phone), "SMS code for " + phone);
            AndroidHost.Pump();
            Type("verifycode_text", Backend.Server.Store.SentCodes[phone]);
            Tap("CnfirmLogInBtn");
            WaitFor<IndexCmsActivity>();
        }

        /// <summary>The visible views of the open dialogs (top first), then of the current activity.</summary>
        public static IEnumerable<View> Views() => Windows().SelectMany(Visible);

        static IEnumerable<View> Windows()
        {
            foreach (var d in AndroidHost.Dialogs.Reverse())
                yield return d.Window.DecorView;
            if (AndroidHost.Current != null)
                yield return AndroidHost.Current.Window.DecorView;
        }

        static IEnumerable<View> Visible(View v)
        {
            if (v == null || v.Visibility != ViewStates.Visible)
                yield break;
            yield return v;
            if (v is ViewGroup g)
                for (int i = 0; i < g.ChildCount; i++)
                    foreach (var c in Visible(g.GetChildAt(i)))
                        yield return c;
        }

        public void Dispose()
        {
            // the answers still on their way reach this app, not the next one
            AndroidHost.Pump();
            AndroidHost.Stop();
        }
    }
}
