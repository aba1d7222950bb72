// Stand-in for the Belritec back end: the data it keeps in memory and the rules it applies
// (verification codes, sessions, bookings, payments, cards).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;

namespace BelritecServer
{
    /// <summary>Something the user pays for: an order, a recharge or a member-card purchase.</summary>
    public class Bill
    {
        public string OrderNo; public int UserId; public decimal Pay; public bool Unpaid; public int UseType; public string Name;
        public Action<int, int> MarkPaid;   // (payType, card it was paid from, 0 if none)
    }

    public class Store
    {
        public const int StatusNew = 0, StatusCanceled = 1, StatusConfirmed = 2, StatusUnsubscribed = 3, StatusEnded = 4;
        public const int PayBalance = 7;
        public static readonly TimeSpan UnpaidHold = TimeSpan.FromMinutes(15);

        public readonly Seed Data;
        public readonly List<UserInfo> Users;
        public readonly Dictionary<string, UserInfo> Sessions = new();
        /// <summary>The verification codes sent by SMS, by phone: what the user reads on the phone.</summary>
        public readonly Dictionary<string, string> SentCodes = new();
        readonly Dictionary<string, string> tickets = new();
        public readonly List<Card> Cards;
        public readonly List<CardMember> Members = new();
        public readonly List<CardHist> History = new();
        public readonly List<OrderForm> Orders = new();
        public readonly List<WorkOrder> WorkOrders = new();
        public readonly List<ShopOrder> ShopOrders = new();
        public readonly List<CommonOrder> CommonOrders = new();
        public readonly List<RechargeOrder> Recharges = new();
        public readonly List<MyMemberCard> MemberCards = new();
        public readonly List<object> Logs = new();
        public readonly List<Feedback> Feedbacks = new();
        int nextId = 1000;

        public Store(Seed seed)
        {
            Data = seed;
            Users = seed.Users;
            Cards = seed.Cards;
            foreach (var c in Cards) c.OwnerId = Users.FirstOrDefault(u => u.Phone == c.UserPhone)?.Id ?? 0;
            nextId = Math.Max(nextId, Users.Select(u => u.Id).Concat(Cards.Select(c => c.CardId)).DefaultIfEmpty().Max() + 1);
        }

        public int NextId() => nextId++;
        static string Random(int digits) => string.Concat(Enumerable.Range(0, digits).Select(_ => RandomNumberGenerator.GetInt32(10)));

        #region users and sessions
        public UserInfo SessionUser(string key) => !string.IsNullOrEmpty(key) && Sessions.TryGetValue(key, out var u) ? u : null;

        public static bool IsMobile(string phone) => phone != null && phone.Length == 11 && phone[0] == '1' && phone.All(char.IsDigit);

        /// <summary>Sends a new code by "SMS" (the console) and answers the ticket the app keeps and sends back after the typed code.</summary>
        public string SendCode(string phone)
        {
            if (!IsMobile(phone)) throw new Refused(400, "请输入正确的手机号");
            var code = Random(6);
            var ticket = Random(4);
            SentCodes[phone] = code;
            tickets[phone] = code + ticket;
            Console.WriteLine("SMS to " + phone + ": 您的验证码是 " + code);
            return ticket;
        }

        /// <summary>Whether what the app sent (the typed code, followed by the ticket when it has one) matches the code last sent.</summary>
        public bool CodeMatches(string phone, string sent) =>
            !string.IsNullOrEmpty(sent) && SentCodes.TryGetValue(phone ?? "", out var code) && (sent == code || sent == tickets[phone]);

        /// <summary>Finds or creates the user, stores the password and opens a session.</summary>
        public UserInfo SignIn(string phone, string password, string deviceToken)
        {
            SentCodes.Remove(phone);
            tickets.Remove(phone);
            var user = Users.FirstOrDefault(u => u.Phone == phone);
            if (user == null)
            {
                var id = NextId();
                user = new UserInfo { Id = id, Phone = phone, Name = "", ClientNumber = "c" + id, ClientPwd = Random(8) };
                Users.Add(user);
            }
            user.Password = password;
            if (deviceToken != null) user.DeviceToken = deviceToken;
            var key = Guid.NewGuid().ToString("N");
            Sessions[key] = user;
            return user with { SessionKey = key };
        }
        #endregion

        #region cards
        public IEnumerable<Card> CardsOf(UserInfo u) =>
            Cards.Where(c => c.OwnerId == u.Id || Members.Any(m => m.CardId == c.CardId && m.MemberPhone == u.Phone));

        public Card UsableCard(UserInfo u, int cardId) =>
            CardsOf(u).FirstOrDefault(c => c.CardId == cardId) ?? throw new Refused(404, "会员卡不存在");

