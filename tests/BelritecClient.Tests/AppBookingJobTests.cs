using System;
using System.Linq;
using Android.Host;
using Android.Support.V4.View;
using Android.Views;
using Android.Widget;
using Belritec.Client.NordaNex.UI;
using BelritecServer;
using Xunit;

namespace BelritecClient.Tests
{
    /// <summary>The app's jobs through its screens: start, login, the account menu, browsing, booking and paying.</summary>
    [Collection("Backend")]
    public class AppBookingJobTests : IDisposable
    {
        readonly AppFixture app;
        Store Store => app.Backend.Server.Store;

        public AppBookingJobTests(BackendFixture backend)
        {
            app = new AppFixture(backend);
        }

        public void Dispose() => app.Dispose();

        /// <summary>Signs in through the app and passes over the nickname prompt that a user without a name gets.</summary>
        void SignIn(string phone)
        {
            app.SignIn(phone);
            if (app.Find("btnLeft") != null && AndroidHost.CurrentDialog is CommonInputDialog)
                app.Tap("btnLeft");
        }

        /// <summary>Opens the home page's entry (1 spaces, 2 work places) once the app has placed the user in a city.</summary>
        SpaceIndexActivity OpenEntry(int entry)
        {
            // the location service reports every 30 s; the city is chosen at the first report after the cities came
            WaitForCities();
            for (int i = 0; i < 2 && IndexCmsActivity.Current?.CurrentCity == null; i++)
                AndroidHost.Pump(31000);
            app.WaitFor(() => IndexCmsActivity.Current?.CurrentCity != null, "the located city");
            app.Tap("tpl_lint_enter_" + entry);
            return app.WaitFor<SpaceIndexActivity>();
        }

        void WaitForCities() => app.WaitFor(() => IndexCmsActivity.CityData?.Count > 0, "the cities");

        /// <summary>The list once it shows rows besides its header and footer (the spaces lists have both).</summary>
        ListView FilledList(string name, int frame = 2)
        {
            var list = (ListView)app.View(name);
            Func<bool> filled = () => list.Adapter != null && list.ChildCount > frame;
            // now and then the first load shows the list empty; a person then pulls it down to refresh
            if (!AndroidHost.PumpUntil(filled, 5000))
                ((Android.Support.V4.Widget.SwipeRefreshLayout)list.Parent).PerformRefresh();
            app.WaitFor(filled, name + " filled");
            return list;
        }

        /// <summary>From the home page to the hourly time picker of the first room of the served spaces list, on the next weekday after today.</summary>
        SelectTimeActivity OpenTimePicker()
        {
            OpenEntry(1);
            var list = FilledList("date_list1");
            int row = Enumerable.Range(1, list.ChildCount - 1).First(i => app.Row("date_list1", i).Contains("会议室"));
            app.Item("date_list1", row);
            app.WaitFor<RoomDetailActivity>();
            app.Tap("btnBook");
            var picker = app.WaitFor<SelectTimeActivity>();
            // today's hours that have begun are taken: late in the day none is left
            int day = 1;
            while (DateTime.Today.AddDays(day).DayOfWeek == DayOfWeek.Saturday || DateTime.Today.AddDays(day).DayOfWeek == DayOfWeek.Sunday)
                day++;
            ((DaysWidget)app.View("daysWidget")).FindViewWithTag(day).PerformClick();
            app.WaitFor(() => app.Text("txtTime").StartsWith(DateTime.Today.AddDays(day).ToString("M月d日")) && app.Text("txtPrice") != "¥0.00", "a free slot chosen");
            return picker;
        }

        /// <summary>From the home page to the day booking screen of the first served work place, on the next open day after today.</summary>
        WorkDateActivity OpenWorkDate()
        {
            OpenEntry(2);
            FilledList("date_list2");
            app.Item("date_list2", 2);
            app.WaitFor<WorkListActivity>();
            app.Tap("wl_selecte_date");
            var days = (SelectSDateDialog)AndroidHost.CurrentDialog;
            int next = Enumerable.Range(1, days.Adpter.Count - 1).First(i => days.Adpter.GetItem(i).IsEnabled);
            app.Item("list_item", next + 1); // a day apart from today's becomes the only one, also after today's booking has closed
            for (int i = 0; i < days.Adpter.Count; i++)
                if (days.Adpter.GetItem(i).IsChecked)
                    app.Item("list_item", i);
            app.Item("list_item", next);
            app.Tap("btn_ok");
            FilledList("levellist", 0);
            app.Item("levellist", 0);
            var screen = app.WaitFor<WorkDateActivity>();
            app.WaitFor(() => app.Find("totalPriceTextView") != null && app.Text("totalPriceTextView") != "", "the price");
            return screen;
        }

