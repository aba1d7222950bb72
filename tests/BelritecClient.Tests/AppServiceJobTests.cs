using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Host;
using Android.Webkit;
using Android.Widget;
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.NordaNex.UI;
using Belritec.Client.Services;
using Belritec.Client.UIHelper;
using Com.Umeng.Message;
using Com.Umeng.Message.Entity;
using Xunit;
using static BelritecClient.Tests.BackendFixture;

namespace BelritecClient.Tests
{
    /// <summary>The app's service jobs through its screens: navigation, panorama, VoIP calls, push notifications; and invoices.</summary>
    [Collection("Backend")]
    public class AppServiceJobTests : IDisposable
    {
        readonly AppFixture app;
        BelritecServer.Store Store => app.Backend.Server.Store;

        public AppServiceJobTests(BackendFixture backend)
        {
            app = new AppFixture(backend);
        }

        public void Dispose() => app.Dispose();

        ListView FilledList(string name, int rows)
        {
            app.WaitFor(() => app.Find(name) is ListView l && l.Adapter != null && l.ChildCount > rows, name + " filled");
            return (ListView)app.View(name);
        }

        /// <summary>Opens the home page's entry (1 spaces, 2 work places) once the app has placed the user in a city.</summary>
        void OpenEntry(int entry)
        {
            app.WaitFor(() => IndexCmsActivity.CityData?.Count > 0 && app.Find("tpl_lint_enter_" + entry) != null, "the served cities");
            if (IndexCmsActivity.Current.CurrentCity == null)
                AndroidHost.Pump(30000);   // a fix that came before the cities places nobody: the next one, 30 s on, does
            app.WaitFor(() => IndexCmsActivity.Current.CurrentCity != null, "the located city");
            app.Tap("tpl_lint_enter_" + entry);
        }

        /// <summary>Home -> work places -> the first work place's first price level.</summary>
        WorkDateActivity OpenWorkPlace()
        {
            app.Start();
            OpenEntry(2);
            FilledList("date_list2", 3);
            app.Item("date_list2", 2);
            FilledList("levellist", 0);
            app.Item("levellist", 0);
            return app.WaitFor<WorkDateActivity>();
        }

        [Fact]
        public void Navigation_FromAWorkPlaceLeadsToItsBuilding()
        {
            OpenWorkPlace();
            app.Tap("workDateAddressLayout");

            var navi = app.WaitFor<NavigationActivity>();
            var building = Store.Data.Buildings.Single(b => b.Name == "国贸联合办公");
            Assert.Equal(building.Latitude, navi.Intent.GetDoubleExtra("Latitude", 0));
            Assert.Equal(building.Longitude, navi.Intent.GetDoubleExtra("Longitude", 0));
            navi.OnNaviCancel();
            AndroidHost.Pump();
            app.WaitFor<WorkDateActivity>();
        }

        [Fact]
        public void Panorama_OfAWorkPlaceOpensItsPage()
        {
            var level = Store.Data.PriceLevels.Single(p => p.Id == 301);
            OpenWorkPlace();
            app.WaitFor(() => app.Find("fullImage") != null, "the panorama button");
            app.Tap("fullImage");

            app.WaitFor<CommonWeb>();
            var web = (WebView)((Android.Views.ViewGroup)app.View("original")).GetChildAt(0);
            Assert.Equal(level.PanoramaUrl, web.Url);
            app.Tap("btnBack");
            app.WaitFor<WorkDateActivity>();
        }

        [Fact]
        public void VoipCall_FromABookedRoomIsAnsweredTimedKeptAndHungUp()
        {
            app.Start();
            app.SignIn("13900000001");
            OpenEntry(1);
            var list = FilledList("date_list1", 3);
            int row = Enumerable.Range(1, list.ChildCount - 1).First(i => app.Row("date_list1", i).Contains("会议室"));
            app.Item("date_list1", row);
            app.WaitFor(() => app.Find("txtRoomCapacity") != null && app.Text("txtRoomCapacity") != "", "the room");
            var room = Store.Data.Rooms.Single(r => r.Name == app.Text("tv_title"));
            app.Tap("btnBook");
            app.WaitFor<SelectTimeActivity>();
            int day = 1;
            while (DateTime.Today.AddDays(day).DayOfWeek == DayOfWeek.Saturday || DateTime.Today.AddDays(day).DayOfWeek == DayOfWeek.Sunday)
                day++;
            ((DaysWidget)app.View("daysWidget")).FindViewWithTag(day).PerformClick();
            app.WaitFor(() => app.Text("txtPrice") != "¥0.00", "a free slot chosen");
            app.Tap("btnSubmit");
            app.WaitFor<OrderActivity>();
            app.Tap("order_room_view");
            app.WaitFor<MeetingRoomDetailActivity>();
            app.WaitFor(() => app.Text("tv_title") == room.Name, "the room's detail");
            app.Tap("callButton");
            Assert.Equal("您确定要拨打电话" + room.Telephone, ((AlertDialog)AndroidHost.CurrentDialog).Message);
            AndroidHost.PressDialogButton((int)Android.Content.DialogButtonType.Positive);

            app.WaitFor<CallingActivity>();
            Assert.Equal(room.Name, app.Text("calledPersonName"));
            Assert.Equal("正在呼叫...", app.Text("callmsg"));
            string number = room.Telephone.Replace("-", "");
            app.WaitFor(() => BelritecApplication.Current.SQLiteDB.Table<CallHistory>().Any(h => h.CalledNumber == number && h.CalledName == room.Name), "the call in the local history");
            app.WaitFor(() => app.Text("callmsg") == "00:01", "the call answered and timed");
            app.Tap("callHangUp");
            app.WaitFor<MeetingRoomDetailActivity>();
        }

