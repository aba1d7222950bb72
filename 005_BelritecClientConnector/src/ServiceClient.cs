using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using Belritec.Client.Connector.ClientObjects;
using Newtonsoft.Json;

namespace Belritec.Client.Connector
{
    /// <summary>
    /// Belritec 服务端的客户端。
    /// 每个方法把参数作为一个 JSON 对象 POST 到 ServiceUrl + "api/" + 方法名，
    /// 在工作线程上读取 ResponseData 并交给回调；超时或连接失败时回调得到 null。
    /// </summary>
    public class ServiceClient
    {
        /// <summary>
        /// 请求超时（毫秒）
        /// </summary>
        private const int TimeOut = 30000;

        private static ServiceClient _current = new ServiceClient();

        private string _serviceUrl;

        private ServiceClient()
        {
            var url = Environment.GetEnvironmentVariable("BELRITEC_SERVICE_URL");
            ServiceUrl = string.IsNullOrEmpty(url) ? "http://127.0.0.1:5080/" : url;
            ClientRuntype = RunType.Release;
            RequestItem = new RequestItem() { SessionKey = string.Empty, RunType = ClientRuntype };
        }

        public static ServiceClient Current
        {
            get { return _current; }
        }

        /// <summary>
        /// 服务地址，以 '/' 结尾
        /// </summary>
        public string ServiceUrl
        {
            get { return _serviceUrl; }
            set { _serviceUrl = value.EndsWith("/") ? value : value + "/"; }
        }

        /// <summary>
        /// B端地址，不以 '/' 结尾
        /// </summary>
        public string BSideUrl
        {
            get { return ServiceUrl.TrimEnd('/'); }
        }

        public RunType ClientRuntype { get; set; }

        public RequestItem RequestItem { get; set; }

        #region 请求

        private void Post<T>(object args, Action<ResponseData<T>> callback, [CallerMemberName] string method = null)
        {
            var url = ServiceUrl + "api/" + method;
            var json = JsonConvert.SerializeObject(args);
            ThreadPool.QueueUserWorkItem(state =>
            {
                ResponseData<T> result = null;
                try
                {
                    var text = HttpHelper.GetHttpData(RequestItem, url, json, TimeOut);
                    result = JsonConvert.DeserializeObject<ResponseData<T>>(text);
                }
                catch
                {
                    result = null;
                }
                if (callback != null)
                {
                    callback(result);
                }
            });
        }

        private static Action<ResponseData<T>> DataOnly<T>(Action<T> callback) where T : class
        {
            return r =>
            {
                if (callback != null)
                {
                    callback(r == null ? null : r.Data);
                }
            };
        }

        #endregion

        #region 通用

        public void TestServerConn(Action<ResponseData<string>> callback)
        {
            Post(new { }, callback);
        }

        public void CheckSessionKey(Action<ResponseData<bool>> callback)
        {
            Post(new { }, callback);
        }

        public void UploadLog(List<ActionLog> logs, Action<ResponseData<string>> done, Action fail)
        {
            Post<string>(new { logs }, r =>
            {
                if (r == null)
                {
                    if (fail != null)
                        fail();
                }
                else if (done != null)
                {
                    done(r);
                }
            });
        }

        public void GetServices(float version, Action<ResponseData<List<ServiceItem>>> callback)
        {
            Post(new { version }, callback);
        }

        public void UpdateDeviceToken(string deviceToken, Action<ResponseData<string>> callback)
        {
            Post(new { deviceToken }, callback);
        }

        public void GetContactFilter(Action<ResponseData<IList<string>>> callback)
        {
            Post(new { }, callback);
        }

        public void ApplyInvoice(string orderId, string title, string content, Action<ResponseData<string>> callback)
        {
            Post(new { orderId, title, content }, callback);
        }

        public void UploadFeedback(string content, string platform, string appName, Action<ResponseData<string>> callback)
        {
            Post(new { content, platform, appName }, callback);
        }

        #endregion

        #region 用户

        public void GetVCode(string phone, Action<ResponseData<string>> callback)
        {
            Post(new { phone }, callback);
        }

        public void CheckVCode(string phone, string code, Action<ResponseData<string>> callback)
        {
            Post(new { phone, code }, callback);
        }

        public void Register(string phone, string code, string pwd, Action<ResponseData<UserInfo>> callback)
        {
            Post(new { phone, code, pwd }, callback);
        }

        public void Login(string phone, string pwd, string deviceToken, Action<ResponseData<UserInfo>> callback)
        {
            Post(new { phone, pwd, deviceToken }, callback);
        }

        public void Logout(Action<ResponseData<string>> callback)
        {
            Post(new { }, callback);
        }

        public void UpdateUserInfo(string userName, Action<ResponseData<string>> callback)
        {
            Post(new { userName }, callback);
        }

