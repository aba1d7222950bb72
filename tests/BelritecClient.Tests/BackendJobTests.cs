using System;
using System.Collections.Generic;
using System.Linq;
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using Belritec.Client.UIHelper;
using Xunit;
using static BelritecClient.Tests.BackendFixture;

namespace BelritecClient.Tests
{
    /// <summary>The app's jobs through its view models and ServiceClient, against the back end stand-in.</summary>
    [Collection("Backend")]
    public class BackendJobTests
    {
        private readonly BackendFixture _backend;

        public BackendJobTests(BackendFixture backend)
        {
            _backend = backend;
            _backend.Use();
        }

        private static OrderForm Book(int roomId, DateTime day, params int[] slots)
        {
            var vm = new BookRoomViewModel();
            var booked = Call<ResponseData<OrderForm>>(vm, cb => vm.BookRoomAsync(roomId, BelritecApplication.Current.Session.Phone, day,
                slots.Select(t => new RoomTime { Id = t, Time = t }).ToArray(), 0, 0, "", 0, 0m, cb));
            Assert.Equal(200, booked.ErrorCode);
            return booked.Data;
        }

        private static Card MyCard()
        {
            var vm = new RechargeViewModel();
            Call<IList<Card>>(vm, cb => vm.GetCardsAsync(cb));
            return BelritecApplication.Current.CurrentCard;
        }

        private static ResponseData<bool> PayByBalance(Card card, OrderForm order)
        {
            var vm = new OrderConfirmViewModel();
            return Call<ResponseData<bool>>(vm, cb => vm.PayOrderByBalanceAsync(card.CardId, order.OrderNo.ToString(), cb));
        }

        private static OrderForm Reload(OrderForm order)
        {
            var vm = new OrderConfirmViewModel();
            return Call<OrderForm>(vm, cb => vm.GetOrderByIdAsync(order.OrderNo, cb));
        }

        private static List<int> FreeSlots(int roomId, DateTime day)
        {
            var vm = new BookRoomViewModel();
            return Call<List<RoomTime>>(vm, cb => vm.GetBookInfoAsync(roomId, day, cb)).Select(t => t.Time).ToList();
        }

        [Fact]
        public void LoginWithSmsCodeOpensASession()
        {
            _backend.SignIn("13911110001");

            Assert.Equal("13911110001", BelritecApplication.Current.Session.Phone);
            Assert.Equal(BelritecApplication.Current.Session.SessionKey, ServiceClient.Current.RequestItem.SessionKey);
            var vm = new RegisterPageViewModel();
            Assert.True(Call<ResponseData<bool>>(vm, cb => vm.CheckSessionKey(cb)).Data);
        }

        [Fact]
        public void LoginWithAWrongCodeIsRefused()
        {
            var vm = new RegisterPageViewModel();
            var sent = Call<ResponseData<string>>(vm, cb => vm.GetVCode("13911110002", cb));
            var wrong = _backend.Server.Store.SentCodes["13911110002"] == "000000" ? "111111" : "000000";

            var login = Call<Tuple<bool, string>>(vm, cb => vm.Login("13911110002", wrong + sent.Data, "token", (ok, msg) => cb(Tuple.Create(ok, msg))));

            Assert.False(login.Item1);
        }

        [Fact]
        public void SpacesOfACityAreListed()
        {
            var vm = new MapViewModel();

            var products = Call<List<MergedProduct>>(vm, cb => vm.GetMergedProductsNoGroupAsync(1, 20, 1, DateTime.Today.AddDays(1), ProductType.FreeSeat, 0, 0, cb));

            Assert.Equal(new[] { "小会议室A", "大会议室B", "咖啡卡座" }, products.Select(p => p.PName).ToArray());
        }

        [Fact]
        public void BookedSlotIsRefusedToTheNextBooking()
        {
            _backend.SignIn("13911110003");
            var day = DateTime.Today.AddDays(3);

            var order = Book(101, day, 24, 25);
            var vm = new BookRoomViewModel();
            var again = Call<ResponseData<OrderForm>>(vm, cb => vm.BookRoomAsync(101, "13911110003", day, new[] { new RoomTime { Time = 25 } }, 0, 0, "", 0, 0m, cb));

            Assert.Equal(OrderStatus.NoConfirmed, order.Status);
            Assert.Equal(100, order.Pay);
            Assert.Equal("101", again.Message);
            Assert.DoesNotContain(24, FreeSlots(101, day));
        }

        [Fact]
        public void PayingByBalanceLowersTheBalance()
        {
            _backend.SignIn("13900000001");
            var card = MyCard();
            var order = Book(102, DateTime.Today.AddDays(4), 20, 21);

            var paid = PayByBalance(card, order);

            Assert.True(paid.Data);
            Assert.Equal(card.Balance - 300, MyCard().Balance);
            Assert.Equal(OrderStatus.Confirmed, Reload(order).Status);
        }

        [Fact]
        public void ShortBalanceIsRefused()
        {
            _backend.SignIn("13900000002");
            var card = MyCard();
            var order = Book(101, DateTime.Today.AddDays(4), 30, 31);

            var paid = PayByBalance(card, order);

            Assert.NotEqual(200, paid.ErrorCode);
            Assert.False(paid.Data);
            Assert.Equal(card.Balance, MyCard().Balance);
            Assert.Equal(OrderStatus.NoConfirmed, Reload(order).Status);
        }

