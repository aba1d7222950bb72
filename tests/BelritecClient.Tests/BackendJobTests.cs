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

        private static Card MyCard()
        {
            var vm = new RechargeViewModel();
            Call<IList<Card>>(vm, cb => vm.GetCardsAsync(cb));
            return BelritecApplication.Current.CurrentCard;
        }

        [Fact]
        public void ActivationCodeCreditsTheCard()
        {
            _backend.SignIn("13911110007");
            var vm = new RechargeViewModel();

            var first = Call<ResponseData<string>>(vm, cb => vm.ActivateVipAsync("BLT100A1", cb));

            Assert.Equal(200, first.ErrorCode);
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
            var refused = Assert.ThrowsAny<Exception>(() => Call<IList<CardMember>>(vm, cb => vm.GetCardMembersAsync(-1, cb)));
            Assert.Contains("error callback 404", refused.ToString());
        }

        [Fact]
        public void WorkPlaceBookedByTheHalfHourIsReleased()
        {
            _backend.SignIn("13911110011");
            var vm = new BookWorkViewModel();
            var day = DateTime.Today.AddDays(1);
            while (day.DayOfWeek == DayOfWeek.Saturday || day.DayOfWeek == DayOfWeek.Sunday)
                day = day.AddDays(1);
            var slots = Call<List<RoomTime>>(vm, cb => vm.GetBookWorkInfoAsync(301, day, cb)).Take(2).ToArray();

            var booked = Call<ResponseData<WorkOrder>>(vm, cb => vm.BookWorkAsync(301, "13911110011", day, slots, 3, 1301, "p301", cb));
            var released = Call<ResponseData<string>>(vm, cb => vm.ReleaseWork(booked.Data.OrderNo, booked.Data.Sign, booked.Data.Total, true, cb));

            Assert.Equal(200, booked.ErrorCode);
            Assert.Equal(80, booked.Data.Pay);
            Assert.Equal(200, released.ErrorCode);
            Assert.Equal(OrderStatus.Canceled, Call<WorkOrder>(vm, cb => vm.GetWorkOrderById(booked.Data.OrderNo, cb)).Status);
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