        #endregion

        #region 空间预订

        public void GetRoomBookInfo(int roomId, DateTime date, Action<ResponseData<List<RoomTime>>> callback)
        {
            Post(new { roomId, date }, callback);
        }

        public void BookSpace(int roomId, DateTime date, string phone, RoomTime[] roomTimes, int supplierId, int productId, string sign, int activityId, decimal specialPrice, Action<ResponseData<OrderForm>> callback)
        {
            Post(new { roomId, date, phone, roomTimes, supplierId, productId, sign, activityId, specialPrice }, callback);
        }

        public void GetOrderById(int orderId, Action<ResponseData<OrderForm>> callback)
        {
            Post(new { orderId }, callback);
        }

        public void ConfirmOrder(int orderId, string sign, double total, int payType, bool isCancel, Action<ResponseData<string>> callback)
        {
            Post(new { orderId, sign, total, payType, isCancel }, callback);
        }

        public void CancelOrder(int orderId, string sign, double total, Action<ResponseData<string>> callback)
        {
            Post(new { orderId, sign, total }, callback);
        }

        public void GetCancelCost(int orderId, Action<ResponseData<decimal>> callback)
        {
            Post(new { orderId }, callback);
        }

        public void GetOrderPayTypeById(int orderId, Action<ResponseData<PayType>> callback)
        {
            Post(new { orderId }, callback);
        }

        public void GetOrders(int pageIndex, int pageSize, int orderType, Action<ResponseData<List<OrderForm>>> callback)
        {
            Post(new { pageIndex, pageSize, orderType }, callback);
        }

        public void GetRoomById(int roomId, Action<ResponseData<Room>> callback)
        {
            Post(new { roomId }, callback);
        }

        public void GetRoomsByBuilding(int buildingId, Action<ResponseData<List<Room>>> callback)
        {
            Post(new { buildingId }, callback);
        }

        public void GetPurchasedRooms(Action<ResponseData<List<MyRoom>>> callback)
        {
            Post(new { }, callback);
        }

        public void GetRooms(double latitude, double longitude, Action<ResponseData<List<Room>>> callback)
        {
            Post(new { latitude, longitude }, callback);
        }

        #endregion

        #region 支付

        public void GetWXPayPreOrder(string orderNo, decimal amount, string subject, Action<WechatPreOrder> callback)
        {
            Post(new { orderNo, amount, subject }, DataOnly(callback));
        }

        public void GetAliPayPreOrder(string orderNo, decimal amount, string subject, Action<string> callback)
        {
            Post(new { orderNo, amount, subject }, DataOnly(callback));
        }

        public void PayOrderByBalance(int cardId, string orderId, Action<ResponseData<bool>> callback)
        {
            Post(new { cardId, orderId }, callback);
        }

        public void CommonOrder(int serviceItemId, decimal pay, string subject, string contentJson, PayType payType, Action<ResponseData<ClientObjects.CommonOrder>> callback)
        {
            Post(new { serviceItemId, pay, subject, contentJson, payType }, callback);
        }

        public void GetCommonOrders(int pageIndex, int pageSize, Action<ResponseData<List<ClientObjects.CommonOrder>>> callback)
        {
            Post(new { pageIndex, pageSize }, callback);
        }

        public void GetCommonOrderById(string orderId, Action<ResponseData<string>> callback)
        {
            Post(new { orderId }, callback);
        }

        public void GetCommonOrderByServiceId(int serviceId, int pageIndex, int pageSize, Action<ResponseData<List<ClientObjects.CommonOrder>>> callback)
        {
            Post(new { serviceId, pageIndex, pageSize }, callback);
        }

        #endregion

        #region 工位

        public void GetWorkBookInfo(int priceLevelId, DateTime date, Action<ResponseData<List<RoomTime>>> callback)
        {
            Post(new { priceLevelId, date }, callback);
        }

        public void BookWork(int priceId, DateTime date, RoomTime[] roomTimes, int supplierId, int productId, string sign, string phone, Action<ResponseData<WorkOrder>> callback)
        {
            Post(new { priceId, date, roomTimes, supplierId, productId, sign, phone }, callback);
        }

        public void GetWorkOrderById(string orderId, Action<ResponseData<WorkOrder>> callback)
        {
            Post(new { orderId }, callback);
        }

        public void ReleaseWork(string orderId, string sign, double total, bool isCancel, Action<ResponseData<string>> callback)
        {
            Post(new { orderId, sign, total, isCancel }, callback);
        }

        public void CancelWorkOrder(string orderId, string sign, double total, Action<ResponseData<string>> callback)
        {
            Post(new { orderId, sign, total }, callback);
        }