        [Fact]
        public void Start_ShowsHomeWithTheServedCitiesAndBanners()
        {
            app.Start();
            app.WaitFor<IndexCmsActivity>();
            WaitForCities();
            Assert.Equal(new[] { "北京", "上海" }, IndexCmsActivity.CityData.Select(c => c.Name));
            var pager = (ViewPager)app.View("header_pager");
            // the first show may read the local copy after the served one came (the back end here answers faster than the
            // local database): a pull to refresh shows what the back end serves
            ((Android.Support.V4.Widget.SwipeRefreshLayout)app.View("refreshview")).PerformRefresh();
            int served = Store.Data.Topics.SelectMany(t => t.Messages).Count(m => m.IsBanner);
            app.WaitFor(() => pager.Adapter != null && pager.Adapter.Count == served, "the served banners");
            Assert.Equal("空间", app.Text("tpl_lint_enter_1"));
            Assert.NotNull(app.Find("noLoginText"));
        }

        [Fact]
        public void Login_FromHomeMenu_WrongPhoneIsRefusedAndTheSentCodeSignsIn()
        {
            app.Start();
            app.WaitFor<IndexCmsActivity>();
            app.Tap("userInfo");
            app.WaitFor<OKLoginActivity>();

            app.Type("last_login_phone", "1380013");
            Assert.False(app.View("vcodeBtn").Enabled);
            app.Tap("CnfirmLogInBtn");
            Assert.Equal("请输入正确的手机号", app.Toasts.Last());

            const string phone = "13911112222";
            app.Type("last_login_phone", phone);
            app.Tap("vcodeBtn");
            app.WaitFor(() => Store.SentCodes.ContainsKey(phone), "the SMS code");
            app.Type("verifycode_text", Store.SentCodes[phone] == "000000" ? "111111" : "000000");
            int toasts = app.Toasts.Count;
            app.Tap("CnfirmLogInBtn");
            app.WaitFor(() => app.Toasts.Count > toasts, "the refusal of a wrong code");
            Assert.IsType<OKLoginActivity>(app.Current);

            app.Type("verifycode_text", Store.SentCodes[phone]);
            app.Tap("CnfirmLogInBtn");
            app.WaitFor<IndexCmsActivity>();
            Assert.Equal(phone, app.Text("phoneText"));
            Assert.NotNull(app.Find("exitBtn"));
        }

        [Fact]
        public void AutoLogin_TheNextStartRestoresTheSession()
        {
            app.Start();
            SignIn("13900000003");
            app.Dispose();

            app.Start(keepData: true);
            app.WaitFor<IndexCmsActivity>();
            app.WaitFor(() => Belritec.Client.Services.BelritecApplication.Current.IsLogin, "the automatic login");
            Assert.Equal("13900000003", app.Text("phoneText"));
            Assert.Equal("赵会计", app.Text("nameView"));
            Assert.Equal("13900000003", Store.SessionUser(Belritec.Client.Connector.ServiceClient.Current.RequestItem.SessionKey)?.Phone);
        }

        [Fact]
        public void Nickname_TheFirstLoginAsksForItAndSavesIt()
        {
            app.Start();
            app.SignIn("13911113333");
            Assert.IsType<CommonInputDialog>(AndroidHost.CurrentDialog);
            app.Tap("btnRight");
            Assert.Equal("昵称不允许为空", app.Toasts.Last());

            app.Type("et_content", "小周");
            app.Tap("btnRight");
            app.WaitFor(() => app.Toasted("保存成功"), "保存成功");
            Assert.Null(AndroidHost.CurrentDialog);
            Assert.Equal("小周", app.Text("nameView"));
            Assert.Equal("小周", Store.Users.Single(u => u.Phone == "13911113333").Name);
        }

        [Fact]
        public void Logout_ConfirmedForgetsTheSessionAlsoAtTheNextStart()
        {
            app.Start();
            SignIn("13900000003");
            app.Tap("exitBtn");
            Assert.Equal("您确定要退出么?", app.Text("content"));
            app.Tap("btnRight");
            Assert.Null(AndroidHost.CurrentDialog);
            Assert.NotNull(app.Find("noLoginText"));
            Assert.Null(app.Find("phoneText"));
            app.Dispose();

            app.Start(keepData: true);
            app.WaitFor<IndexCmsActivity>();
            Assert.Null(Belritec.Client.Services.BelritecApplication.Current.Session);
            Assert.NotNull(app.Find("noLoginText"));
        }

        [Fact]
        public void Browse_SpacesAndWorkPlacesOfTheCity()
        {
            app.Start();
            OpenEntry(1);
            Assert.Equal("北京", app.Text("CityBtn"));
            var spaces = FilledList("date_list1");
            var rows = Enumerable.Range(1, spaces.ChildCount - 1).Select(i => app.Row("date_list1", i)).ToList();
            Assert.Contains(rows, r => r.Contains("中关村创业大厦"));
            Assert.Contains(rows, r => r.Contains("小会议室A"));

            app.Tap("tab_station");
            FilledList("date_list2");
            Assert.Null(app.Find("date_list1"));
            Assert.Contains("开放工位", app.Row("date_list2", 2));
        }

