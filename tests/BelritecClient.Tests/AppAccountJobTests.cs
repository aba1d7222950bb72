using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Host;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Belritec.Client.NordaNex.UI;
using Belritec.Client.Services;
using BelritecServer;
using Xunit;

namespace BelritecClient.Tests
{
    /// <summary>The app's account jobs through its screens: orders, member center, recharge, shops, supplier page, locks, messages, service call.</summary>
    [Collection("Backend")]
    public class AppAccountJobTests : IDisposable
    {
        static int nextPhone = Environment.TickCount & 0xFFFF;
        readonly AppFixture app;

        public AppAccountJobTests(BackendFixture backend)
        {
            app = new AppFixture(backend);
        }

        public void Dispose()
        {
            AndroidHost.SettleMillis = 200;
            app.Dispose();
        }

        Store Store => app.Backend.Server.Store;

        /// <summary>A named user of the back end, signed in through the app's login screen.</summary>
        UserInfo SignedIn()
        {
            var phone = "137" + Interlocked.Increment(ref nextPhone).ToString("D8");
            var user = new UserInfo { Id = Store.NextId(), Phone = phone, Name = "用户" + phone.Substring(7) };
            Store.Users.Add(user);
            StartApp();
            app.SignIn(phone);
            return user;
        }

        /// <summary>Starts the app as a new process would find it: no card of an earlier user in memory.</summary>
        void StartApp()
        {
            BelritecApplication.Current.CurrentCard = null;
            BelritecApplication.Current.MyMemberCard = null;
            AndroidHost.SettleMillis = 50;   // the waits below poll for what they need; a shorter settle keeps these tests quick
            app.Start();
        }

        OrderForm SpaceOrder(UserInfo u, int status, int daysAhead)
        {
            var r = Store.Data.Rooms.First(x => x.Id == 101);
            var b = Store.Data.Buildings.First(x => x.Id == r.BuildingId);
            var o = new OrderForm
            {
                OrderNo = Store.NextId(), UserId = u.Id, CreateTime = DateTime.Now, Date = DateTime.Today.AddDays(daysAhead), Start = 20, End = 22,
                HoursCount = 2, Total = 100, Pay = 100, PayOnline = true, Status = status, RoomId = r.Id, RoomName = r.Name, Sign = r.Sign, OrderType = 1,
                RoomNo = r.RoomNo, RoomPhone = r.Telephone, BuildingId = b.Id, BuildingAddress = b.Address, BuildingLatitude = b.Latitude,
                BuildingLongitude = b.Longitude, LockId = r.LockId,
            };
            Store.Orders.Add(o);
            return o;
        }

        /// <summary>A day work-place order paid from the user's balance.</summary>
        WorkOrder PaidWorkOrder(UserInfo u, Card card, int daysAhead)
        {
            var p = Store.Data.PriceLevels.First(x => x.Id == 301);
            var b = Store.Data.Buildings.First(x => x.Id == p.BuildingId);
            var o = new WorkOrder
            {
                OrderNo = "W" + Store.NextId(), UserId = u.Id, Slots = new[] { 0 }, CreateTime = DateTime.Now, Date = DateTime.Today.AddDays(daysAhead), End = 1,
                OrderType = 3, Status = Store.StatusConfirmed, PayType = Store.PayBalance, PaidCardId = card.CardId, Total = 80, Pay = 80, PayOnline = true,
                PriceSegId = p.Id, PriceSegName = p.Name, PriceSegPhone = p.Telephone, Sign = p.Sign, WorkCount = 1, BuildingId = b.Id,
                BuildingName = b.Name, BuildingAddress = b.Address, LockId = p.LockId,
            };
            Store.WorkOrders.Add(o);
            return o;
        }

        Card CardWith(UserInfo u, decimal balance)
        {
            var card = Store.CardFor(u);
            card.Balance = balance;
            return card;
        }

        /// <summary>All texts shown in the rows of a list.</summary>
        string Rows(string listName)
        {
            var list = (AdapterView)app.View(listName);
            return string.Join("\n", Enumerable.Range(0, list.ChildCount).Select(i => app.Row(listName, i)));
        }

        void WaitForRow(string listName, string text)
        {
            if (!AndroidHost.PumpUntil(() => app.Find(listName) != null && Rows(listName).Contains(text), 10000))
                Assert.Fail("no row of " + listName + " with " + text + "; rows: " + (app.Find(listName) != null ? Rows(listName) : "(no list)") + "; toasts: " + string.Join(", ", app.Toasts));
        }

