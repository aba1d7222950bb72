/*
 * Static helpers shared by the view models and views. They hold a block of string constants,
 * grouped by prefix into page names, event names and parameter keys. They also turn order status
 * values into display text and decide when a confirmed order counts as in use right now. Other
 * helpers compute great-circle distances and format them, parse opening-hour ranges into half-hour
 * slot indexes, and derive thumbnail paths from image URLs. None of the methods keeps state
 * between calls.
 */
using System;
using System.Linq;
using System.Reflection;
using System.ComponentModel;
using Belritec.Client.Connector.ClientObjects;

namespace Belritec.Client.UIHelper
{
    public class CommonHelper
    {
        #region 友盟统计

        /// <summary>
        /// UMENG_PAGE_ constants are page names; UMENG_EVENT_ constants are event names; the _KEY
        /// constants are parameter keys that go with those events.
        /// </summary>
        public const string UMENG_PAGE_SPLASH = "宣传启动页"; 
        public const string UMENG_PAGE_LOGIN = "登录页";
        public const string UMENG_PAGE_LOGIN_TERM = "登陆服务条款页";
        public const string UMENG_PAGE_TOPIC_MAIN = "栏目主页";
        public const string UMENG_PAGE_TOPIC_LIST = "栏目消息列表页";
        public const string UMENG_PAGE_TOPIC_DETAIL = "消息详细页";
        public const string UMENG_PAGE_SPACEWORK_MAIN = "空间工位Tab页";
        public const string UMENG_PAGE_SPACE_LIST = "空间列表页";
        public const string UMENG_PAGE_SPACE_DETAIL = "空间详细页";
        public const string UMENG_PAGE_SPACE_PAY = "空间支付页";
        public const string UMENG_PAGE_WORK_LIST = "工位列表页";
        public const string UMENG_PAGE_WORK_DETAIL = "工位详细页";
        public const string UMENG_PAGE_PAYTYPE_PICKER = "支付类型选择页";
        public const string UMENG_PAGE_PAY_SUCCESS = "支付成功分享页";
        public const string UMENG_PAGE_PANORAMA = "全景图片页";
        public const string UMENG_PAGE_SPACEWORK_FILTER = "空间工位筛选页";
        public const string UMENG_PAGE_NOBEGIN_ORDERS = "未开始订单页";
        public const string UMENG_PAGE_MYSPACE_LIST = "常用空间列表页";
        public const string UMENG_PAGE_ORDER_LIST = "订单列表页";
        public const string UMENG_PAGE_SPACEORDER_DETAIL = "空间订单详细页";
        public const string UMENG_PAGE_WORKORDER_DETAIL = "工位订单详细页";
        public const string UMENG_PAGE_MYACCOUNT = "会员中心页";
        public const string UMENG_PAGE_MYACCOUNT_BUYCARD = "会员卡购买页";
        public const string UMENG_PAGE_MYACCOUNT_ONLINE = "在线充值页";
        public const string UMENG_PAGE_MYACCOUNT_ACTIVECODE = "激活码充值页";
        public const string UMENG_PAGE_MYACCOUNT_DETAILES = "账户明细页";
        public const string UMENG_PAGE_SPACE_PUBLISH = "空间发布页";
        public const string UMENG_PAGE_SHOP = "在线商城页";
        public const string UMENG_PAGE_SHOP_GOODS = "在线商城商品页";
        public const string UMENG_PAGE_SHOP_GOODs_ORDERS = "在线商城订单列表页";
        public const string UMENG_PAGE_SHOP_GOODS_ORDERDETAIL = "在线商城订单详细页";
        public const string UMENG_PAGE_AUDIOLOCK = "声波门锁页";

        public const string UMENG_PAYTYPE_KEY = "paytype";
        public const string UMENG_EVENT_LOGIN = "login";
        public const string UMENG_LOGIN_PHONE_KEY = "phone";
        public const string UMENG_LOGIN_VERSION_KEY = "version";
        public const string UMENG_LOGIN_FROM_KEY = "from";

        public const string UMENG_EVENT_BOOK = "book";
        public const string UMENG_EVENT_GOTOPAY_RECHARGE = "recharge_gotopay";
        public const string UMENG_EVENT_GOTOPAY_BOOK = "book_gotopay";
        public const string UMENG_EVENT_PAYSUCCESS_RECHARGE = "recharge_paysuccess";
        public const string UMENG_EVENT_PAYSUCCESS_BOOK = "book_paysuccess";
        public const string UMENG_BOOK_ORDERID_KEY = "orderId";
        public const string UMENG_BOOK_ROOMID_KEY = "roomId";
        public const string UMENG_BOOK_PRODUCTNAME_KEY = "productname";