        public void GetWorkOrders(int pageIndex, int pageSize, Action<ResponseData<List<WorkOrder>>> callback)
        {
            Post(new { pageIndex, pageSize }, callback);
        }

        public void GetDateWorkOrders(int pageIndex, int pageSize, Action<ResponseData<List<WorkOrder>>> callback)
        {
            Post(new { pageIndex, pageSize }, callback);
        }

        public void GetDateWorkOrderById(string orderId, Action<ResponseData<WorkOrder>> callback)
        {
            Post(new { orderId }, callback);
        }

        public void CancelDateWorkOrder(string orderId, string sign, double total, Action<ResponseData<string>> callback)
        {
            Post(new { orderId, sign, total }, callback);
        }

        public void GetWorkOrderPayTypeById(string orderId, Action<ResponseData<PayType>> callback)
        {
            Post(new { orderId }, callback);
        }

        public void GetOrdersByStatus(int status, int pageIndex, int pageSize, Action<ResponseData<List<WorkOrder>>> callback)
        {
            Post(new { status, pageIndex, pageSize }, callback);
        }

        public void GetPriceLevels(int buildingId, Action<ResponseData<List<PriceLevel>>> callback)
        {
            Post(new { buildingId }, callback);
        }

        public void GetPriceLevelById(int id, DateTime[] dates, Action<ResponseData<PriceLevel>> callback)
        {
            Post(new { id, dates }, callback);
        }

        public void GetPriceLevelsFilter(int buildingId, int workCount, DateTime[] dates, Action<ResponseData<List<PriceLevel>>> callback)
        {
            Post(new { buildingId, workCount, dates }, callback);
        }

        public void GetDateWorkDates(int buildingId, int workCount, Action<ResponseData<List<DateTime>>> callback)
        {
            Post(new { buildingId, workCount }, callback);
        }

        public void GetBookDateWorkInfo(int priceLevelId, int workCount, Action<ResponseData<List<RoomDate>>> callback)
        {
            Post(new { priceLevelId, workCount }, callback);
        }

        public void GetFreeBookWork(int priceLevelId, RoomDate[] roomDates, Action<ResponseData<List<DateTime>>> callback)
        {
            Post(new { priceLevelId, roomDates }, callback);
        }

        public void BookDateWork(int priceId, string phone, int workCount, RoomDate[] roomDates, int supplierId, int productId, string sign, Action<ResponseData<WorkOrder>> callback)
        {
            Post(new { priceId, phone, workCount, roomDates, supplierId, productId, sign }, callback);
        }

        public void FreeBookDateWork(int priceId, string phone, int workCount, RoomDate[] roomDates, int supplierId, int productId, string sign, Action<ResponseData<WorkOrder>> callback)
        {
            Post(new { priceId, phone, workCount, roomDates, supplierId, productId, sign }, callback);
        }

        public void ReleaseDateWork(string orderId, string sign, double total, bool isCancel, Action<ResponseData<string>> callback)
        {
            Post(new { orderId, sign, total, isCancel }, callback);
        }

        #endregion

        #region 地图与首页

        public void GetCities(Action<ResponseData<List<City>>> callback)
        {
            Post(new { }, callback);
        }

        public void GetBuildings(DateTime date, int cityId, int bType, Action<ResponseData<List<Building>>> callback)
        {
            Post(new { date, cityId, bType }, callback);
        }

        public void GetCoffeeBuildings(DateTime date, int cityId, int bType, Action<ResponseData<List<CoffeeBuilding>>> callback)
        {
            Post(new { date, cityId, bType }, callback);
        }

        public void GetDateWorkBuidings(int cityId, DateTime date, Action<ResponseData<List<WorkBuilding>>> callback)
        {
            Post(new { cityId, date }, callback);
        }

        public void GetQRCodeOrders(Action<ResponseData<IList<OrderForm>>> callback)
        {
            Post(new { }, callback);
        }

        public void GetLockInfos(Action<ResponseData<IList<LockInfo>>> callback)
        {
            Post(new { }, callback);
        }

        public void GetQcodeWorkorders(Action<ResponseData<IList<WorkOrder>>> callback)
        {
            Post(new { }, callback);
        }

        public void GetQRCodeByLockId(int lockId, Action<ResponseData<string>> callback)
        {
            Post(new { lockId }, callback);
        }

        public void GetMergedProducts(int pageIndex, int pageSize, ProductType productType, int cityId, DateTime date, double lat, double lng, Action<ResponseData<List<MergedProduct>>> callback)
        {
            Post(new { pageIndex, pageSize, productType, cityId, date, lat, lng }, callback);
        }