        void WaitForToast(string text) => app.WaitFor(() => app.Toasted(text), "the toast " + text);

        /// <summary>Taps a visible text as a finger would: the nearest view around it that takes the click.</summary>
        void TapText(string text)
        {
            View view = AppFixture.Views().OfType<TextView>().FirstOrDefault(t => t.Text == text);
            Assert.True(view != null, "no visible text " + text);
            while (!view.HasOnClickListeners && view.Parent is View parent)
                view = parent;
            view.PerformClick();
            AndroidHost.Pump();
        }

        [Fact]
        public void MyOrders_ShowSpaceWorkAndShopOrdersUnderTheirTabs()
        {
            var me = SignedIn();
            var space = SpaceOrder(me, Store.StatusConfirmed, 2);
            var work = PaidWorkOrder(me, CardWith(me, 0), 2);
            Store.ShopOrders.Add(new ShopOrder { OrderNo = "E" + Store.NextId(), UserId = me.Id, Pay = 15, ShopId = 1, ShopName = "楼下便利店", Subject = "矿泉水", CreateTime = DateTime.Now, Status = 1 });

            app.Tap("order");
            app.WaitFor<OrdersActivity>();
            WaitForRow("list2", space.RoomName);
            app.Tap("tab1");
            WaitForRow("list1", work.PriceSegName);
            app.Tap("tab2");
            WaitForRow("list0", "矿泉水");
            Assert.Null(app.Find("receipt"));
        }
        [Fact]
        public void MyOrders_TheLoadMoreFooterOfAFullPageOpensNoOrder()
        {
            var me = SignedIn();
            for (int i = 0; i < 20; i++)
                SpaceOrder(me, Store.StatusConfirmed, 2);
            app.Tap("order");
            app.WaitFor<OrdersActivity>();
            app.WaitFor(() => ((ListView)app.View("list2")).Adapter?.Count == 20, "a full page of orders");
            app.Item("list2", 20);
            Assert.IsType<OrdersActivity>(app.Current);
        }

        [Fact]
        public void SpaceOrderDetail_RefundOfABalancePaidOrderReturnsTheBalance()
        {
            var me = SignedIn();
            var card = CardWith(me, 20);
            var order = SpaceOrder(me, Store.StatusConfirmed, 2);
            order.PayType = Store.PayBalance;
            order.PaidCardId = card.CardId;
            app.Tap("order");
            WaitForRow("list2", order.RoomName);
            app.Item("list2", 0);
            app.WaitFor<OrderInfoActivity>();
            app.WaitFor(() => app.Text("spaceorder_status") == "已预订", "the paid order");

            app.Tap("btn_detail_cancel");
            app.WaitFor(() => app.Find("content") != null, "the refund confirmation");
            Assert.Equal("您的退款金额为100元，退款将即时退还至您的余额账户中。", app.Text("content"));
            app.Tap("btnRight");
            WaitForToast("退订成功");
            app.WaitFor(() => app.Text("spaceorder_status") == "已退订", "已退订");
            Assert.Equal(120m, card.Balance);
        }

        [Fact]
        public void WorkOrderDetail_UnsubscribingRefundsTheBalance()
        {
            var me = SignedIn();
            var card = CardWith(me, 20);
            var order = PaidWorkOrder(me, card, 3);
            app.Tap("order");
            app.WaitFor<OrdersActivity>();
            app.Tap("tab1");
            WaitForRow("list1", order.PriceSegName);
            app.Item("list1", 0);
            app.WaitFor<WorkOrderActivity>();
            Assert.Equal(order.OrderNo, app.Text("WO_OrderNo"));

            app.Tap("WO_CancelButton");
            app.WaitFor(() => app.Find("content") != null, "the refund confirmation");
            Assert.Contains("即时退还至您的余额账户", app.Text("content"));
            app.Tap("btnRight");
            WaitForToast("退订成功");
            Assert.Equal(Store.StatusUnsubscribed, order.Status);
            Assert.Equal(100m, card.Balance);
            app.WaitFor(() => app.Find("WO_CancelButton") == null, "the cancel button gone");
        }

        [Fact]
        public void MySpaces_ListTheRoomsOfPaidOrders()
        {
            var me = SignedIn();
            var order = SpaceOrder(me, Store.StatusConfirmed, 1);
            app.Tap("space");
            app.WaitFor<CommonRoomListActivity>();
            WaitForRow("commondRoomList", order.RoomName);
        }