        public Card OwnCard(UserInfo u, int cardId) =>
            Cards.FirstOrDefault(c => c.CardId == cardId && c.OwnerId == u.Id) ?? throw new Refused(403, "只有卡的持有人可以管理成员");

        /// <summary>The user's own card, opened on first use.</summary>
        public Card CardFor(UserInfo u)
        {
            var card = Cards.FirstOrDefault(c => c.OwnerId == u.Id);
            if (card == null)
                Cards.Add(card = new Card { CardId = NextId(), OwnerId = u.Id, UserName = u.Name, UserPhone = u.Phone, CreateTime = DateTime.Now });
            return card;
        }

        /// <summary>Moves money on a card (negative = spent) and writes it in the card's history.</summary>
        public void Move(Card card, UserInfo u, decimal amount, int useType, string orderNo, string name)
        {
            card.Balance += amount;
            History.Add(new CardHist
            {
                Id = NextId(), CardId = card.CardId, CostTime = DateTime.Now, UseType = useType, Cost = amount, Balance = card.Balance,
                OrderNo = orderNo, RoomName = name, UserName = u.Name, UserPhone = u.Phone,
            });
        }
        #endregion

        #region bookings
        static bool Holds(int status) => status == StatusNew || status == StatusConfirmed;

        public static DateTime StartOf(OrderForm o) => o.Date.AddMinutes(30 * o.Start);
        public static DateTime StartOf(WorkOrder o) => o.OrderType == 3 ? o.Date.AddHours(9) : o.Date.AddMinutes(30 * o.Start);
        public static DateTime EndOf(OrderForm o) => o.Date.AddMinutes(30 * o.End);
        public static DateTime EndOf(WorkOrder o) => o.OrderType == 3 ? o.Date.AddDays(o.End - 1).AddHours(18) : o.Date.AddMinutes(30 * o.End);

        /// <summary>Unpaid orders give their slots back after a while.</summary>
        public void Expire()
        {
            var limit = DateTime.Now - UnpaidHold;
            foreach (var o in Orders.Where(o => o.Status == StatusNew && o.PayOnline && o.Pay > 0 && o.CreateTime < limit)) o.Status = StatusCanceled;
            foreach (var o in WorkOrders.Where(o => o.Status == StatusNew && o.PayOnline && o.Pay > 0 && o.CreateTime < limit)) o.Status = StatusCanceled;
        }

        /// <summary>The half-hour slots (0..47) of a day a room or work place is open, from "08:00-20:00".</summary>
        public static IEnumerable<int> OpenSlots(string openHours)
        {
            var parts = (openHours ?? "").Split('-');
            int Slot(string t) { var hm = t.Trim().Split(':'); return int.Parse(hm[0]) * 2 + (hm.Length > 1 && int.Parse(hm[1]) >= 30 ? 1 : 0); }
            return parts.Length == 2 ? Enumerable.Range(Slot(parts[0]), Slot(parts[1]) - Slot(parts[0])) : Enumerable.Range(16, 24);
        }

        /// <summary>The slots of a room's day that are booked or have begun.</summary>
        public IEnumerable<int> TakenSlots(int roomId, DateTime date) =>
            Orders.Where(o => o.RoomId == roomId && o.Date == date && Holds(o.Status)).SelectMany(o => Enumerable.Range(o.Start, o.End - o.Start))
                .Concat(Enumerable.Range(0, 48).Where(t => date.AddMinutes(30 * t) < DateTime.Now));

        /// <summary>Seats of a price level still free on a date (day bookings), or at a slot of it (half-hour bookings too).</summary>
        public int FreeSeats(PriceLevel p, DateTime date, int slot = -1) =>
            p.WorkCount - WorkOrders.Where(o => o.PriceSegId == p.Id && Holds(o.Status) &&
                (o.OrderType == 3 ? o.Slots.Contains((date - o.Date).Days) : o.Date == date && slot >= 0 && o.Slots.Contains(slot)))
                .Sum(o => o.WorkCount);

        /// <summary>An activated member card gives one work place free each day it is valid, once a day.</summary>
        public bool FreeDay(UserInfo u, DateTime date) =>
            MemberCards.Any(k => k.UserId == u.Id && k.Paid && k.IsActivate && k.ActivateTime?.Date <= date && date <= k.ExpireTime) &&
            !WorkOrders.Any(o => o.UserId == u.Id && o.OrderType == 3 && o.Pay == 0 && Holds(o.Status) && o.Slots.Contains((date - o.Date).Days));