        public void SearchMergedProducts(int pageIndex, int pageSize, ProductType productType, int cityId, DateTime date, double lat, double lng, string keyword, Action<ResponseData<List<MergedProduct>>> callback)
        {
            Post(new { pageIndex, pageSize, productType, cityId, date, lat, lng, keyword }, callback);
        }

        public void FilterProducts(int pageIndex, int pageSize, ProductType productType, int cityId, DateTime date, double lat, double lng, int circleId, int minCapacity, int maxCapacity, Action<ResponseData<List<MergedProduct>>> callback)
        {
            Post(new { pageIndex, pageSize, productType, cityId, date, lat, lng, circleId, minCapacity, maxCapacity }, callback);
        }

        public void GetNoBeginMergedOrders(Action<ResponseData<IList<MergedOrder>>> callback)
        {
            Post(new { }, callback);
        }

        public void GetBusinessCircle(int cityId, Action<ResponseData<List<BusinessCircle>>> callback)
        {
            Post(new { cityId }, callback);
        }

        public void GetBanners(Action<ResponseData<List<TopicsMessage>>> callback)
        {
            Post(new { }, callback);
        }

        public void GetTopics(Action<ResponseData<List<Topics>>> callback)
        {
            Post(new { }, callback);
        }

        public void GetMessageByTopicsId(int topicsId, int pageSize, int pageIndex, Action<ResponseData<List<TopicsMessage>>> callback)
        {
            Post(new { topicsId, pageSize, pageIndex }, callback);
        }

        public void GetAudioLock(Action<ResponseData<AudioLock>> callback)
        {
            Post(new { }, callback);
        }

        #endregion

        #region 会员卡

        public void GetCardHistory(int cardId, int pageIndex, int pageSize, Action<ResponseData<List<CardHist>>> callback)
        {
            Post(new { cardId, pageIndex, pageSize }, callback);
        }

        public void GetMembers(int cardId, Action<ResponseData<IList<CardMember>>> callback)
        {
            Post(new { cardId }, callback);
        }

        public void AddMember(int cardId, CardMember[] members, Action<ResponseData<string>> callback)
        {
            Post(new { cardId, members }, callback);
        }

        public void RemovemMember(int cardId, int[] memberIds, Action<ResponseData<string>> callback)
        {
            Post(new { cardId, memberIds }, callback);
        }

        public void GetRechargeDiscountById(int id, Action<ResponseData<IList<RechargeProductDiscount>>> callback)
        {
            Post(new { id }, callback);
        }

        public void GetRechargeProducts(Action<ResponseData<IList<RechargeProduct>>> callback)
        {
            Post(new { }, callback);
        }

        public void GetCard(Action<ResponseData<IList<Card>>> callback)
        {
            Post(new { }, callback);
        }

        public void Recharge(int cardId, int productId, decimal money, decimal amount, PayType payType, Action<ResponseData<string>> callback)
        {
            Post(new { cardId, productId, money, amount, payType }, callback);
        }

        public void ActivateVip(string activateCode, Action<ResponseData<string>> callback)
        {
            Post(new { activateCode }, callback);
        }

        public void GetMemberCards(Action<ResponseData<IList<MemberCard>>> callback)
        {
            Post(new { }, callback);
        }

        public void GetMyMemberCard(Action<ResponseData<MyMemberCard>> callback)
        {
            Post(new { }, callback);
        }

        public void BuyMemberCard(int cardId, decimal price, Action<ResponseData<MyMemberCard>> callback)
        {
            Post(new { cardId, price }, callback);
        }

        public void ActivateMyMemberCard(string cardNo, Action<ResponseData<MyMemberCard>> callback)
        {
            Post(new { cardNo }, callback);
        }

        #endregion

        #region 商城

        public void GetShopList(int pageIndex, int pageSize, Action<ResponseData<List<Shop>>> callback)
        {
            Post(new { pageIndex, pageSize }, callback);
        }

        public void GetOrderList(int pageIndex, int pageSize, Action<ResponseData<List<ClientObjects.ShopOrder>>> callback)
        {
            Post(new { pageIndex, pageSize }, callback);
        }

        public void ShopOrder(bool isShopPay, int shopId, decimal pay, string subject, string contentJson, PayType payType, Action<ResponseData<ClientObjects.ShopOrder>> callback)
        {
            Post(new { isShopPay, shopId, pay, subject, contentJson, payType }, callback);
        }

        public void GetShopOrderById(string orderId, Action<ResponseData<string>> callback)
        {
            Post(new { orderId }, callback);
        }

        public void GetSupplyShopOrderById(string orderId, Action<ResponseData<string>> callback)
        {
            Post(new { orderId }, callback);
        }

        public void CancelShopOrder(string orderNo, decimal totalPay, Action<ResponseData<string>> callback)
        {
            Post(new { orderNo, totalPay }, callback);
        }

        #endregion
    }
}