        [Fact]
        public void MemberCenter_ShowsBalanceAndActivatesTheBoughtCard()
        {
            var me = SignedIn();
            CardWith(me, 123);
            var bought = new MyMemberCard { CardId = 1, CardNo = "M" + Store.NextId(), Title = "月卡", Price = 299, BuyTime = DateTime.Now, ValidDays = 30, RemainDays = 30, UserId = me.Id, Paid = true };
            Store.MemberCards.Add(bought);

            app.Tap("member");
            app.WaitFor<MemberCenterActivity>();
            app.WaitFor(() => app.Find("btn_active") != null, "the activate button of the bought card");
            Assert.Contains("123", app.Text("tv_balance"));
            Assert.Equal("月卡", app.Text("tv_cardTitle"));

            app.Tap("btn_active");
            app.Tap("btnRight");
            WaitForToast("激活成功");
            Assert.True(bought.IsActivate);
            Assert.StartsWith(DateTime.Today.ToString("yyyy-MM-dd"), app.Text("tv_cardValid"));
            Assert.Null(app.Find("btn_active"));
        }
        /// <summary>Opens the member center and waits until it shows the balance from the back end.</summary>
        void OpenMemberCenter(decimal balance)
        {
            app.Tap("member");
            app.WaitFor<MemberCenterActivity>();
            app.WaitFor(() => (balance == 0 ? BelritecApplication.Current.CurrentCard == null : BelritecApplication.Current.CurrentCard?.Balance == (double)balance)
                && app.Text("tv_balance").Contains(balance.ToString("0")), "the balance " + balance);
        }

        [Fact]
        public void ActivationCode_CreditsTheBalanceShownInTheMemberCenter()
        {
            var me = SignedIn();
            var code = new ActivationCode { Code = "APP" + Store.NextId(), Amount = 88 };
            Store.Data.ActivationCodes.Add(code);
            OpenMemberCenter(0);
            app.Tap("ll_phone_recharge");
            app.WaitFor<RechargeOnlineActivity>();
            app.Tap("btnChooseOtherCard");
            app.WaitFor<ActivateActivity>();

            app.Tap("tj_yh_tv");
            Assert.Equal("请先输入激活码", app.Toasts.Last());
            app.Type("edit_activate", code.Code);
            app.Tap("tj_yh_tv");
            WaitForToast("激活成功");
            app.WaitFor<MemberCenterActivity>();
            Assert.True(code.Used);
            Assert.Equal(88m, Store.CardFor(me).Balance);
            app.WaitFor(() => app.Text("tv_balance").Contains("88"), "the new balance");
        }

        [Fact]
        public void OnlineRecharge_StaysUnpaidWhenThePaymentAppDoesNotPay()
        {
            var me = SignedIn();
            OpenMemberCenter(0);
            app.Tap("ll_phone_recharge");
            app.WaitFor<RechargeOnlineActivity>();
            app.WaitFor(() => app.Find("chargeBtn1") != null, "the recharge products");

            app.Tap("btnCharge");
            Assert.Equal("您还没有安装微信，请选择其他支付方式。", app.Toasts.Last());
            Assert.DoesNotContain(Store.Recharges, r => r.UserId == me.Id);

            app.Tap("alipayLayout");
            app.Tap("btnCharge");
            WaitForToast("取消支付");
            var recharge = Assert.Single(Store.Recharges, r => r.UserId == me.Id);
            Assert.Equal(100m, recharge.Money);
            Assert.False(recharge.Paid);
            Assert.Equal(0m, Store.CardFor(me).Balance);
            Assert.IsType<RechargeOnlineActivity>(app.Current);
        }

        [Fact]
        public void AccountDetail_ListsTheCardHistory()
        {
            var me = SignedIn();
            var card = CardWith(me, 0);
            Store.Move(card, me, 50, 0, "R1", "充值");
            Store.Move(card, me, -30, 2, "4321", "小会议室A");
            OpenMemberCenter(20);
            app.Tap("ll_recharge_detail");
            app.WaitFor<AccountDetailActivity>();
            WaitForRow("detail_list", "充值金额：50.00元");
            Assert.Contains("订单编号：4321", Rows("detail_list"));
        }