        public const string UMENG_EVENT_CUSTOMSERVICE_CLICK = "customservice_click";
        public const string UMENG_CUSTOMSERVICENAME_KEY = "customservicename";

        public const string UMENG_EVENT_TOPIC_CLICK = "topic_click";
        public const string UMENG_PARA_TOPIC_TITLE_KEY = "topic_title";
        public const string UMENG_PARA_TOPIC_ISBANNER_KEY = "topic_isbanner";
        public const string UMENG_EVENT_SPACE_CLICK = "space_click";
        public const string UMENG_EVENT_SPACE_BOOK_CLICK = "space_book_click";
        public const string UMENG_PARA_SPACE_TITLE_KEY = "space_title";
        public const string UMENG_EVENT_WORK_CLICK = "work_click";
        public const string UMENG_EVENT_WORK_BOOK_CLICK = "work_book_click";
        public const string UMENG_PARA_WORK_TITLE_KEY = "work_title";
        public const string UMENG_EVENT_MYSPACE_CLICK = "myspace_click";
        public const string UMENG_EVENT_MAP_CLICK = "map_click";
        public const string UMENG_EVENT_FILTER_CLICK = "filter_click";
        public const string UMENG_EVENT_NOBEGINORDER_CLICK = "nobeginorder_click";
        public const string UMENG_EVENT_NAVI_CLICK = "navi_click";
        public const string UMENG_EVENT_SPACEWORK_PAY_CLICK = "spacework_pay_click";
        public const string UMENG_EVENT_ACTIVECODE_RECHARGE = "activecode_recharge";
        public const string UMENG_EVENT_LOGINPAGE_OPEN = "loginpage_open";

        public const string UMENG_EVENT_SHOPS_CLICK = "shops_click";
        public const string UMENG_PARA_SHOP_TITLE_KEY = "shop_title";

        public const string UMENG_EVENT_SHOP_CLICK = "shop_click";

        public const string UMENG_PARA_GOODS_ORDER_TYPE_KEY = "goods_order_type";
        public const string UMENG_EVENT_GOODS_PAY_CLICK = "goods_pay_click";
        public const string UMENG_EVENT_GOODS_PAY_SUCCESS = "goods_pay_success";

        public const string UMENG_EVENT_AUDIOLOCK_CLICK = "audiolock_click";

        #endregion

        #region 地图helper

        /// <summary>
        /// Radius in kilometres, so GetDistance returns kilometres.
        /// </summary>
        private const double EARTH_RADIUS = 6378.137; 

        #endregion

        #region 文字说明、视图转换

        /// <summary>
        /// Looks up the enum field named by status and returns its DescriptionAttribute text, or an
        /// empty string when the field has none. status must be a named member of OrderStatus,
        /// because GetField returns null for any other value.
        /// </summary>
        public static string GetOrderStatus(OrderStatus status)
        { 
            FieldInfo fi = typeof(OrderStatus).GetField(status.ToString());
            DescriptionAttribute da = (DescriptionAttribute)fi.GetCustomAttribute(typeof(DescriptionAttribute));
            if (da == null)
                return string.Empty;

            return da.Description;
        }

        /// <summary>
        /// Maps shop order codes 0 to 3 to their text; any other code gives an empty string.
        /// </summary>
        public static string GetShopOrderStatus(int status)
        {
            switch (status)
            {
                case 0:
                    return "未支付";
                case 1:
                    return "已支付";
                case 2:
                    return "已取消";
                case 3:
                    return "部分退款";
            }

            return string.Empty;
        }

        /// <summary>
        /// spaceOrder takes precedence over workOrder; when both are null the result is an empty
        /// string.
        /// </summary>
        public static string GetOrderStatus(OrderForm spaceOrder, WorkOrder workOrder)
        {
           if(spaceOrder != null)
            {
                // Start and End count 30-minute slots from Date. For example, Start 18 and End 36
                // give a window from 09:00 to 18:00, exclusive at both ends. Inside that window a
                // 已确认 or 使用中 order shows the in-use text; otherwise the status description is
                // shown.
                if(DateTime.Now > spaceOrder.Date.AddMinutes(spaceOrder.Start * 30)
                    && DateTime.Now < spaceOrder.Date.AddMinutes(spaceOrder.End * 30)
                    && (spaceOrder.Status == OrderStatus.已确认 || spaceOrder.Status == OrderStatus.使用中))
                {
                    return "使用中";
                }
               
                return GetOrderStatus(spaceOrder.Status);
            }else if(workOrder != null)
            {
                // A work order spans 09:00 on Date through 18:00 on Date plus End minus 1 days,
                // with both bounds inclusive. End 3 runs until 18:00 two days after Date.
                DateTime start = workOrder.Date.AddHours(9);
                DateTime end = workOrder.Date.AddDays(workOrder.End - 1).AddHours(18);
                if (DateTime.Now >= start && DateTime.Now <= end
                    && (workOrder.Status == OrderStatus.已确认 || workOrder.Status == OrderStatus.使用中))
                {
                    return "使用中";
                }

                return GetOrderStatus(workOrder.Status);
            }

            return string.Empty;
        }