        /// <summary>What cancelling costs: nothing until the free cancelling ends (as the app tells the user: a room an hour before
        /// its start, a work place at 12:00 the day before), half the price after.</summary>
        static decimal CancelCost(DateTime freeUntil, double pay) => freeUntil > DateTime.Now ? 0 : Math.Round((decimal)pay / 2, 2);

        public static decimal CancelCost(OrderForm o) => CancelCost(StartOf(o).AddHours(-1), o.Pay);

        public static decimal CancelCost(WorkOrder o) => CancelCost(o.Date.Date.AddHours(-12), o.Pay);

        /// <summary>Unsubscribes a booked order: refunds what a balance payment took, less the cancel cost.</summary>
        public void Refund(UserInfo u, int paidCardId, int payType, double pay, decimal cost, string orderNo, string name)
        {
            var card = Cards.FirstOrDefault(c => c.CardId == paidCardId);
            if (payType == PayBalance && card != null && (decimal)pay - cost > 0) Move(card, u, (decimal)pay - cost, 3, orderNo, name);
        }

        public OrderForm Order(UserInfo u, int orderNo) =>
            Orders.FirstOrDefault(o => o.OrderNo == orderNo && o.UserId == u.Id) ?? throw new Refused(404, "订单不存在");

        public WorkOrder WorkOrder(UserInfo u, string orderNo) =>
            WorkOrders.FirstOrDefault(o => o.OrderNo == orderNo && o.UserId == u.Id) ?? throw new Refused(404, "订单不存在");
        #endregion

        #region bills
        /// <summary>Whatever can be paid under this order number.</summary>
        public Bill Bill(string orderNo)
        {
            if (int.TryParse(orderNo, out var no) && Orders.FirstOrDefault(x => x.OrderNo == no) is OrderForm o)
                return new Bill { OrderNo = orderNo, UserId = o.UserId, Pay = (decimal)o.Pay, Unpaid = o.Status == StatusNew, UseType = 2, Name = o.RoomName,
                    MarkPaid = (t, c) => { o.Status = StatusConfirmed; o.PayType = t; o.PaidCardId = c; } };
            if (WorkOrders.FirstOrDefault(x => x.OrderNo == orderNo) is WorkOrder w)
                return new Bill { OrderNo = orderNo, UserId = w.UserId, Pay = (decimal)w.Pay, Unpaid = w.Status == StatusNew, UseType = 2, Name = w.PriceSegName,
                    MarkPaid = (t, c) => { w.Status = StatusConfirmed; w.PayType = t; w.PaidCardId = c; } };
            if (ShopOrders.FirstOrDefault(x => x.OrderNo == orderNo) is ShopOrder s)
                return new Bill { OrderNo = orderNo, UserId = s.UserId, Pay = s.Pay, Unpaid = s.Status == 0, UseType = 7, Name = s.ShopName,
                    MarkPaid = (t, c) => s.Status = 1 };
            if (CommonOrders.FirstOrDefault(x => x.OrderNo == orderNo) is CommonOrder m)
                return new Bill { OrderNo = orderNo, UserId = m.UserId, Pay = m.Pay, Unpaid = m.Status == 0, UseType = 6, Name = m.ServiceName,
                    MarkPaid = (t, c) => { m.Status = 1; m.PayType = t; } };
            if (MemberCards.FirstOrDefault(x => x.CardNo == orderNo) is MyMemberCard k)
                return new Bill { OrderNo = orderNo, UserId = k.UserId, Pay = k.Price, Unpaid = !k.Paid, UseType = 4, Name = k.Title,
                    MarkPaid = (t, c) => { MemberCards.RemoveAll(x => x.UserId == k.UserId && x.Paid); k.Paid = true; k.BuyTime = DateTime.Now; } };
            if (Recharges.FirstOrDefault(x => x.OrderNo == orderNo) is RechargeOrder r)
                return new Bill { OrderNo = orderNo, UserId = r.UserId, Pay = r.Money, Unpaid = !r.Paid, UseType = 0, Name = "充值",
                    MarkPaid = (t, c) =>
                    {
                        var user = Users.First(x => x.Id == r.UserId);
                        var card = Cards.FirstOrDefault(x => x.CardId == r.CardId) ?? CardFor(user);
                        r.Paid = true;
                        Move(card, user, r.Amount, 0, r.OrderNo, "充值");
                    } };
            throw new Refused(404, "订单不存在");
        }

        /// <summary>
        /// What the payment provider's notice would do once WeChat, Alipay or a bank took the money.
        /// No call of the app reaches it: only a test marks an online payment as paid.
        /// </summary>
        public void MarkPaid(string orderNo, int payType)
        {
            lock (this)
            {
                var bill = Bill(orderNo);
                if (bill.Unpaid) bill.MarkPaid(payType, 0);
            }
        }
        #endregion
    }
}