        [Fact]
        public void AccountDetail_PullingDownAfterLoadingMoreShowsTheNewestEntry()
        {
            var me = SignedIn();
            var card = CardWith(me, 0);
            for (int i = 0; i < 25; i++)
                Store.Move(card, me, 1, 0, "R" + i, "充值");
            OpenMemberCenter(25);
            app.Tap("ll_recharge_detail");
            app.WaitFor<AccountDetailActivity>();
            var list = (ListView)app.View("detail_list");
            app.WaitFor(() => list.Adapter?.Count >= 20, "the first page");
            list.SmoothScrollToPosition(20);
            app.WaitFor(() => list.Adapter.Count >= 25, "the next page");
            Store.Move(card, me, 7, 0, "R99", "充值");
            ((Android.Support.V4.Widget.SwipeRefreshLayout)app.View("swipe_refresh_list")).PerformRefresh();
            WaitForRow("detail_list", "充值金额：7.00元");
        }

        [Fact]
        public void AccountDetail_WithoutACardShowsTheEmptyNote()
        {
            SignedIn();
            OpenMemberCenter(0);
            app.Tap("ll_recharge_detail");
            app.WaitFor<AccountDetailActivity>();
            app.WaitFor(() => app.Find("noRecord") != null, "the empty note");
        }

        [Fact]
        public void SupplierPage_WithAnExpiredSessionSaysSoAndStillOpens()
        {
            var me = SignedIn();
            var key = BelritecApplication.Current.Session.SessionKey;
            Store.Sessions.Remove(key);
            app.Tap("supply");
            app.WaitFor<SupplyWebActivity>();
            WaitForToast("登录已过期，请重新登录");
            var web = (WebView)app.View("webview");
            Assert.Contains("default.aspx?sessionkey=" + key + "&phone=" + me.Phone, web.Url);
        }

        [Fact]
        public void CustomerService_ConfirmedCallDialsTheCompanyPhone()
        {
            SignedIn();
            app.Tap("customer");
            var phone = app.Current.Resources.GetString(Resource.String.company_phone);
            Assert.Equal("您确定要拨打电话" + phone + "?", app.Text("content"));
            app.Tap("btnRight");
            var call = AndroidHost.ExternalIntents.Last();
            Assert.Equal("android.intent.action.CALL", call.Action);
            Assert.Equal("tel:" + phone, call.Data.ToString());
        }

        [Fact]
        public void SoundLock_PlaysTheLockOfTheBookedRoom()
        {
            var me = SignedIn();
            SpaceOrder(me, Store.StatusConfirmed, 1);
            app.Tap("tpl_lint_enter_3");
            app.WaitFor(() => app.Current.FindViewById(Resource.Id.playview)?.Visibility == ViewStates.Visible, "the lock player");
            var player = app.Current.FindViewById(Resource.Id.playview);
            Assert.Equal("中关村创业大厦大门", ((TextView)player.FindViewById(Resource.Id.textView5)).Text);
            Assert.Contains(((TextView)player.FindViewById(Resource.Id.textView1)).Text, new[] { "正在开门...", "重新开门" });
        }

        [Fact]
        public void LockPanel_ShowsTheUpcomingOrder()
        {
            var me = SignedIn();
            var order = SpaceOrder(me, Store.StatusConfirmed, 1);
            app.Tap("tpl_lint_enter_1");
            app.WaitFor<SpaceIndexActivity>();
            app.WaitFor(() => app.Find("QRCode") != null, "the upcoming-order button");
            app.Tap("QRCode");
            app.WaitFor(() => AndroidHost.CurrentDialog is QCodeDialog, "the upcoming-order panel");
            Assert.Equal(order.RoomName, app.Text("ProductName"));
            Assert.Equal("距离使用空间还有", app.Text("ProductDesc"));
        }

        [Fact]
        public void LockPanel_DropsAnOrderOnceRefunded()
        {
            var me = SignedIn();
            var order = PaidWorkOrder(me, CardWith(me, 0), 1);
            app.Tap("tpl_lint_enter_1");
            app.WaitFor(() => app.Find("QRCode") != null, "the upcoming-order button");
            order.Status = Store.StatusUnsubscribed;

            app.Back();
            app.Tap("tpl_lint_enter_1");
            app.WaitFor(() => BelritecApplication.Current.SQLiteDB.Table<Belritec.Client.Connector.ClientObjects.MergedOrder>().Any(o => o.OrderNo == order.OrderNo && o.Status == Store.StatusUnsubscribed), "the refund in the local copy");
            AndroidHost.Pump();
            Assert.Null(app.Find("QRCode"));
        }