        #endregion


        #region Map

        /// <summary>
        /// Converts degrees to radians.
        /// </summary>
        private static double rad(double d)
        {
            return d * Math.PI / 180.0;
        }

        /// <summary>
        /// Uses the haversine formula on two latitude/longitude pairs given in degrees.
        /// </summary>
        public static double GetDistance(double lat1, double lng1, double lat2, double lng2)
        {
            // If any coordinate is exactly 0, the result is 0 rather than a computed distance.
            if (lat1 == 0 || lng1 == 0)
                return 0;

            if (lat2 == 0 || lng2 == 0)
                return 0;

            double radLat1 = rad(lat1);
            double radLat2 = rad(lat2);
            double a = radLat1 - radLat2;
            double b = rad(lng1) - rad(lng2);

            double result = 2 * Math.Asin(Math.Sqrt(Math.Pow(Math.Sin(a / 2), 2) + Math.Cos(radLat1) * Math.Cos(radLat2) * Math.Pow(Math.Sin(b / 2), 2)));
            result = result * EARTH_RADIUS;
            // Rounds to four decimal places: 1.23456789 becomes 1.2346.
            result = Math.Round(result * 10000) / 10000;
            return result;
        }

        /// <summary>
        /// Takes kilometres. For example, 0.456 gives "456m" and 2.34 gives "2.3km". Anything below
        /// 0.1, negatives included, gives "&lt;100m".
        /// </summary>
        public static string GetDistanceText(float distance)
        {
            if(distance < 1 && distance >= 0.1)
            {
                return (distance * 1000).ToString("F0") + "m";
            }else if(distance < 0.1)
            {
                return "<100m";
            }

            return distance.ToString("F1") + "km";
        }

        #endregion

        /// <summary>
        /// Both outputs stay -1 unless openHours splits on '-' into exactly two parts. For
        /// "09:00-18:30" start is 18 and end is 37. openHours must not be null, since Split is
        /// called on it directly.
        /// </summary>
        public static void GetStartHours(string openHours, out int start, out int end)
        {
            start = -1;
            end = -1;

            string[] hourArray = openHours.Split('-');
            
            if (hourArray.Length != 2)
                return;

           start = GetIntFromHours(hourArray[0]);
           end = GetIntFromHours(hourArray[1]);
        }

        /// <summary>
        /// Converts "H:MM" to a half-hour slot index. It returns 0 when there is not exactly one
        /// colon, and -1 when the hour is 0 or unparsable.
        /// </summary>
        private static int GetIntFromHours(string hoursText)
        {
            string[] hoursArray = hoursText.Split(':');

            if (hoursArray.Length != 2)
                return 0;

            int hour = -1;
            int min = 0;
            
            int.TryParse(hoursArray[0], out hour);
            int.TryParse(hoursArray[1], out min);

            // Only a minute value of exactly 30 adds a slot; "9:15" gives 18, the same as "9:00".
            if (hour > 0)
                return (min == 30) ? hour * 2 + 1 : hour * 2;
            else
                return -1;
        }

        /// <summary>
        /// 将大图地址转化为缩略图地址
        /// </summary>
        public static string GetThumbnail(string fullImageUrl, bool is1b1)
        {
            // Inserts "thu_" when is1b1 is true, otherwise "web_", in front of the file name after
            // the last '/'. "images/pic.jpg" becomes "images/thu_pic.jpg".
            if (string.IsNullOrEmpty(fullImageUrl))
                return null;

            int index = fullImageUrl.LastIndexOf('/');
            // Returns null when there is no '/', when it sits at index 5 or earlier, or when fewer
            // than three characters follow it.
            if (index <= 5 || (fullImageUrl.Length - index < 4))
                return null;

            string path = fullImageUrl.Substring(0, index + 1);
            string file = fullImageUrl.Substring(index + 1);
            return path + (is1b1? "thu_" : "web_") + file;
        }
    }
}