        [Fact]
        public void RoomDetail_ShowsTheChosenRoom()
        {
            app.Start();
            OpenEntry(1);
            var list = FilledList("date_list1");
            int row = Enumerable.Range(1, list.ChildCount - 1).First(i => app.Row("date_list1", i).Contains("小会议室A"));
            app.Item("date_list1", row);
            app.WaitFor<RoomDetailActivity>();
            Assert.Equal("小会议室A", app.Text("tv_title"));
            Assert.Equal("北京市海淀区中关村大街1号", app.Text("txtRoomAddress"));
            Assert.Equal("¥100/小时", app.Text("roomPrice"));
        }

        [Fact]
        public void BookRoom_HourlySlotMakesAnOrderAwaitingPayment()
        {
            app.Start();
            SignIn("13900000003");
            OpenTimePicker();
            int before = Store.Orders.Count;
            string price = app.Text("txtPrice");
            app.Tap("btnSubmit");
            app.WaitFor<OrderActivity>();
            var order = Store.Orders.Last();
            Assert.Equal(before + 1, Store.Orders.Count);
            Assert.Equal(Store.StatusNew, order.Status);
            Assert.Equal(order.OrderNo.ToString(), app.Text("txt_no"));
            Assert.Equal(price, app.Text("txt_pay"));
            Assert.Equal("确认支付", app.Text("btnConfirm"));
        }

        [Fact]
        public void PayRoomOrder_ByBalanceDeductsTheCard()
        {
            app.Start();
            SignIn("13900000001");
            OpenTimePicker();
            app.Tap("btnSubmit");
            app.WaitFor<OrderActivity>();
            var order = Store.Orders.Last();
            var card = Store.Cards.Single(c => c.UserPhone == "13900000001");
            decimal balance = card.Balance;

            app.Tap("btnConfirm");
            app.WaitFor(() => app.Find("txt_kz_pay_title") != null && app.Text("txt_kz_pay_title") == "快租账户余额支付（推荐）", "the balance offered");
            app.Tap("kz_pay_view");
            Assert.IsType<PayAlertDialog>(AndroidHost.CurrentDialog);
            app.Tap("btnPay");
            app.WaitFor(() => app.Toasted("支付成功"), "支付成功");
            Assert.Equal(balance - (decimal)order.Pay, card.Balance);
            Assert.Equal(Store.StatusConfirmed, order.Status);
        }

        [Fact]
        public void BookWorkPlace_ByTheDayPaidByBalanceEndsOnPaySuccess()
        {
            app.Start();
            SignIn("13900000001");
            OpenWorkDate();
            Assert.DoesNotContain("已失效", app.Screen());
            var card = Store.Cards.Single(c => c.UserPhone == "13900000001");
            decimal balance = card.Balance;
            int before = Store.WorkOrders.Count;

            app.Tap("bookBtn");
            app.WaitFor(() => AndroidHost.CurrentDialog is SelectPayDialog, "the pay sheet");
            app.WaitFor(() => app.Text("balance").StartsWith("余额"), "the balance offered");
            app.Tap("textView30");
            Assert.IsType<PayAlertDialog>(AndroidHost.CurrentDialog);
            app.Tap("btnPay");
            app.WaitFor<PaySuccessActivity>();

            var order = Store.WorkOrders.Last();
            Assert.Equal(before + 1, Store.WorkOrders.Count);
            Assert.Equal(balance - (decimal)order.Pay, card.Balance);
            Assert.Equal(Store.StatusConfirmed, order.Status);
            Assert.Equal(order.PriceSegName, app.Text("nameText"));
            Assert.Equal(order.BuildingAddress, app.Text("addressText"));
            app.Tap("bt_index");
            app.WaitFor<SpaceIndexActivity>();
        }

        [Fact]
        public void BookWorkPlace_ShortBalanceOffersRechargeAndLeavesTheOrderUnpaid()
        {
            app.Start();
            SignIn("13900000002");
            OpenWorkDate();
            app.Tap("bookBtn");
            app.WaitFor(() => AndroidHost.CurrentDialog is SelectPayDialog, "the pay sheet");
            app.WaitFor(() => app.Text("balance").Contains("余额不足"), "the short balance");
            var order = Store.WorkOrders.Last();
            app.Tap("textView30");
            Assert.Equal("您的账户余额不足，无法完成支付。\n是否立即充值完成支付？", app.Text("content"));
            Assert.Equal(20m, Store.Cards.Single(c => c.UserPhone == "13900000002").Balance);
            Assert.NotEqual(Store.StatusConfirmed, order.Status);
        }
    }
}