        [Fact]
        public void Message_TileOpensTheArticle()
        {
            StartApp();
            app.WaitFor<IndexCmsActivity>();
            var messages = Store.Data.Topics.First(t => t.TopicsId == 1).Messages;
            TopicsMessage Shown() => messages.FirstOrDefault(m => AppFixture.Views().OfType<TextView>().Any(t => t.Text == m.Title));
            app.WaitFor(() => Shown() != null, "a tile of the topic");
            var message = Shown();
            TapText(message.Title);
            app.WaitFor<MessageWebActivity>();
            Assert.Equal(message.MessageUrl, ((WebView)app.View("webview")).Url);
        }
        [Fact]
        public void Shop_GoodsPaidFromTheBalanceBecomeAPaidShopOrder()
        {
            var me = SignedIn();
            var card = CardWith(me, 100);
            app.WaitFor(() => AppFixture.Views().OfType<TextView>().Any(t => t.Text == "楼下便利店"), "the shop tile");
            TapText("楼下便利店");
            app.WaitFor<ShopWebActivity>();
            var web = (WebView)app.View("web_shop_webview");
            Assert.Contains("shopId=1&sessionKey=" + BelritecApplication.Current.Session.SessionKey, web.Url);

            web.InvokeJavascriptInterface("android", "Pay", "矿泉水", "15", "{}");
            AndroidHost.Pump();
            app.WaitFor(() => BelritecApplication.Current.CurrentCard?.Balance == 100, "the balance on the pay sheet");
            app.Tap("kuaijiekz");
            app.WaitFor(() => app.Find("btnPay") != null, "the payment confirmation");
            app.Tap("btnPay");
            WaitForToast("支付成功");
            app.WaitFor<ShopOrderDetailActivity>();
            var order = Assert.Single(Store.ShopOrders, o => o.UserId == me.Id);
            Assert.Equal(1, order.Status);
            Assert.Equal(85m, card.Balance);
            app.WaitFor(() => ((WebView)app.View("detail_webview")).LoadedData?.Contains(order.OrderNo) == true, "the order's page");
        }

        [Fact]
        public void ShopOrders_OwnAndSupplyOrdersOpenTheirDetailsAndOfflineTheLoadError()
        {
            var me = SignedIn();
            var order = new ShopOrder { OrderNo = "E" + Store.NextId(), UserId = me.Id, Pay = 25, ShopId = 2, ShopName = "咖啡吧", Subject = "拿铁", CreateTime = DateTime.Now, Status = 1 };
            Store.ShopOrders.Add(order);
            // the shops come first on the home page: their 更多 is the first one
            app.WaitFor(() => AppFixture.Views().OfType<TextView>().Any(t => t.Text == "楼下便利店") && app.Find("tpl_index_more_button") != null, "more shops");
            app.Tap("tpl_index_more_button");
            app.WaitFor<ShopListActivity>();
            app.Tap("FrameButton");
            app.WaitFor<ShopOrderListActivity>();
            WaitForRow("orderlist_listview", "拿铁");
            app.Item("orderlist_listview", 0);
            app.WaitFor<ShopOrderDetailActivity>();
            app.WaitFor(() => ((WebView)app.View("detail_webview")).LoadedData?.Contains(order.OrderNo) == true, "the order's page");

            app.Back();
            app.WaitFor<ShopOrderListActivity>();
            app.Tap("active_right_tab");
            var supply = (WebView)app.View("supply_order_webview");
            Assert.Contains("supplyOrder.html?sessionKey=" + BelritecApplication.Current.Session.SessionKey, supply.Url);
            supply.InvokeJavascriptInterface("android", "GotoOrderDetail", order.OrderNo);
            app.WaitFor<SupplyOrderDetailActivity>();
            app.WaitFor(() => AppFixture.Views().OfType<WebView>().Any(w => w.LoadedData?.Contains(order.OrderNo) == true), "the supply order's page");

            app.Back();
            app.WaitFor<ShopOrderListActivity>();
            AndroidHost.NetworkConnected = false;
            app.Tap("active_right_tab");
            var offline = app.Find("search_load_error");
            AndroidHost.NetworkConnected = true;
            Assert.NotNull(offline);
        }
    }
}
