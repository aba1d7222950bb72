// Stand-in for the Belritec back end: one endpoint per ServiceClient method, reading the
// method's arguments by their parameter names and answering the Data its caller expects.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace BelritecServer
{
    public static class Endpoints
    {
        static List<T> Page<T>(IEnumerable<T> items, int pageIndex, int pageSize) =>
            (pageSize > 0 ? items.Skip(Math.Max(pageIndex - 1, 0) * pageSize).Take(pageSize) : items).ToList();

        static double Distance(double lat1, double lng1, double lat2, double lng2)
        {
            if (lat1 == 0 || lng1 == 0 || lat2 == 0 || lng2 == 0) return 0;
            double r(double d) => d * Math.PI / 180;
            var a = Math.Pow(Math.Sin((r(lat1) - r(lat2)) / 2), 2) + Math.Cos(r(lat1)) * Math.Cos(r(lat2)) * Math.Pow(Math.Sin((r(lng1) - r(lng2)) / 2), 2);
            return Math.Round(2 * Math.Asin(Math.Sqrt(a)) * 6378.137, 4);
        }

        static string Html(string title, params (string, object)[] rows) =>
            "<html><head><meta charset=\"utf-8\"><title>" + title + "</title></head><body><h3>" + title + "</h3><table>" +
            string.Concat(rows.Select(r => "<tr><td>" + r.Item1 + "</td><td>" + System.Net.WebUtility.HtmlEncode(Convert.ToString(r.Item2)) + "</td></tr>")) +
            "</table></body></html>";

        public static void Map(Server server)
        {
            var s = server.Store;
            var d = s.Data;
            void Api(string name, Func<Call, object> handler, object refusedData = null) => server.Api(name, handler, refusedData);

            Building BuildingOf(int id) => d.Buildings.FirstOrDefault(b => b.Id == id) ?? new Building();
            Room RoomOf(int id) => d.Rooms.FirstOrDefault(r => r.Id == id) ?? throw new Refused(404, "房间不存在");
            PriceLevel LevelOf(int id) => d.PriceLevels.FirstOrDefault(p => p.Id == id) ?? throw new Refused(404, "工位不存在");
            Lock LockOf(int id) => d.Locks.FirstOrDefault(l => l.LockId == id);
            string CircleName(int id) => d.BusinessCircles.FirstOrDefault(c => c.CircleId == id)?.CircleName;

            // ---- session and user ----
            Api("TestServerConn", c => "OK");
            Api("CheckSessionKey", c => c.User != null ? true : throw new Refused(401, "登录已过期，请重新登录"), false);
            Api("GetVCode", c => s.SendCode(c.Str("phone")));
            Api("CheckVCode", c => s.CodeMatches(c.Str("phone"), c.Str("code")) ? "验证码正确" : throw new Refused(400, "验证码错误"));
            Api("Register", c =>
            {
                var phone = c.Str("phone");
                if (!s.CodeMatches(phone, c.Str("code"))) throw new Refused(400, "验证码错误");
                return s.SignIn(phone, c.Str("pwd"), null);
            });
            Api("Login", c =>
            {
                string phone = c.Str("phone"), pwd = c.Str("pwd");
                var known = s.Users.FirstOrDefault(u => u.Phone == phone);
                bool ok = Store.IsMobile(phone) && !string.IsNullOrEmpty(pwd) &&
                          (s.CodeMatches(phone, pwd) || known?.Password == pwd || d.TestPhones.Contains(phone));
                return ok ? s.SignIn(phone, pwd, c.Str("deviceToken")) : throw new Refused(400, "验证码错误");
            });
            // Logging out an unknown or already closed session is no error: the app may clear its key before the call.
            Api("Logout", c => { foreach (var k in s.Sessions.Where(x => x.Value == c.User).Select(x => x.Key).ToList()) s.Sessions.Remove(k); return "退出成功"; });
            Api("UpdateUserInfo", c => { c.Me.Name = c.Str("userName"); foreach (var k in s.Cards.Where(x => x.OwnerId == c.Me.Id)) k.UserName = c.Me.Name; return "保存成功"; });
            Api("UpdateDeviceToken", c => { c.Me.DeviceToken = c.Str("deviceToken"); return "OK"; });
            Api("UploadLog", c => { s.Logs.AddRange(c.Get<List<object>>("logs") ?? new List<object>()); return "OK"; });
            Api("UploadFeedback", c =>
            {
                if (string.IsNullOrWhiteSpace(c.Str("content"))) throw new Refused(400, "请输入反馈内容");
                s.Feedbacks.Add(new Feedback { Phone = c.User?.Phone, Content = c.Str("content"), Platform = c.Str("platform"), AppName = c.Str("appName"), CreateTime = DateTime.Now });
                return "提交成功";
            });

            // ---- listings ----
            Api("GetCities", c => d.Cities);
            Api("GetBusinessCircle", c => d.BusinessCircles.Where(b => b.CityId == c.Int("cityId")).ToList());
            Api("GetServices", c => d.Services);
            Api("GetShopList", c => Page(d.Shops.Where(x => x.Status == 1), c.Int("pageIndex"), c.Int("pageSize")));
            Api("GetBanners", c => d.Topics.SelectMany(t => t.Messages ?? new List<TopicsMessage>()).Where(m => m.IsBanner).ToList());
            Api("GetTopics", c => d.Topics);
            Api("GetMessageByTopicsId", c => Page(d.Topics.Where(t => t.TopicsId == c.Int("topicsId")).SelectMany(t => t.Messages ?? new List<TopicsMessage>())
                .OrderByDescending(m => m.ActivateTime), c.Int("pageIndex"), c.Int("pageSize")));
            Api("GetContactFilter", c => d.ContactFilter);

            // Buildings of a city for a date, with how much is still free that day.
            Building WithStock(Building b, DateTime date, int free, string price) =>
                b with { StockDate = date, TotalCount = free, IsFull = free <= 0, PriceInfo = price };
            Building RoomBuilding(Building b, DateTime date)
            {
                var rooms = d.Rooms.Where(r => r.BuildingId == b.Id && r.Status == 1).ToList();
                return WithStock(b, date, rooms.Count(r => Store.OpenSlots(r.OpenHours).Except(s.TakenSlots(r.Id, date)).Any()),
                    rooms.Count > 0 ? rooms.Min(r => r.Price) + "元/小时起" : "");
            }
            IEnumerable<Building> InCity(int cityId, int bType) =>
                d.Buildings.Where(b => b.CityId == cityId && b.Status == 1 && (bType <= 0 || b.BType == bType));
            Api("GetBuildings", c => InCity(c.Int("cityId"), c.Int("bType")).Where(b => d.Rooms.Any(r => r.BuildingId == b.Id))
                .Select(b => RoomBuilding(b, c.Date("date"))).ToList());
            Api("GetCoffeeBuildings", c => InCity(c.Int("cityId"), c.Int("bType")).Where(b => d.Rooms.Any(r => r.BuildingId == b.Id))
                .Select(b => RoomBuilding(b, c.Date("date"))).ToList());
            Api("GetDateWorkBuidings", c => InCity(c.Int("cityId"), 0).Where(b => d.PriceLevels.Any(p => p.BuildingId == b.Id)).Select(b =>
            {
                var levels = d.PriceLevels.Where(p => p.BuildingId == b.Id && p.Status == 1).ToList();
                return WithStock(b, c.Date("date"), levels.Sum(p => s.FreeSeats(p, c.Date("date"))), levels.Count > 0 ? levels.Min(p => p.Price) + "元/天起" : "");
            }).ToList());

            // Rooms (of buildings of the asked type) and work places (asked as work by the hour or by the day)
            // as the merged product list of a city.
            IEnumerable<MergedProduct> Products(Call c)
            {
                var date = c.Date("date");
                int type = c.Int("productType");
                double lat = c.Dbl("lat"), lng = c.Dbl("lng");
                MergedProduct Of(Building b) => new MergedProduct
                {
                    BId = b.Id, BName = b.Name, BAddress = b.Address, BLatitude = b.Latitude, BLongitude = b.Longitude, BStatus = b.Status,
                    CityId = b.CityId, CircleId = b.CircleId, CircleName = CircleName(b.CircleId), Date = date, SupplierType = b.SupplierType,
                    Distance = Distance(lat, lng, b.Latitude, b.Longitude), ProductType = type,
                };
                var rooms = d.Rooms.Where(r => BuildingOf(r.BuildingId).BType == type).Select(r => Of(BuildingOf(r.BuildingId)) with
                {
                    PId = r.Id, PName = r.Name, PPicture = r.Picture, PThumbnail = r.Thumbnail, PPrice = (decimal)r.Price, PCapacity = r.Capacity,
                    PStatus = r.Status, Discount = r.Discount,
                });
                var works = d.PriceLevels.Where(p => type == 3 || type == 4).Select(p => Of(BuildingOf(p.BuildingId)) with
                {
                    PId = p.Id, PName = p.Name, PPicture = p.Picture, PPrice = (decimal)p.Price, PCapacity = s.FreeSeats(p, date),
                    PStatus = p.Status, Discount = p.Discount,
                });
                return rooms.Concat(works).Where(p => p.CityId == c.Int("cityId")).OrderBy(p => p.Distance);
            }
            Api("GetMergedProducts", c => Page(Products(c), c.Int("pageIndex"), c.Int("pageSize")));
            Api("SearchMergedProducts", c =>
            {
                var k = c.Str("keyword") ?? "";
                return Page(Products(c).Where(p => (p.PName ?? "").Contains(k) || (p.BName ?? "").Contains(k) || (p.BAddress ?? "").Contains(k)),
                    c.Int("pageIndex"), c.Int("pageSize"));
            });
            Api("FilterProducts", c => Page(Products(c).Where(p => (c.Int("circleId") <= 0 || p.CircleId == c.Int("circleId")) &&
                p.PCapacity >= c.Int("minCapacity") && (c.Int("maxCapacity") <= 0 || p.PCapacity <= c.Int("maxCapacity"))), c.Int("pageIndex"), c.Int("pageSize")));

            // ---- rooms and their bookings ----
            Api("GetRoomById", c => RoomOf(c.Int("roomId")));
            Api("GetRoomsByBuilding", c => d.Rooms.Where(r => r.BuildingId == c.Int("buildingId")).ToList());
            Api("GetRoomBookInfo", c =>
            {
                var room = RoomOf(c.Int("roomId"));
                var date = c.Date("date");
                return Store.OpenSlots(room.OpenHours).Except(s.TakenSlots(room.Id, date))
                    .Select(t => new RoomTime { Id = date.AddMinutes(30 * t).Ticks, Time = t, Price = (decimal)room.Price / 2 }).ToList();
            });
            Api("BookSpace", c =>
            {
                var me = c.Me;
                var room = RoomOf(c.Int("roomId"));
                var date = c.Date("date");
                var slots = (c.Get<List<RoomTime>>("roomTimes") ?? new List<RoomTime>()).Select(t => t.Time).Distinct().OrderBy(t => t).ToList();
                if (slots.Count == 0) throw new Refused(400, "请选择预订时段");
                if (slots.Except(Store.OpenSlots(room.OpenHours)).Any() || slots.Intersect(s.TakenSlots(room.Id, date)).Any()) throw new Refused(101, "101");
                var b = BuildingOf(room.BuildingId);
                double total = slots.Count * room.Price / 2;
                var order = new OrderForm
                {
                    OrderNo = s.NextId(), UserId = me.Id, CreateTime = DateTime.Now, Date = date, Start = slots.First(), End = slots.Last() + 1,
                    HoursCount = slots.Count, Total = total, Discount = room.Discount, Pay = Math.Round(total * room.Discount / 100, 2),
                    DiscountAmount = total - Math.Round(total * room.Discount / 100, 2), PayOnline = true, Status = Store.StatusNew,
                    RoomId = room.Id, RoomName = room.Name, Thumbnail = room.Thumbnail, Sign = room.Sign, ActivityId = c.Int("activityId"),
                    OrderType = 1, RoomNo = room.RoomNo, RoomPhone = room.Telephone, BuildingId = b.Id, BuildingLatitude = b.Latitude,
                    BuildingLongitude = b.Longitude, BuildingAddress = b.Address, LockId = room.LockId, SupplierType = room.SupplierType,
                };
                s.Orders.Add(order);
                return order;
            });
            Api("GetOrderById", c => { var o = s.Order(c.Me, c.Int("orderId")); return o with { CancelCost = Store.CancelCost(o) }; });
            Api("GetOrders", c => Page(s.Orders.Where(o => o.UserId == c.Me.Id && (c.Int("orderType") <= 0 || o.OrderType == c.Int("orderType")))
                .OrderByDescending(o => o.CreateTime), c.Int("pageIndex"), c.Int("pageSize")));
            Api("GetOrderPayTypeById", c => s.Order(c.Me, c.Int("orderId")).PayType, 0);
            Api("GetCancelCost", c => { var o = s.Order(c.Me, c.Int("orderId")); return Store.CancelCost(o); }, 0m);
            Api("ConfirmOrder", c =>
            {
                var o = s.Order(c.Me, c.Int("orderId"));
                if (o.Status != Store.StatusNew) throw new Refused(400, "订单状态已改变");
                if (c.Bool("isCancel")) { o.Status = Store.StatusCanceled; return "取消成功"; }
                if (o.PayOnline && o.Pay > 0) throw new Refused(402, "订单尚未支付");
                o.Status = Store.StatusConfirmed;
                return "下单成功";
            });
            Api("CancelOrder", c =>
            {
                var o = s.Order(c.Me, c.Int("orderId"));
                if (o.Status == Store.StatusNew) { o.Status = Store.StatusCanceled; return "取消成功"; }
                if (o.Status != Store.StatusConfirmed) throw new Refused(400, "订单状态已改变");
                if (Store.StartOf(o) <= DateTime.Now) throw new Refused(400, "订单已开始，不能退订");
                o.CancelCost = Store.CancelCost(o);
                o.Status = Store.StatusUnsubscribed;
                s.Refund(c.Me, o.PaidCardId, o.PayType, o.Pay, o.CancelCost, o.OrderNo.ToString(), o.RoomName);
                return "退订成功";
            });
            Api("GetPurchasedRooms", c => s.Orders.Where(o => o.UserId == c.Me.Id && (o.Status == Store.StatusConfirmed || o.Status == Store.StatusEnded))
                .GroupBy(o => o.RoomId).Select(g => new MyRoom
                {
                    Id = g.Key, Name = g.First().RoomName, Status = 1, UseTime = g.Max(o => Store.StartOf(o)),
                    BuildingAddress = g.First().BuildingAddress, BuildingLatitude = g.First().BuildingLatitude, BuildingLongitude = g.First().BuildingLongitude,
                }).ToList());
            // Rooms open for booking, nearest first; -1,-1 is no location fix (then by their order).
            Api("GetRooms", c =>
            {
                double lat = c.Dbl("latitude"), lng = c.Dbl("longitude");
                bool located = lat != -1 || lng != -1;
                return d.Rooms.Where(r => r.Status == 1).Select(r => r with { Distance = located ? (long)(Distance(lat, lng, r.Latitude, r.Longitude) * 1000) : 0 })
                    .OrderBy(r => r.Distance).ThenBy(r => r.Sort).ToList();
            });
            Api("ApplyInvoice", c =>
            {
                var o = int.TryParse(c.Str("orderId"), out var no) ? s.Order(c.Me, no) : throw new Refused(404, "订单不存在");
                if (o.Status != Store.StatusConfirmed && o.Status != Store.StatusEnded) throw new Refused(400, "订单未支付，不能开发票");
                if (o.InvoiceId > 0) throw new Refused(400, "该订单已申请过发票");
                o.InvoiceId = s.NextId();
                return "申请成功";
            });

            // ---- work places ----
            PriceLevel WithFree(PriceLevel p, DateTime[] dates) => p with { WorkCount = dates.Length == 0 ? s.FreeSeats(p, DateTime.Today) : dates.Min(x => s.FreeSeats(p, x)) };
            Api("GetPriceLevels", c => d.PriceLevels.Where(p => p.BuildingId == c.Int("buildingId")).Select(p => WithFree(p, new DateTime[0])).ToList());
            Api("GetPriceLevelById", c => WithFree(LevelOf(c.Int("id")), c.Dates("dates")));
            Api("GetPriceLevelsFilter", c => d.PriceLevels.Where(p => p.BuildingId == c.Int("buildingId")).Select(p => WithFree(p, c.Dates("dates")))
                .Where(p => p.WorkCount >= c.Int("workCount")).ToList());
            Api("GetDateWorkDates", c => Enumerable.Range(DateTime.Now.Hour >= 17 ? 1 : 0, 7).Select(i => DateTime.Today.AddDays(i))
                .Where(x => d.PriceLevels.Any(p => p.BuildingId == c.Int("buildingId") && p.Status == 1 && s.FreeSeats(p, x) >= Math.Max(c.Int("workCount"), 1))).ToList());
            Api("GetWorkBookInfo", c =>
            {
                var p = LevelOf(c.Int("priceLevelId"));
                var date = c.Date("date");
                return Store.OpenSlots(p.OpenHours).Where(t => s.FreeSeats(p, date, t) > 0)
                    .Select(t => new RoomTime { Id = date.AddMinutes(30 * t).Ticks, Time = t, Price = (decimal)p.Price / 2 }).ToList();
            });
            Api("BookWork", c =>
            {
                var me = c.Me;
                var p = LevelOf(c.Int("priceId"));
                var date = c.Date("date");
                var slots = (c.Get<List<RoomTime>>("roomTimes") ?? new List<RoomTime>()).Select(t => t.Time).Distinct().OrderBy(t => t).ToArray();
                if (slots.Length == 0) throw new Refused(400, "请选择预订时段");
                if (slots.Except(Store.OpenSlots(p.OpenHours)).Any() || slots.Any(t => s.FreeSeats(p, date, t) < 1)) throw new Refused(101, "101");
                var b = BuildingOf(p.BuildingId);
                double total = slots.Length * p.Price / 2;
                var order = new WorkOrder
                {
                    OrderNo = "W" + s.NextId(), UserId = me.Id, Slots = slots, CreateTime = DateTime.Now, Date = date, Start = slots.First(),
                    End = slots.Last() + 1, OrderType = 2, Status = Store.StatusNew, Total = total, Discount = p.Discount,
                    Pay = Math.Round(total * p.Discount / 100, 2), PayOnline = true, PriceSegId = p.Id, PriceSegName = p.Name, PriceSegPhone = p.Telephone,
                    Sign = p.Sign, WorkCount = 1, BuildingId = b.Id, BuildingName = b.Name, BuildingAddress = b.Address,
                    BuildingLatitude = b.Latitude, BuildingLongitude = b.Longitude, LockId = p.LockId,
                };
                s.WorkOrders.Add(order);
                return order;
            });
            WorkOrder WithCost(WorkOrder o) => o with { CancelCost = (double)Store.CancelCost(o) };
            Api("GetWorkOrderById", c => WithCost(s.WorkOrder(c.Me, c.Str("orderId"))));
            Api("GetDateWorkOrderById", c => WithCost(s.WorkOrder(c.Me, c.Str("orderId"))));
            Api("GetWorkOrderPayTypeById", c => s.WorkOrder(c.Me, c.Str("orderId")).PayType, 0);
            foreach (var release in new[] { "ReleaseWork", "ReleaseDateWork" }) Api(release, c =>
            {
                var o = s.WorkOrder(c.Me, c.Str("orderId"));
                if (o.Status != Store.StatusNew) throw new Refused(400, "订单状态已改变");
                if (c.Bool("isCancel")) { o.Status = Store.StatusCanceled; return "取消成功"; }
                if (o.PayOnline && o.Pay > 0) throw new Refused(402, "订单尚未支付");
                o.Status = Store.StatusConfirmed;
                return "下单成功";
            });
            object CancelWork(Call c)
            {
                var o = s.WorkOrder(c.Me, c.Str("orderId"));
                if (o.Status == Store.StatusNew) { o.Status = Store.StatusCanceled; return "取消成功"; }
                if (o.Status != Store.StatusConfirmed) throw new Refused(400, "订单状态已改变");
                if (Store.StartOf(o) <= DateTime.Now) throw new Refused(400, "订单已开始，不能退订");
                o.CancelCost = (double)Store.CancelCost(o);
                o.Status = Store.StatusUnsubscribed;
                s.Refund(c.Me, o.PaidCardId, o.PayType, o.Pay, (decimal)o.CancelCost, o.OrderNo, o.PriceSegName);
                return "退订成功";
            }
            Api("CancelWorkOrder", CancelWork);
            Api("CancelDateWorkOrder", CancelWork);

            // Work places by the day: the days of the coming week with enough seats left, booked together in one order
            // (one seat each day for free with an activated member card).
            IEnumerable<DateTime> BookDays() => Enumerable.Range(DateTime.Now.Hour >= 17 ? 1 : 0, 7).Select(i => DateTime.Today.AddDays(i));
            Api("GetBookDateWorkInfo", c =>
            {
                var p = LevelOf(c.Int("priceLevelId"));
                return BookDays().Where(x => p.Status == 1 && s.FreeSeats(p, x) >= Math.Max(c.Int("workCount"), 1)).Select(x => new RoomDate { Date = x }).ToList();
            });
            Api("GetFreeBookWork", c => c.RoomDates("roomDates").Where(x => !s.FreeDay(c.Me, x)).ToList());
            WorkOrder BookDateWork(Call c, bool free)
            {
                var me = c.Me;
                var p = LevelOf(c.Int("priceId"));
                int n = c.Int("workCount");
                var days = c.RoomDates("roomDates");
                if (days.Length == 0 || n < 1) throw new Refused(400, "请选择预订日期");
                if (p.Status != 1 || days.Any(x => !BookDays().Contains(x) || s.FreeSeats(p, x) < n)) throw new Refused(101, "101");
                if (free && (n != 1 || days.Any(x => !s.FreeDay(me, x)))) throw new Refused(400, "会员卡每天只能免费预订一个工位");
                var b = BuildingOf(p.BuildingId);
                double total = p.Price * n * days.Length;
                var order = new WorkOrder
                {
                    OrderNo = "W" + s.NextId(), UserId = me.Id, Slots = days.Select(x => (x - days[0]).Days).ToArray(), CreateTime = DateTime.Now,
                    Date = days[0], End = (days.Last() - days[0]).Days + 1, OrderType = 3, Status = free ? Store.StatusConfirmed : Store.StatusNew,
                    Total = total, Discount = p.Discount, Pay = free ? 0 : Math.Round(total * p.Discount / 100, 2), PayOnline = true, PriceSegId = p.Id,
                    PriceSegName = p.Name, PriceSegPhone = p.Telephone, Sign = p.Sign, WorkCount = n, BuildingId = b.Id, BuildingName = b.Name,
                    BuildingAddress = b.Address, BuildingLatitude = b.Latitude, BuildingLongitude = b.Longitude, LockId = p.LockId,
                };
                s.WorkOrders.Add(order);
                return order;
            }
            Api("BookDateWork", c => BookDateWork(c, false));
            Api("FreeBookDateWork", c => BookDateWork(c, true));
            IEnumerable<WorkOrder> MyWork(Call c) => s.WorkOrders.Where(o => o.UserId == c.Me.Id).OrderByDescending(o => o.CreateTime);
            Api("GetWorkOrders", c => Page(MyWork(c).Where(o => o.OrderType == 2), c.Int("pageIndex"), c.Int("pageSize")));
            Api("GetDateWorkOrders", c => Page(MyWork(c).Where(o => o.OrderType == 3), c.Int("pageIndex"), c.Int("pageSize")));
            Api("GetOrdersByStatus", c =>
            {
                int want = c.Int("status") == 0 ? Store.StatusConfirmed : c.Int("status") == 2 ? Store.StatusEnded : Store.StatusUnsubscribed;
                return Page(MyWork(c).Where(o => o.Status == want), c.Int("pageIndex"), c.Int("pageSize"));
            });

            // ---- upcoming orders and door locks ----
            IEnumerable<OrderForm> LiveOrders(UserInfo u, bool anyStatus = false) => s.Orders.Where(o => o.UserId == u.Id && (anyStatus || o.Status == Store.StatusConfirmed) && Store.EndOf(o) > DateTime.Now);
            IEnumerable<WorkOrder> LiveWork(UserInfo u, bool anyStatus = false) => s.WorkOrders.Where(o => o.UserId == u.Id && (anyStatus || o.Status == Store.StatusConfirmed) && Store.EndOf(o) > DateTime.Now);
            IEnumerable<LockInfo> Locks(UserInfo u) =>
                LiveOrders(u).Select(o => (o.LockId, o.OrderNo.ToString(), o.RoomName, Store.StartOf(o), Store.EndOf(o)))
                .Concat(LiveWork(u).Select(o => (o.LockId, o.OrderNo, o.BuildingName, Store.StartOf(o), Store.EndOf(o))))
                .Where(x => LockOf(x.LockId) != null)
                .Select(x => new LockInfo { LockId = x.LockId, LockName = LockOf(x.LockId).LockName, UserPhone = u.Phone, Status = 1, OrderNo = x.Item2, BuildingName = x.Item3, StartTime = x.Item4, EndTime = x.Item5 });
            Api("GetQRCodeOrders", c => LiveOrders(c.Me).OrderBy(o => Store.StartOf(o)).ToList());
            Api("GetQcodeWorkorders", c => LiveWork(c.Me).OrderBy(o => Store.StartOf(o)).ToList());
            Api("GetLockInfos", c => Locks(c.Me).ToList());
            // Every order not ended yet with its current status: the app keeps them and shows the paid ones only.
            Api("GetNoBeginMergedOrders", c =>
                LiveOrders(c.Me, true).Select(o => new MergedOrder
                {
                    OrderNo = o.OrderNo.ToString(), OrderType = 1, Status = o.Status, Date = o.Date, Start = o.Start, End = o.End, LockId = o.LockId,
                    ProductName = o.RoomName, ProductPhone = o.RoomPhone, BuildingAddress = o.BuildingAddress, BuildingLatitude = o.BuildingLatitude, BuildingLongitude = o.BuildingLongitude,
                }).Concat(LiveWork(c.Me, true).Select(o => new MergedOrder
                {
                    OrderNo = o.OrderNo, OrderType = o.OrderType == 3 ? 4 : 3, Status = o.Status, Date = o.Date, Start = o.Start, End = o.End, LockId = o.LockId,
                    ProductName = o.PriceSegName, ProductPhone = o.PriceSegPhone, BuildingAddress = o.BuildingAddress, BuildingLatitude = o.BuildingLatitude, BuildingLongitude = o.BuildingLongitude,
                })).ToList());
            Api("GetAudioLock", c =>
            {
                var l = Locks(c.Me).OrderBy(x => x.StartTime).Select(x => LockOf(x.LockId)).FirstOrDefault();
                return l == null ? null : new AudioLock { Id = l.LockId, LockName = l.LockName, LockKey = l.LockKey };
            });
            Api("GetQRCodeByLockId", c =>
            {
                var l = Locks(c.Me).FirstOrDefault(x => x.LockId == c.Int("lockId")) ?? throw new Refused(403, "暂无门禁权限");
                return Convert.ToBase64String(Encoding.UTF8.GetBytes("BELRITEC-LOCK|" + l.LockId + "|" + c.Me.Phone + "|" + l.EndTime.ToString("yyyy-MM-dd HH:mm")));
            });

            // ---- payment ----
            Api("PayOrderByBalance", c =>
            {
                var me = c.Me;
                var bill = s.Bill(c.Str("orderId"));
                if (bill.UserId != me.Id) throw new Refused(404, "订单不存在");
                if (!bill.Unpaid) throw new Refused(400, "订单已支付或已关闭");
                if (bill.UseType == 0) throw new Refused(400, "充值不能使用余额支付");
                var card = s.UsableCard(me, c.Int("cardId"));
                if (card.Balance < bill.Pay) throw new Refused(402, "余额不足");
                s.Move(card, me, -bill.Pay, bill.UseType, bill.OrderNo, bill.Name);
                bill.MarkPaid(Store.PayBalance, card.CardId);
                return true;
            }, false);
            // Online payment (WeChat, Alipay) is billing: the pre-order is issued, the order stays unpaid
            // until the provider would confirm it (Store.MarkPaid, called by tests only).
            Api("GetWXPayPreOrder", c =>
            {
                var bill = s.Bill(c.Str("orderNo"));
                var pre = new WechatPreOrder
                {
                    appid = "wx-belritec", partnerid = "1000000001", prepayid = "wx" + Guid.NewGuid().ToString("N"), package = "Sign=WXPay",
                    noncestr = Guid.NewGuid().ToString("N").Substring(0, 16), timestamp = DateTimeOffset.Now.ToUnixTimeSeconds().ToString(),
                };
                pre.sign = Convert.ToHexString(System.Security.Cryptography.MD5.HashData(Encoding.UTF8.GetBytes(pre.prepayid + bill.OrderNo + bill.Pay)));
                return pre;
            });
            Api("GetAliPayPreOrder", c =>
            {
                var bill = s.Bill(c.Str("orderNo"));
                var order = "partner=\"2088000000000000\"&out_trade_no=\"" + bill.OrderNo + "\"&subject=\"" + c.Str("subject") + "\"&total_fee=\"" + bill.Pay.ToString("0.00") + "\"";
                return order + "&sign=\"" + Convert.ToHexString(System.Security.Cryptography.MD5.HashData(Encoding.UTF8.GetBytes(order))) + "\"&sign_type=\"MD5\"";
            });

            // ---- cards, recharge, member cards ----
            Api("GetCard", c => s.CardsOf(c.Me).ToList());
            Api("GetCardHistory", c =>
            {
                var me = c.Me;
                if (c.Int("cardId") <= 0) return new List<CardHist>();   // no card yet: no history
                var card = s.UsableCard(me, c.Int("cardId"));
                return Page(s.History.Where(h => h.CardId == card.CardId).OrderByDescending(h => h.CostTime).ThenByDescending(h => h.Id), c.Int("pageIndex"), c.Int("pageSize"));
            });
            Api("GetRechargeProducts", c => d.RechargeProducts);
            Api("GetRechargeDiscountById", c => d.RechargeDiscounts.Where(x => x.ProductId == c.Int("id")).ToList());
            Api("Recharge", c =>
            {
                var me = c.Me;
                var product = d.RechargeProducts.FirstOrDefault(p => p.ProductId == c.Int("productId")) ?? throw new Refused(404, "充值产品不存在");
                int cardId = c.Int("cardId");
                if (cardId > 0) s.UsableCard(me, cardId);
                var order = new RechargeOrder { OrderNo = "R" + s.NextId(), UserId = me.Id, CardId = cardId, ProductId = product.ProductId, Money = product.Price, Amount = product.Amount, PayType = c.Int("payType") };
                s.Recharges.Add(order);
                return order.OrderNo;
            });
            Api("ActivateVip", c =>
            {
                var code = d.ActivationCodes.FirstOrDefault(a => a.Code == (c.Str("activateCode") ?? "").Trim()) ?? throw new Refused(404, "激活码无效");
                if (code.Used) throw new Refused(400, "激活码已被使用");
                code.Used = true;
                s.Move(s.CardFor(c.Me), c.Me, code.Amount, 0, code.Code, "激活码充值");
                return "激活成功";
            });
            Api("GetMemberCards", c => d.MemberCards);
            MyMemberCard WithDays(MyMemberCard k) => k == null ? null : k with { RemainDays = k.ExpireTime == null ? k.ValidDays : Math.Max(0, (int)Math.Ceiling((k.ExpireTime.Value - DateTime.Now).TotalDays)) };
            Api("GetMyMemberCard", c => WithDays(s.MemberCards.FirstOrDefault(k => k.UserId == c.Me.Id && k.Paid)));
            Api("BuyMemberCard", c =>
            {
                var card = d.MemberCards.FirstOrDefault(k => k.CardId == c.Int("cardId")) ?? throw new Refused(404, "会员卡不存在");
                var mine = new MyMemberCard { CardId = card.CardId, CardNo = "M" + s.NextId(), Title = card.Title, Price = card.Price, BuyTime = DateTime.Now, ValidDays = card.ValidDays, RemainDays = card.ValidDays, UserId = c.Me.Id };
                s.MemberCards.Add(mine);
                return mine;
            });
            Api("ActivateMyMemberCard", c =>
            {
                var k = s.MemberCards.FirstOrDefault(x => x.UserId == c.Me.Id && x.Paid && x.CardNo == c.Str("cardNo")) ?? throw new Refused(404, "会员卡不存在");
                if (k.IsActivate) throw new Refused(400, "会员卡已激活");
                k.IsActivate = true;
                k.ActivateTime = DateTime.Now;
                k.ExpireTime = DateTime.Today.AddDays(k.ValidDays + 1).AddSeconds(-1);
                return WithDays(k);
            });
            Api("GetMembers", c => { var card = s.UsableCard(c.Me, c.Int("cardId")); return s.Members.Where(m => m.CardId == card.CardId).ToList(); });
            Api("AddMember", c =>
            {
                var card = s.OwnCard(c.Me, c.Int("cardId"));
                var adding = c.Get<List<CardMember>>("members") ?? new List<CardMember>();
                foreach (var m in adding)
                {
                    if (!Store.IsMobile(m.MemberPhone)) throw new Refused(400, "请输入正确的手机号");
                    if (m.MemberPhone == c.Me.Phone) throw new Refused(400, "您不能添加自己为子会员");
                    if (s.Members.Any(x => x.CardId == card.CardId && x.MemberPhone == m.MemberPhone)) throw new Refused(400, "您已经添加过该用户");
                }
                foreach (var m in adding)
                    s.Members.Add(m with { MemberId = s.NextId(), CardId = card.CardId, CreateTime = DateTime.Now, MemberName = string.IsNullOrEmpty(m.MemberName) ? m.MemberPhone.Substring(7) : m.MemberName });
                return "添加成功";
            });
            Api("RemovemMember", c =>
            {
                var card = s.OwnCard(c.Me, c.Int("cardId"));
                var ids = c.Ints("memberIds");
                s.Members.RemoveAll(m => m.CardId == card.CardId && ids.Contains(m.MemberId));
                return "删除成功";
            });

            // ---- shop and service orders ----
            Api("ShopOrder", c =>
            {
                var shop = d.Shops.FirstOrDefault(x => x.Id == c.Int("shopId")) ?? throw new Refused(404, "店铺不存在");
                if (c.Dec("pay") <= 0) throw new Refused(400, "支付参数不合法！");
                var no = "E" + s.NextId();
                var order = new ShopOrder
                {
                    OrderNo = no, UserId = c.Me.Id, Pay = c.Dec("pay"), ShopId = shop.Id, ShopName = shop.ShopName, Subject = c.Str("subject"),
                    ContentUrl = server.Url + "shops/order.html?orderNo=" + no, CreateTime = DateTime.Now, Status = 0, Content = c.Str("contentJson"), IsShopPay = c.Bool("isShopPay"),
                };
                s.ShopOrders.Add(order);
                return order;
            });
            Api("GetOrderList", c => Page(s.ShopOrders.Where(o => o.UserId == c.Me.Id).OrderByDescending(o => o.CreateTime), c.Int("pageIndex"), c.Int("pageSize")));
            string[] shopStatus = { "未支付", "已支付", "已取消", "部分退款" };
            string ShopHtml(ShopOrder o) => Html("订单详情", ("订单号", o.OrderNo), ("店铺", o.ShopName), ("商品", o.Subject), ("金额", o.Pay.ToString("0.00")),
                ("状态", shopStatus[o.Status]), ("下单时间", o.CreateTime.ToString("yyyy-MM-dd HH:mm")), ("内容", o.Content));
            Api("GetShopOrderById", c =>
            {
                var o = s.ShopOrders.FirstOrDefault(x => x.OrderNo == c.Str("orderId") && x.UserId == c.Me.Id) ?? throw new Refused(404, "订单不存在");
                return ShopHtml(o).Replace("</body>", "<a href=\"" + server.Url + "shops/order.html?orderNo=" + o.OrderNo + "&sessionKey={#SessionKey#}\">刷新</a></body>");
            });
            Api("GetSupplyShopOrderById", c => { _ = c.Me; return ShopHtml(s.ShopOrders.FirstOrDefault(x => x.OrderNo == c.Str("orderId")) ?? throw new Refused(404, "订单不存在")); });
            Api("CancelShopOrder", c =>
            {
                var o = s.ShopOrders.FirstOrDefault(x => x.OrderNo == c.Str("orderNo") && x.UserId == c.Me.Id) ?? throw new Refused(404, "订单不存在");
                if (o.Status != 0) throw new Refused(400, "订单已支付或已取消");
                o.Status = 2;
                return "取消成功";
            });
            Api("CommonOrder", c =>
            {
                var item = d.Services.FirstOrDefault(x => x.ServiceId == c.Int("serviceItemId")) ?? throw new Refused(404, "服务不存在");
                if (c.Dec("pay") <= 0) throw new Refused(400, "支付参数不合法！");
                var order = new CommonOrder
                {
                    OrderNo = "C" + s.NextId(), UserId = c.Me.Id, ServiceId = item.ServiceId, ServiceName = item.ServiceName, Pay = c.Dec("pay"),
                    Subject = c.Str("subject"), CreateTime = DateTime.Now, Status = 0, PayType = c.Int("payType"), Content = c.Str("contentJson"),
                };
                s.CommonOrders.Add(order);
                return order;
            });
            IEnumerable<CommonOrder> MyCommon(Call c) => s.CommonOrders.Where(o => o.UserId == c.Me.Id).OrderByDescending(o => o.CreateTime);
            Api("GetCommonOrders", c => Page(MyCommon(c), c.Int("pageIndex"), c.Int("pageSize")));
            Api("GetCommonOrderByServiceId", c => Page(MyCommon(c).Where(o => o.ServiceId == c.Int("serviceId")), c.Int("pageIndex"), c.Int("pageSize")));
            Api("GetCommonOrderById", c =>
            {
                var o = MyCommon(c).FirstOrDefault(x => x.OrderNo == c.Str("orderId")) ?? throw new Refused(404, "订单不存在");
                return Html("订单详情", ("订单号", o.OrderNo), ("服务", o.ServiceName), ("内容", o.Subject), ("金额", o.Pay.ToString("0.00")),
                    ("状态", o.Status == 0 ? "未支付" : "已支付"), ("下单时间", o.CreateTime.ToString("yyyy-MM-dd HH:mm")));
            });
        }
    }
}