        [Fact]
        public void NetworkDetector_TellsItsSubscribersWhenTheNetworkGoesAndComesBack()
        {
            app.Start();
            var statuses = new List<ReachabilityStatus>();
            BelritecApplication.Current.NetworkDetector.ReachabilityUpdated += (s, e) => statuses.Add(e.Status);
            AndroidHost.NetworkConnected = false;
            AndroidHost.Pump();
            AndroidHost.NetworkConnected = true;
            AndroidHost.Pump();
            Assert.Equal(new[] { ReachabilityStatus.NotReachable, ReachabilityStatus.ViaWiFi }, statuses);
        }

        [Fact]
        public void PushNotification_TapOpensTheMessage()
        {
            app.Start();
            app.WaitFor<IndexCmsActivity>();
            var message = new UMessage();
            message.Extra["MsgUrl"] = "http://127.0.0.1/messages/9.html";
            message.Extra["MsgTitle"] = "新空间开放";

            PushAgent.GetInstance(AndroidHost.Application).NotificationClickHandler.LaunchApp(AndroidHost.Application, message);
            AndroidHost.Pump();

            app.WaitFor<MessageWebActivity>();
            Assert.Equal("新空间开放", app.Text("title"));
            Assert.Equal("http://127.0.0.1/messages/9.html", ((WebView)app.View("webview")).Url);
        }

        [Fact]
        public void PushNotification_OfAnOrderWhileSignedOutAsksToSignInAgain()
        {
            app.Start();
            app.WaitFor<IndexCmsActivity>();
            var message = new UMessage();
            message.Extra["orderid"] = "1001";

            PushAgent.GetInstance(AndroidHost.Application).NotificationClickHandler.LaunchApp(AndroidHost.Application, message);
            AndroidHost.Pump();

            app.WaitFor(() => app.Toasted("用户登录已过期，请重新登录"), "the expired login toast");
            Assert.IsType<IndexCmsActivity>(app.Current);
        }

        [Fact]
        public void Invoice_IsAppliedForAPaidOrder()
        {
            app.Backend.Use();
            app.Backend.SignIn("13900000001");
            var rooms = new BookRoomViewModel();
            var day = DateTime.Today.AddDays(5);
            int slot = Call<List<RoomTime>>(rooms, cb => rooms.GetBookInfoAsync(102, day, cb)).Min(t => t.Time);
            var order = Call<ResponseData<OrderForm>>(rooms, cb => rooms.BookRoomAsync(102, "13900000001", day, new[] { new RoomTime { Time = slot } }, 0, 0, "", 0, 0m, cb)).Data;
            var invoices = new InvoiceViewModel();

            var unpaid = Call<ResponseData<string>>(invoices, cb => invoices.ApplyInvoice(order.OrderNo.ToString(), "示例公司", "会议服务", cb));
            var cards = new RechargeViewModel();
            Call<IList<Card>>(cards, cb => cards.GetCardsAsync(cb));
            var pay = new OrderConfirmViewModel();
            Assert.True(Call<ResponseData<bool>>(pay, cb => pay.PayOrderByBalanceAsync(BelritecApplication.Current.CurrentCard.CardId, order.OrderNo.ToString(), cb)).Data);
            var applied = Call<ResponseData<string>>(invoices, cb => invoices.ApplyInvoice(order.OrderNo.ToString(), "示例公司", "会议服务", cb));

            Assert.NotEqual(200, unpaid.ErrorCode);
            Assert.Equal(200, applied.ErrorCode);
            Assert.True(Store.Orders.Single(o => o.OrderNo == order.OrderNo).InvoiceId > 0);
        }
    }
}