        [Fact]
        public void OnlineRechargeStaysUnpaidUntilThePaymentArrives()
        {
            _backend.SignIn("13900000003");
            var card = MyCard();
            var vm = new RechargeViewModel();

            var recharge = Call<ResponseData<string>>(vm, cb => vm.RechargeAsync(card.CardId, 2, 500m, 550m, PayType.WeChat, cb));
            var preOrder = Call<WechatPreOrder>(vm, cb => vm.GetWXPayPreOrderAsync(recharge.Data, 500m, "充值", cb));

            Assert.Equal(200, recharge.ErrorCode);
            Assert.False(string.IsNullOrEmpty(preOrder.prepayid));
            Assert.Equal(card.Balance, MyCard().Balance);
            _backend.Server.Store.MarkPaid(recharge.Data, (int)PayType.WeChat);
            Assert.Equal(card.Balance + 550, MyCard().Balance);
        }

        [Fact]
        public void ActivationCodeCreditsTheCardOnce()
        {
            _backend.SignIn("13911110007");
            var vm = new RechargeViewModel();

            var first = Call<ResponseData<string>>(vm, cb => vm.ActivateVipAsync("BLT100A1", cb));
            var second = Call<ResponseData<string>>(vm, cb => vm.ActivateVipAsync("BLT100A1", cb));

            Assert.Equal(200, first.ErrorCode);
            Assert.NotEqual(200, second.ErrorCode);
            Assert.Equal(100, MyCard().Balance);
        }

        [Fact]
        public void CardMembersAreAddedAndRemoved()
        {
            _backend.SignIn("13900000001");
            var card = MyCard();
            var vm = new MemberViewModel();

            var added = Call<ResponseData<string>>(vm, cb => vm.AddCardMemberAsync(card.CardId,
                new[] { new CardMember { MemberName = "小张", MemberPhone = "13911112222" } }, cb));
            var member = Assert.Single(Call<IList<CardMember>>(vm, cb => vm.GetCardMembersAsync(card.CardId, cb)));
            var removed = Call<ResponseData<string>>(vm, cb => vm.RemoveMemberAsync(card.CardId, new[] { member.MemberId }, cb));

            Assert.Equal(200, added.ErrorCode);
            Assert.Equal("13911112222", member.MemberPhone);
            Assert.Equal(200, removed.ErrorCode);
            Assert.Empty(Call<IList<CardMember>>(vm, cb => vm.GetCardMembersAsync(card.CardId, cb)));
        }

        [Fact]
        public void CancellingAnOrderFreesItsSlots()
        {
            _backend.SignIn("13911110009");
            var day = DateTime.Today.AddDays(5);
            var order = Book(201, day, 22, 23);
            var vm = new OrderConfirmViewModel();

            var cancelled = Call<ResponseData<string>>(vm, cb => vm.CancelOrderAsync(order.OrderNo, order.Sign, order.Total, cb));

            Assert.Equal(200, cancelled.ErrorCode);
            Assert.Equal(OrderStatus.Canceled, Reload(order).Status);
            Assert.Contains(22, FreeSlots(201, day));
        }

        [Fact]
        public void UnsubscribingAPaidOrderDaysAheadRefundsTheBalance()
        {
            _backend.SignIn("13900000003");
            var card = MyCard();
            var order = Book(101, DateTime.Today.AddDays(6), 26, 27);
            Assert.True(PayByBalance(card, order).Data);
            var vm = new OrderConfirmViewModel();

            var cancelled = Call<ResponseData<string>>(vm, cb => vm.CancelOrderAsync(order.OrderNo, order.Sign, order.Total, cb));

            Assert.Equal(200, cancelled.ErrorCode);
            Assert.Equal(OrderStatus.Unsubscribed, Reload(order).Status);
            Assert.Equal(card.Balance, MyCard().Balance);
        }

        [Fact]
        public void WorkPlaceBookedForADayRefusesTheFullDay()
        {
            _backend.SignIn("13911110010");
            var vm = new BookDateWorkViewModel();
            var day = Call<List<RoomDate>>(vm, cb => vm.GetBookDateWorkInfoAsync(302, 2, cb)).First();

            var booked = Call<ResponseData<WorkOrder>>(vm, cb => vm.BookDateWorkAsync(302, "13911110010", 2, new[] { day }, 3, 1302, "p302", cb));
            var again = Call<ResponseData<WorkOrder>>(vm, cb => vm.BookDateWorkAsync(302, "13911110010", 1, new[] { day }, 3, 1302, "p302", cb));

            Assert.Equal(200, booked.ErrorCode);
            Assert.Equal(OrderStatus.WaitingForPay, booked.Data.Status);
            Assert.Equal(240, booked.Data.Pay);
            Assert.Equal("101", again.Message);
            Assert.DoesNotContain(Call<List<RoomDate>>(vm, cb => vm.GetBookDateWorkInfoAsync(302, 1, cb)), d => d.Date == day.Date);
        }

        [Fact]
        public void MeetingRoomsAreListedNearestFirst()
        {
            var vm = new MeetingRoomsViewModel();

            var rooms = Call<List<Room>>(vm, cb => { vm.PropertyChanged += (o, e) => cb(vm.Rooms); vm.GetRoomsAsync(31.2397, 121.4998); });

            Assert.Equal(401, rooms.First().Id);
            Assert.True(rooms.Last().Distance > 1000000);
        }

        [Fact]
        public void FeedbackReachesTheBackend()
        {
            var vm = new MySelfPageViewModel();

            var sent = Call<Tuple<bool, string>>(vm, cb => vm.UploadFeedback("预订页面加载慢", "android", "叮当兜兜", (ok, msg) => cb(Tuple.Create(ok, msg))));

            Assert.True(sent.Item1, sent.Item2);
            Assert.Contains(_backend.Server.Store.Feedbacks, f => f.Content == "预订页面加载慢" && f.Platform == "android");
        }
    }
}
