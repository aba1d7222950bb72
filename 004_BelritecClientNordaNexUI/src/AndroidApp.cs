/*
 * Static helpers for the Android client: starting the shared core, classifying the active
 * connection, building and saving action logs, styling price and time text with spans, showing a
 * loading overlay and custom dialogs, ordering venues by distance, and reading contacts and call
 * logs in the background. Nothing is instantiated; screens share state through the public static
 * fields (selected date, room, price and orders, plus the reading flags). GetCurrentNetWorkType
 * feeds both checkNetwork and GetActionLog. Several dialog helpers are built on
 * ShowCommonInputDialog. The distance sorts depend on IndexCmsActivity.CurrentLocation being set.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;

using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Locations;
using Android.Net;
using Android.Net.Wifi;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Telephony;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Webkit;
using Android.Widget;
using Java.Lang;
using Java.Util;

using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using Com.Nostra13.Universalimageloader.Core;
using Com.Nostra13.Universalimageloader.Core.Assist;
using Com.Nostra13.Universalimageloader.Core.Display;
using Com.Nostra13.Universalimageloader.Core.Listener;
using Com.Tencent.MM.Sdk.Openapi;

using Belritec.Client.Connector;
using Belritec.Client.UIHelper;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using Activity = Android.App.Activity;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// Holds no instance state; every member is static and can be called from any activity.
    /// </summary>
    public class AndroidApp
    {
        /// <summary>
        /// Connection buckets from GetCurrentNetWorkType; Unkown is never assigned there, so
        /// callers only see None, Wifi, _2G or _3G from it.
        /// </summary>
        public enum NetworkStatus
        {
            None,

            Wifi,

            _2G,

            _3G,

            Unkown,
        }

        public static bool IsGetContactor = false;

        /// <summary>
        /// Set to true when a contact query starts in GetContactsAsync and cleared when its result
        /// callback runs.
        /// </summary>
        public static bool IsReadingContact = false;

        public static bool IsFirstRun = true;

        /// <summary>
        /// Initialised once, at type initialisation, to today's date with a zero time of day.
        /// </summary>
        public static DateTime SelectedDate = DateTime.Now.Date;

        public static Room SelectedRoom = null;

        public static PriceLevel SelectedPrice = null;

        public static OrderForm SelectedOrder = null;

        public static WorkOrder SelectedWorkOrder = null;

        public static System.Collections.IDictionary UmengMessage = null;

        public static bool IsShowDialog = false;

        public static bool IsGetCallHistory = false;

        /// <summary>
        /// Set to true when GetCallHistoryAsync starts a query and cleared when its result callback
        /// runs.
        /// </summary>
        public static bool IsReadingCallHistory = false;

        /// <summary>
        /// A single list shared process-wide by every caller that reads or fills it.
        /// </summary>
        public static List<OrderForm> FailedList = new List<OrderForm>();

        public const NetworkStatus NETWORK_ON = NetworkStatus.None;

        /// <summary>
        /// Alias of the slow mobile bucket, which checkNetwork refuses for calls.
        /// </summary>
        public const NetworkStatus NETWORK_EDGE = NetworkStatus._2G;

        #region Public Methods

        /// <summary>
        /// Registers the Android file manager, reachability and logger with the core, starts the
        /// database, then loads the saved session. The session is loaded last, after the core and
        /// database have started.
        /// </summary>
        public static void InitApp(Context context)
        {
            BelritecApplication.StartUp(ApiClientType.Android, new AndroidFileManager(), new Reachability(), new Logger());
            BelritecApplication.StartUpDB(null);
            FullSyncHelper.LoadSession();
        }

        /// <summary>
        /// Returns null when the device has no active network, so callers must check before using
        /// the result.
        /// </summary>
        public static NetworkInfo GetNetworkInfo(Context mContext)
        {
            ConnectivityManager connectivity = (ConnectivityManager)mContext.GetSystemService(Context.ConnectivityService);
            return connectivity.ActiveNetworkInfo;
        }

        /// <summary>
        /// Decision path: no info or not connected gives None; a connected Wi-Fi network gives
        /// Wifi; a connected network whose type name contains "mobile" is split by subtype. Any
        /// other connected type matches no branch and stays None. For example, a connected mobile
        /// LTE link returns _3G.
        /// </summary>
        public static NetworkStatus GetCurrentNetWorkType(Context mContext)
        {
            NetworkStatus netType = NetworkStatus.None;
            NetworkInfo activeNetInfo = GetNetworkInfo(mContext);
            // Stays -1 when there is no network info; it is only read inside the connected branch.
            int subType = -1;
            if (activeNetInfo != null)
            {
                // Stored as an int so the switch below can compare it with NetworkType values cast
                // to int.
                subType = (int)activeNetInfo.Subtype;
            }
            if (activeNetInfo != null && activeNetInfo.IsConnected)
            {
                // Upper-casing the name makes the match independent of letter case.
                if ("WIFI" == activeNetInfo.TypeName.ToUpper())
                {
                    netType = NetworkStatus.Wifi;
                }
                else if (activeNetInfo.TypeName != null)
                {
                    // Only mobile networks are classified by subtype; any other non-Wi-Fi name
                    // leaves netType at None.
                    if (activeNetInfo.TypeName.ToLower().Contains("mobile"))
                    {
                        switch (subType)
                        {
                            case (int)NetworkType.Gprs: // ~ 100 kbps
                            case (int)NetworkType.Edge: // ~ 50-100 kbps
                            case (int)NetworkType.Cdma: // ~ 14-64 kbps
                            case (int)NetworkType.OneXrtt: // ~ 50-100 kbps
                            case (int)NetworkType.Iden: // ~25 kbps 
                                // The listed older radio technologies all map to the slow bucket.
                                netType = NetworkStatus._2G;
                                break;
                            case (int)NetworkType.Umts: // ~ 400-7000 kbps
                            case (int)NetworkType.Hsdpa: // ~ 2-14 Mbps
                            case (int)NetworkType.Hsupa: // ~ 1-23 Mbps
                            case (int)NetworkType.Hspa: // ~ 700-1700 kbps
                            case (int)NetworkType.Evdo0: // ~ 400-1700 kbps
                            case (int)NetworkType.EvdoA: // ~ 600-1400 kbps
                            case (int)NetworkType.EvdoB: // ~ 5 Mbps
                            case (int)NetworkType.Hspap: // ~ 10-20 Mbps
                            case (int)NetworkType.Lte: // ~ 10+ Mbps
                            case (int)NetworkType.Ehrpd: // ~ 1-2 Mbps
                                netType = NetworkStatus._3G;
                                break;
                            // Subtypes not listed above, including newer ones, are treated like
                            // the fast bucket rather than as unknown.
                            default:
                                netType = NetworkStatus._3G;
                                break;
                        }
                    }
                }
                else
                {
                    netType = NetworkStatus.None;
                }
            }
            return netType;

        }

        /// <summary>
        /// Used as a gate before placing a call. No connection shows the disconnected toast and a
        /// 2G connection shows a "cannot call on 2G" toast; both return false. Wi-Fi and _3G return
        /// true with no toast.
        /// </summary>
        public static bool checkNetwork(Context context)
        {
            NetworkStatus ns = GetCurrentNetWorkType(context);
            if (ns == NetworkStatus.None)
            {
                Toast.MakeText(context, Resource.String.network_disconnected, ToastLength.Short).Show();
                return false;
            }
            else if (ns == NetworkStatus._2G)
            {
                Toast.MakeText(context, "2G网络无法打电话", ToastLength.Short).Show();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fills a log record from the installed package info and device build. AppOS reads like
        /// "Android-23,6.0" and AppVersion like "1.2(12)". NetWork holds the enum name, such as
        /// "Wifi" or "_3G". LoginName is empty when no session exists.
        /// </summary>
        public static ActionLog GetActionLog(string logModule, string logAction, string logData,Context context)
        {
            PackageManager manager = context.PackageManager;
            PackageInfo info = manager.GetPackageInfo(context.PackageName, 0);
            return new ActionLog
            {
                LoginName = BelritecApplication.Current.Session ==null ? string.Empty : BelritecApplication.Current.Session.Phone,
                AppOS = "Android-" + Android.OS.Build.VERSION.Sdk + "," + Android.OS.Build.VERSION.Release,
                AppVersion = info.VersionName+"("+ info.VersionCode +")",
                Device = Android.OS.Build.Model,
                LogAction = logAction,
                LogData = logData,
                LogTime = DateTime.Now,
                LogModule = logModule,
                NetWork = GetCurrentNetWorkType(context).ToString(),
                Status = 1
            };
        }

        /// <summary>
        /// Any exception from building or saving the log is caught and dropped, so logging cannot
        /// interrupt the calling screen.
        /// </summary>
        public static void InsertLog(string logModule, string logAction, string logData,Context context)
        {
            try
            {
                ViewModelBase.SaveActionLog(GetActionLog(logModule, logAction, logData,context));
            }
            catch
            {
               
            }
        }

        /// <summary>
        /// Hands download, caching and display to the image loader's shared instance, using its
        /// default display options.
        /// </summary>
        public static void LoadImageFromUrl(ImageView imageView, string url,bool isRefresh = false)
        {
            ImageLoader.Instance.DisplayImage(url, imageView);
        }

        /// <summary>
        /// The progress bar is hidden right away, before the image load starts, and the request is
        /// then passed to the simpler overload.
        /// </summary>
        public static void LoadImageFromUrl(ImageView imageView, ProgressBar bar, Activity context, string url, int id, bool isRefresh)
        {
            if (bar != null)
            {
                bar.Visibility = ViewStates.Gone;
            }
            LoadImageFromUrl(imageView, url, isRefresh);
        }

        /// <summary>
        /// Shared options: the same placeholder drawable is used while loading and on failure.
        /// RGB_565 uses 2 bytes per pixel instead of 4. Images are cached in memory and on disk and
        /// scaled exactly to the target view.
        /// </summary>
        public static DisplayImageOptions GetCommonOptions()
        {
            return new DisplayImageOptions.Builder()
                    .ShowImageOnFail(Resource.Drawable.listbtn_notitembg)
                    .ShowImageOnLoading(Resource.Drawable.listbtn_notitembg)
                    .BitmapConfig(Bitmap.Config.Rgb565)
                    .CacheInMemory(true)
                    .ImageScaleType(ImageScaleType.Exactly)
                    .CacheOnDisk(true)
                    .Build();

        }

        /// <summary>
        /// Builds a per-type key prefix, for example Coffee with id "12" gives "Coffee_12". Product
        /// types without a case return an empty string.
        /// </summary>
        public static string GetImagePre(ProductType type, string id)
        {
            switch (type)
            {
                case ProductType.Coffee:
                    return "Coffee_" + id;

                case ProductType.Meeting:
                    return "Meeting_" + id;

                case ProductType.Work:
                    return "Work_" + id;

            }
            return string.Empty;
        }

        /// <summary>
        /// Reads the Description attribute on the enum member named by the status value through
        /// reflection. It returns an empty string when the member has no such attribute.
        /// </summary>
        public static string GetOrderStatus(OrderStatus status)
        {
            FieldInfo fieldInfo = typeof(OrderStatus).GetField(status.ToString());
            System.ComponentModel.DescriptionAttribute desAttribute = fieldInfo.GetCustomAttribute<System.ComponentModel.DescriptionAttribute>() as System.ComponentModel.DescriptionAttribute;
            if (desAttribute == null)
            {
                return string.Empty;
            }
            return desAttribute.Description;
        }

        /// <summary>
        /// Maps payment codes 0, 1 and 2 to the unpaid, paid and refunded labels; any other code
        /// returns an empty string.
        /// </summary>
        public static string GetCommonOrderStatus(int status)
        {
            switch (status)
            {
                case 0://'未支付',
                    return "未支付";

                case 1://'已支付',
                    return "已支付";

                case 2://'已退款'
                    return "已退款";
            }
            return string.Empty;
        }

        /// <summary>
        /// Underlines the whole string by spanning from index 0 to its length.
        /// </summary>
        public static void SetBaseLineText(TextView text, string info)
        {
            SpannableString spanString = new SpannableString(info);
            spanString.SetSpan(new Android.Text.Style.UnderlineSpan(), 0, info.Length, SpanTypes.InclusiveExclusive);
            text.SetText(spanString, TextView.BufferType.Normal);
        }

        /// <summary>
        /// Expects a currency symbol as the first character and, when isUnit is set, a unit of
        /// unitLength characters at the end. The string must be at least unitLength + 1 characters
        /// long. Null or empty input returns early and leaves the view's old text in place.
        /// </summary>
        public static void SetPriceDeleteLineText(TextView priceText, string priceInfo, bool isUnit = false, int unitLength = 2)
        {
            if (string.IsNullOrEmpty(priceInfo))
            {
                return;
            }
            if (isUnit)
            {
                // Example "¥120/时" with unitLength 2: index 0 is shrunk to 68%, indices 1 to 4
                // ("120") are struck through, and indices 4 to 6 ("/时") are shrunk.
                SpannableString spanString = new SpannableString(priceInfo);
                spanString.SetSpan(new Android.Text.Style.RelativeSizeSpan(0.68f), 0, 1, SpanTypes.InclusiveExclusive);
                spanString.SetSpan(new Android.Text.Style.StrikethroughSpan(), 1, priceInfo.Length - unitLength, SpanTypes.InclusiveExclusive);
                spanString.SetSpan(new Android.Text.Style.RelativeSizeSpan(0.68f), priceInfo.Length - unitLength, priceInfo.Length, SpanTypes.InclusiveExclusive);
                priceText.SetText(spanString, TextView.BufferType.Normal);
            }
            else
            {
                SpannableString spanString = new SpannableString(priceInfo);
                // Without a unit, everything after the currency symbol is struck through.
                spanString.SetSpan(new Android.Text.Style.StrikethroughSpan(), 1, priceInfo.Length, SpanTypes.InclusiveExclusive);
                spanString.SetSpan(new Android.Text.Style.RelativeSizeSpan(0.68f), 0, 1, SpanTypes.InclusiveExclusive);
                priceText.SetText(spanString, TextView.BufferType.Normal);
            }
        }

        /// <summary>
        /// Same layout rules as SetPriceDeleteLineText but with no strikethrough. For example,
        /// "¥88" only shrinks the leading symbol to 68%.
        /// </summary>
        public static void SetPriceText(TextView priceText, string priceInfo, bool isUnit = false, int unitLength = 2)
        {
            if (string.IsNullOrEmpty(priceInfo))
            {
                return;
            }
            if (isUnit)
            {
                SpannableStringBuilder spanString = new SpannableStringBuilder(priceInfo);
                spanString.SetSpan(new Android.Text.Style.RelativeSizeSpan(0.68f), 0, 1, SpanTypes.InclusiveExclusive);
                // The trailing unit of unitLength characters is shrunk to the same 68% as the
                // symbol.
                spanString.SetSpan(new Android.Text.Style.RelativeSizeSpan(0.68f), priceInfo.Length - unitLength, priceInfo.Length, SpanTypes.InclusiveExclusive);
                priceText.SetText(spanString, TextView.BufferType.Normal);
            }
            else
            {
                SpannableStringBuilder spanString = new SpannableStringBuilder(priceInfo);
                spanString.SetSpan(new Android.Text.Style.RelativeSizeSpan(0.68f), 0, 1, SpanTypes.InclusiveExclusive);
                priceText.SetText(spanString, TextView.BufferType.Normal);
            }
        }

        /// <summary>
        /// Shrinks the unit words (minute and hour are two characters; day and "after" are one) to
        /// 30% so the numbers stand out. Only the first occurrence of each word is styled.
        /// </summary>
        public static void SetTimeText(TextView timeText, string timeInfo)
        {
            SpannableStringBuilder spanString = new SpannableStringBuilder(timeInfo);

            // The checks below use "> 0", so a unit word at index 0 keeps full size.
            int indexMinute = timeInfo.IndexOf("分钟");
            int indexHour = timeInfo.IndexOf("小时");
            int indexDay = timeInfo.IndexOf("天");
            int indexAfter = timeInfo.IndexOf("后");
            if (indexMinute > 0)
            {
                // Example "3小时后": the hour word is found at 1 and spans 1 to 3, the "after"
                // character spans 3 to 4, and the "3" stays full size.
                spanString.SetSpan(new Android.Text.Style.RelativeSizeSpan(0.3f), indexMinute, indexMinute + 2, SpanTypes.InclusiveExclusive);
            }
            if (indexHour > 0)
            {
                spanString.SetSpan(new Android.Text.Style.RelativeSizeSpan(0.3f), indexHour, indexHour + 2, SpanTypes.InclusiveExclusive);
            }
            if (indexDay > 0)
            {
                spanString.SetSpan(new Android.Text.Style.RelativeSizeSpan(0.3f), indexDay, indexDay + 1, SpanTypes.InclusiveExclusive);
            }
            if (indexAfter > 0)
            {
                spanString.SetSpan(new Android.Text.Style.RelativeSizeSpan(0.3f), indexAfter, indexAfter + 1, SpanTypes.InclusiveExclusive);
            }

            timeText.SetText(spanString, TextView.BufferType.Normal);
        }

        public static Bitmap ResizeImage(Bitmap b)
        { //图片的缩放方法
            //创建一个matrix矩阵
            Matrix m = new Matrix();
            // A scale of 1 on both axes keeps the original width and height, so the new bitmap has
            // the source's dimensions.
            m.PostScale(1, 1);//按大小缩放
            //将压缩后的图片转为bitmap
            Bitmap tagBitmap = Bitmap.CreateBitmap(b, 0, 0, b.Width, b.Height, m, true);
            // The filter flag passed to CreateBitmap requests smoothing of the drawn result.
            return tagBitmap;
        }

        /// <summary>
        /// Decodes the resource into a bitmap and passes it through ResizeImage before wrapping it
        /// as a drawable.
        /// </summary>
        public static void SetLeftDrawable(Button b1, Android.Content.Res.Resources res, int resId)
        {
            Bitmap bitmap = BitmapFactory.DecodeResource(res, resId);
            Bitmap newB = ResizeImage(bitmap);
            Drawable draw = new BitmapDrawable(newB);
            // SetCompoundDrawables draws using the drawable's current bounds, so they are set to
            // the intrinsic size first; without this the icon would not appear.
            draw.SetBounds(0, 0, draw.MinimumWidth, draw.MinimumHeight);
            b1.SetCompoundDrawables(draw, null, null, null);
        }

        public static void SetRightDrawable(Button b1, Android.Content.Res.Resources res, int resId)
        {
            // Uses the resource drawable directly, without the bitmap copy made for the left icon.
            Drawable draw = res.GetDrawable(resId);
            draw.SetBounds(0, 0, draw.MinimumWidth, draw.MinimumHeight);
            b1.SetCompoundDrawables(null, null, draw, null);
        }

        public static void SetBottomDrawable(Button b1, Android.Content.Res.Resources res, int resId)
        {
            Drawable draw = res.GetDrawable(resId);
            // Bounds must be set before SetCompoundDrawables for the same reason as in
            // SetLeftDrawable.
            draw.SetBounds(0, 0, draw.MinimumWidth, draw.MinimumHeight);
            b1.SetCompoundDrawables(null, null, null, draw);
        }

        /// <summary>
        /// Reads the telephony device id and the Wi-Fi MAC address and writes them to the console;
        /// the returned value is an empty string.
        /// </summary>
        public static string getDeviceInfo(Context context)
        {
            var tm = (TelephonyManager)context.GetSystemService(Context.TelephonyService);
            var device_id = tm.DeviceId;

            var wifi = (WifiManager)context.GetSystemService(Context.WifiService);
            var macAddress = wifi.ConnectionInfo.MacAddress;
            System.Console.WriteLine(device_id + "||" + macAddress);

            return string.Empty;
        }

        /// <summary>
        /// Turns a comma-separated list of weekday names into a compact label. Null returns an
        /// empty string. An empty string splits into a single empty entry, which joins back to an
        /// empty string.
        /// </summary>
        public static string GetFormatOpenDayStr(string str)
        {
            if(str == null)
            {
                return string.Empty;
            }
            string[] tmp = str.Split(',');
            // All seven days present gives the Monday-to-Sunday range, whatever else the list
            // holds.
            if (tmp.Contains("周一") && tmp.Contains("周二") && tmp.Contains("周三") && tmp.Contains("周四") && tmp.Contains("周五") && tmp.Contains("周六") && tmp.Contains("周日"))
            {
                return string.Format("{0}", "周一－周日");
            }
            else if (tmp.Contains("周一") && tmp.Contains("周二") && tmp.Contains("周三") && tmp.Contains("周四") && tmp.Contains("周五") && tmp.Contains("周六"))
            {
                return string.Format("{0}", "周一－周六");
            }
            else if (tmp.Contains("周一") && tmp.Contains("周二") && tmp.Contains("周三") && tmp.Contains("周四") && tmp.Contains("周五") && tmp.Count() == 5)
            {
                return string.Format("{0}", "周一－周五");
            }
            else if (tmp.Contains("周一") && tmp.Contains("周二") && tmp.Contains("周三") && tmp.Contains("周四") && tmp.Count() == 4)
            {
                return string.Format("{0}", "周一－周四");
            }
            else if (tmp.Contains("周一") && tmp.Contains("周二") && tmp.Contains("周三") && tmp.Count() == 3)
            {
                return string.Format("{0}", "周一－周三");
            }
            else
            {
                // Fallback: the entries are joined with a full-width comma. For example, Monday,
                // Tuesday, Wednesday and Friday has four entries but no Thursday, so it lands
                // here.
                return string.Format("{0}", string.Join("，", tmp));
            }
        }

        /// <summary>
        /// Shares a web page that points at the share page under the service URL, with the app's
        /// 48px icon as the thumbnail. A flag of 0 sends it to a chat session; any other value
        /// posts it to the timeline.
        /// </summary>
        public static void WebChatShare(int flag, Context context, IWXAPI wxApi, string title)
        {
            var webPage = new Com.Tencent.MM.Sdk.Modelmsg.WXWebpageObject
            {
                WebpageUrl = string.Format("{0}wechatshare/share.html", ServiceClient.Current.ServiceUrl),
               
            };
            Com.Tencent.MM.Sdk.Modelmsg.WXMediaMessage msg = new Com.Tencent.MM.Sdk.Modelmsg.WXMediaMessage(webPage);
            msg.Title = title;
            msg.Description = "寻找舒适的时租空间和工位，就用“悦途空间”app！";
            Bitmap thumb = BitmapFactory.DecodeResource(context.Resources, Resource.Drawable.Icon48);
            msg.SetThumbImage(thumb);

            Com.Tencent.MM.Sdk.Modelmsg.SendMessageToWX.Req req = new Com.Tencent.MM.Sdk.Modelmsg.SendMessageToWX.Req();
            // The current time in milliseconds gives each request its own transaction id.
            req.Transaction = JavaSystem.CurrentTimeMillis().ToString();
            req.Scene = flag==0 ? Com.Tencent.MM.Sdk.Modelmsg.SendMessageToWX.Req.WXSceneSession : Com.Tencent.MM.Sdk.Modelmsg.SendMessageToWX.Req.WXSceneTimeline;
            req.Message = msg;
            wxApi.SendReq(req);
        }

        /// <summary>
        /// Returns the active network info only when it reports available, otherwise null.
        /// Available does not mean connected, which GetCurrentNetWorkType checks separately.
        /// </summary>
        public static NetworkInfo IsNetworkAvailable(Context context)
        {
            ConnectivityManager connectivityManager
                  = (ConnectivityManager)context.GetSystemService(Context.ConnectivityService);
            NetworkInfo activeNetworkInfo = connectivityManager.ActiveNetworkInfo;
            if (activeNetworkInfo != null && activeNetworkInfo.IsAvailable)
            {
                return activeNetworkInfo;
            }
            return null;
        }

        /// <summary>
        /// Reuses an overlay already attached to the activity, so repeated calls do not stack
        /// layers. That lookup relies on the inflated MainLoading layout carrying the loadingModal
        /// id.
        /// </summary>
        public static void ShowLoading(Activity context)
        {
            ViewGroup.LayoutParams viewGroup = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            View dialog = context.FindViewById(Resource.Id.loadingModal);
            if (dialog == null)
            {
                dialog = context.LayoutInflater.Inflate(Resource.Layout.MainLoading, null);
                // The overlay is added on top of the existing content at full width and height.
                context.AddContentView(dialog, viewGroup);
            }
            dialog.Focusable = true;
            dialog.Visibility = ViewStates.Visible;
            // Setting a null click listener marks the view clickable, so Clickable is set to false
            // afterwards; changing this order would leave the overlay clickable.
            dialog.SetOnClickListener(null);
            dialog.Clickable = false;
        }

        /// <summary>
        /// Only hides the overlay; it stays attached so ShowLoading can show it again without
        /// inflating.
        /// </summary>
        public static void HideLoaing(View parentView)
        {
            View dialog = parentView.FindViewById(Resource.Id.loadingModal);
            if (dialog != null)
            {
                dialog.Visibility = ViewStates.Gone;
            }
        }

        public static void HideLoaing(Activity parentView)
        {
            // A null activity is tolerated so the overlay can be hidden after a screen has gone.
            if (parentView == null)
            {
                return;
            }
            View dialog = parentView.FindViewById(Resource.Id.loadingModal);
            if (dialog != null)
            {
                dialog.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// Widens a bounding box that is too narrow so a map fit does not zoom in too far. Latitude
        /// is checked first, and only one axis is widened per call.
        /// </summary>
        public static LatLngBounds fitBounds(LatLngBounds bounds)
        {
            LatLngBounds finalBounds = bounds;
            LatLng southwest = bounds.Southwest;
            LatLng northeast = bounds.Northeast;
            double mCurlat = System.Math.Abs(southwest.Latitude - northeast.Latitude);
            double mCurlon = System.Math.Abs(southwest.Longitude - northeast.Longitude);
            double mDelta = 0.005f;
            if (mCurlat < 0.005f)
            {
                // Each side moves by delta minus half the current span, so the new span becomes
                // twice delta. For example, both corners at latitude 30.0 give a span of 0 and
                // become 29.995 and 30.005, a span of 0.01.
                southwest = new LatLng(southwest.Latitude - (mDelta - mCurlat / 2.0), southwest.Longitude);
                northeast = new LatLng(northeast.Latitude + (mDelta - mCurlat / 2.0), northeast.Longitude);
                finalBounds = new LatLngBounds(southwest, northeast);
            }
            else if (mCurlon < 0.005f)
            {
                // The same widening is applied to longitude, but only when the latitude span was
                // already wide enough.
                southwest = new LatLng(southwest.Latitude, southwest.Longitude - (mDelta - mCurlon / 2.0));
                northeast = new LatLng(northeast.Latitude, northeast.Longitude + (mDelta - mCurlon / 2.0));
                finalBounds = new LatLngBounds(southwest, northeast);
            }
            return finalBounds;
        }

        /// <summary>
        /// Adding 0.5 before the int cast rounds to the nearest pixel for positive values. For
        /// example, scale 1.5 and 15dp gives 22.5 + 0.5 = 23 pixels.
        /// </summary>
        public static int dp2px(float scale, int dp)
        {
            return (int)(dp * scale + 0.5f);
        }

        public static int dp2px(Android.Content.Res.Resources res, int dp)
        {
            // Same conversion, with the scale read from the display density.
            float scale = res.DisplayMetrics.Density;
            return (int)(dp * scale + 0.5f);
        }

        /// <summary>
        /// Fills the room, time and amount fields and returns the dialog already shown. Each button
        /// dismisses the dialog before running its callback; null callbacks are skipped.
        /// </summary>
        public static PayAlertDialog ShowAlertPayDialog(Context context, string roomName, string timeText, string payMoney, Action callBack, Action cancelBack = null)
        {
            PayAlertDialog dialog = new PayAlertDialog(context);
            dialog.Show();
            // Not cancelable, so the back key cannot close it; only the two buttons can.
            dialog.SetCancelable(false);
            TextView roomText = dialog.FindViewById(Resource.Id.tvHotelNameTitle) as TextView;
            TextView timeTextView = dialog.FindViewById(Resource.Id.tvHotelTime) as TextView;
            TextView priceText = dialog.FindViewById(Resource.Id.tvHotelFavorites) as TextView;
            Button btncancel = dialog.FindViewById(Resource.Id.btnCancel) as Button;
            Button btnPay = dialog.FindViewById(Resource.Id.btnPay) as Button;
            roomText.Text = roomName;
            timeTextView.Text = timeText;
            priceText.Text = payMoney;

            btncancel.Click += (sender, e) =>
            {
                dialog.Dismiss();
                if (cancelBack != null)
                {
                    cancelBack();
                }
            };
            btnPay.Click += (sender, e) =>
            {
                dialog.Dismiss();
                if (callBack != null)
                {
                    callBack();
                }
            };
            return dialog;
        }

        /// <summary>
        /// Shows a centred, non-cancelable dialog whose title and message views are hidden when
        /// their text is null or empty. The buttons do not dismiss it; each action receives the
        /// dialog and must close it itself.
        /// </summary>
        public static CommonConfirmDialog ShowCommonConfirmDialog(Context context, string title, string message, string leftText, string rightText,
            Action<CommonConfirmDialog> leftClickAction, Action<CommonConfirmDialog> rightClickAction)
        {
            CommonConfirmDialog dialog = new CommonConfirmDialog(context);
            Window window = dialog.Window;
            window.SetGravity(GravityFlags.Center);
            // Adds 20dp of horizontal padding on both sides, converted with the screen density.
            window.DecorView.SetPadding(AndroidApp.dp2px(context.Resources.DisplayMetrics.Density, 20), 0, AndroidApp.dp2px(context.Resources.DisplayMetrics.Density, 20), 0);
            TextView titleText = dialog.FindViewById(Resource.Id.title) as TextView;
            TextView messageText = dialog.FindViewById(Resource.Id.content) as TextView;
            titleText.Text = title;
            messageText.Text = message;
            titleText.Visibility = string.IsNullOrEmpty(title) ? ViewStates.Gone : ViewStates.Visible;
            messageText.Visibility = string.IsNullOrEmpty(message) ? ViewStates.Gone : ViewStates.Visible;
            Button btnLeft = dialog.FindViewById(Resource.Id.btnLeft) as Button;
            btnLeft.Text = leftText;
            btnLeft.Click += (sender, e) =>
            {
                if (leftClickAction != null)
                {
                    leftClickAction(dialog);
                }
            };
            Button btnRight = dialog.FindViewById(Resource.Id.btnRight) as Button;
            btnRight.Text = rightText;
            btnRight.Click += (sender, e) =>
            {
                if (rightClickAction != null)
                {
                    rightClickAction(dialog);
                }
            };
            // Listeners are attached before Show, so the buttons work from the first frame.
            dialog.SetCancelable(false);
            dialog.Show();
            return dialog;
        }

        /// <summary>
        /// Same pattern as the confirm dialog, with 10dp side padding and an edit field showing the
        /// given hint. Both actions receive the dialog and the field, and neither button dismisses
        /// it.
        /// </summary>
        public static CommonInputDialog ShowCommonInputDialog(Context context, string title, string hitText, string leftText, string rightText,
            Action<CommonInputDialog,EditText> leftClickAction, Action<CommonInputDialog, EditText> rightClickAction)
        {
            CommonInputDialog dialog = new CommonInputDialog(context);
            Window window = dialog.Window;
            window.SetGravity(GravityFlags.Center);
            window.DecorView.SetPadding(AndroidApp.dp2px(context.Resources.DisplayMetrics.Density, 10), 0, AndroidApp.dp2px(context.Resources.DisplayMetrics.Density, 10), 0);
            TextView titleText = dialog.FindViewById(Resource.Id.title) as TextView;
            EditText msgText = dialog.FindViewById(Resource.Id.et_content) as EditText;
            titleText.Text = title;
            msgText.Hint = hitText;
            titleText.Visibility = string.IsNullOrEmpty(title) ? ViewStates.Gone : ViewStates.Visible;
            // The edit field asks for focus so typing can start straight away.
            msgText.RequestFocus();

            Button btnLeft = dialog.FindViewById(Resource.Id.btnLeft) as Button;
            btnLeft.Text = leftText;
            btnLeft.Click += (sender, e) =>
            {
                if (leftClickAction != null)
                {
                    leftClickAction(dialog, msgText);
                }
            };
            Button btnRight = dialog.FindViewById(Resource.Id.btnRight) as Button;
            btnRight.Text = rightText;
            btnRight.Click += (sender, e) =>
            {
                if (rightClickAction != null)
                {
                    rightClickAction(dialog, msgText);
                }
            };
            dialog.SetCancelable(false);
            dialog.Show();
            return dialog;
        }

        /// <summary>
        /// Opens the soft keyboard for the given view with the forced flag.
        /// </summary>
        public static void ShowInput(Context context, View v)
        {
            InputMethodManager m = (InputMethodManager)context.GetSystemService(Context.InputMethodService);
            m.ShowSoftInput(v, ShowFlags.Forced);
        }

        /// <summary>
        /// Uses the given view's window token, or else the focused view's. With no view given and
        /// nothing focused, nothing happens.
        /// </summary>
        public static void HideInput(Activity context, View v = null)
        {
            InputMethodManager imm = (InputMethodManager)context.GetSystemService(Context.InputMethodService);
            if (v != null)
            {
                imm.HideSoftInputFromWindow(v.WindowToken, HideSoftInputFlags.NotAlways);
            }
            else
            {
                if (context.CurrentFocus != null && context.CurrentFocus.WindowToken != null)
                {
                    imm.HideSoftInputFromWindow(context.CurrentFocus.WindowToken, HideSoftInputFlags.NotAlways);
                }
            }
        }

        /// <summary>
        /// Single-button alert that uses the button with the btnRight id. Cancelable is not
        /// changed, so unlike the other dialogs it keeps the dialog default and the back key can
        /// close it. The button does not dismiss it; the callback gets the dialog to close.
        /// </summary>
        public static CommonAlertDialog ShowCommonAlertDialog(Context context, string msg1, string msg2, string btnText, Action<CommonAlertDialog> callback)
        {
            CommonAlertDialog dialog = new CommonAlertDialog(context);
            Window window = dialog.Window;
            window.SetGravity(GravityFlags.Center);
            window.DecorView.SetPadding(AndroidApp.dp2px(context.Resources.DisplayMetrics.Density, 20), 0, AndroidApp.dp2px(context.Resources.DisplayMetrics.Density, 20), 0);
            TextView titleText = dialog.FindViewById(Resource.Id.msg1) as TextView;
            TextView messageText = dialog.FindViewById(Resource.Id.msg2) as TextView;
            titleText.Text = msg1;
            messageText.Text = msg2;
            titleText.Visibility = string.IsNullOrEmpty(msg1) ? ViewStates.Gone : ViewStates.Visible;
            messageText.Visibility = string.IsNullOrEmpty(msg2) ? ViewStates.Gone : ViewStates.Visible;
            Button btnLeft = dialog.FindViewById(Resource.Id.btnRight) as Button;
            btnLeft.Text = btnText;
            btnLeft.Click += (sender, e) =>
            {
                if (callback != null)
                {
                    callback(dialog);
                }
            };
            dialog.Show();
            return dialog;
        }

        /// <summary>
        /// Picks one of nine icons from the position modulo 9, so the same position always gets the
        /// same icon. For example, position 10 gives remainder 1 and the second icon.
        /// </summary>
        public static int GetRandomIcon(int postion)
        {
            switch (postion % 9)
            {
                case 0:
                    return Resource.Drawable.space_list_hand01;
                case 1:
                    return Resource.Drawable.space_list_hand02;
                case 2:
                    return Resource.Drawable.space_list_hand03;
                case 3:
                    return Resource.Drawable.space_list_hand04;
                case 4:
                    return Resource.Drawable.space_list_hand05;
                case 5:
                    return Resource.Drawable.space_list_hand06;
                case 6:
                    return Resource.Drawable.space_list_hand07;
                case 7:
                    return Resource.Drawable.space_list_hand08;
                case 8:
                    return Resource.Drawable.space_list_hand09;
            }
            // Reached for negative positions, because C# remainders keep the sign, for example -1
            // % 9 = -1.
            return Resource.Drawable.space_list_hand04;
        }

        private static bool IsSoftInputOnFocusMethod(Java.Lang.Reflect.Method p)
        {
            // True when the reflected method has either of these two names.
            return p.Name == "setShowSoftInputOnFocus" || p.Name == "setSoftInputShownOnFocus";
        }

        /// <summary>
        /// Compares the raw screen coordinates of the touch with the view's on-screen rectangle,
        /// edges included. For example, a 50x40 view at (100,200) contains x 150, y 240 but not x
        /// 151.
        /// </summary>
        public static bool InRangeOfView(View view, MotionEvent ev)
        {
            int[] location = new int[2];
            view.GetLocationOnScreen(location);
            float x = ev.RawX;
            float y = ev.RawY;
            if (x < location[0] || x > location[0] + view.Width || y < location[1] || y > location[1] + view.Height)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Expects members with the same BId to be adjacent. The first member is added twice, and
        /// the first member of each following BId group is added once more as it starts. For A1 and
        /// A2 in one group and C1 in another, the result is A1, A1, A2, C1, C1.
        /// </summary>
        public static List<MergedProduct> GetGroupData(List<MergedProduct> members)
        {
            List<MergedProduct> display = new List<MergedProduct>();
            for (int i = 0; i < members.Count(); i++)
            {
                if (i == 0)
                {
                    display.Add(members[i]);
                }
                display.Add(members[i]);
                if (i < members.Count() - 1 && members[i + 1].BId != members[i].BId)
                {
                    display.Add(members[i + 1]);
                }
            }
            if (IndexCmsActivity.CurrentLocation != null)
            {
                foreach (var m in members)
                {
                    // The distance in metres from the current location to the member's coordinates
                    // is divided by 1000 to give kilometres. Repeated entries are the same
                    // objects, so they get the same value.
                    m.Distance = AMapUtils.CalculateLineDistance(new LatLng(IndexCmsActivity.CurrentLocation.Latitude, IndexCmsActivity.CurrentLocation.Longitude), new LatLng(m.BLatitude, m.BLongitude)) * 1.0f / 1000;
                }
                // OrderBy is stable, so entries with equal distance keep their grouped order.
                return display.OrderBy(p => p.Distance).ToList();
            }
            return display;
        }

        /// <summary>
        /// Returns null for null input and otherwise a new list. Shops are modified in place by
        /// having Distance set.
        /// </summary>
        public static List<Shop> SortShop(List<Shop> data)
        {
            if (data == null)
            {
                return null;
            }
            if (IndexCmsActivity.CurrentLocation != null)
            {
                foreach (var m in data)
                {
                    var list = m.GetServiceLocationList();
                    if (list == null || list.Count() == 0)
                    {
                        // Shops without service locations get distance 0, so they sort ahead of
                        // all located shops.
                        m.Distance = 0;
                        continue;
                    }
                    List<double> loacList = new List<double>();
                    foreach (var ser in list)
                    {
                        // Each location entry holds longitude at index 0 and latitude at index 1.
                        // The shop's distance is the nearest of its locations, in kilometres.
                        loacList.Add(AMapUtils.CalculateLineDistance(new LatLng(IndexCmsActivity.CurrentLocation.Latitude, IndexCmsActivity.CurrentLocation.Longitude), new LatLng(ser[1], ser[0])) * 1.0f / 1000);
                    }
                    m.Distance = loacList.Min();
                }
                return data.OrderBy(p => p.Distance).ToList();
            }
            // Without a current location, shops are ordered by Id instead.
            return data.OrderBy(p => p.Id).ToList();

        }

        /// <summary>
        /// Null or empty input returns null rather than an empty list. Each product becomes a
        /// non-banner message with TopicsId -1 and the same thumbnail in both thumbnail fields.
        /// </summary>
        public static List<TopicsMessage> GetMessageFromProduct(List<MergedProduct> products)
        {
            if (products == null || products.Count == 0)
            {
                return null;
            }
            List<TopicsMessage> result = new List<TopicsMessage>();
            foreach (var p in products)
            {
                result.Add(new TopicsMessage
                {
                    ActivateTime = null,
                    IsBanner = false,
                    MessageId = p.PId,
                    MessageUrl = string.Empty,
                    Picture = p.PPicture,
                    Status = 1,
                    Title = p.PName,
                    TopicsId = -1,
                    Thumbnail1 = p.PThumbnail,
                    Thumbnail2 = p.PThumbnail
                });
            }
            return result;
        }

        public static List<TopicsMessage> GetMessageFromShops(List<Shop> shops)
        {
            if (shops == null || shops.Count == 0)
            {
                return null;
            }
            List<TopicsMessage> result = new List<TopicsMessage>();
            foreach (var p in shops)
            {
                // Formats the price as currency in the current culture and removes ".00". Under a
                // yuan culture, 88.00 gives "¥88" and 88.50 stays "¥88.50".
                string dis = p.Price.ToString("C").Replace(".00", string.Empty);
                if (p.ShopType != 1)
                {
                    // Shops whose type is not 1 get a "from" suffix, marking the price as a
                    // starting price.
                    dis += "起";
                }
                result.Add(new TopicsMessage
                {
                    ActivateTime = null,
                    IsBanner = false,
                    MessageId = p.Id,
                    MessageUrl = p.DetailUrl,
                    Picture = p.Picture,
                    Status = 1,
                    Title = p.ShopName,
                    InAddress = dis,
                    TopicsId = -1,
                    Thumbnail1 = CommonHelper.GetThumbnail(p.Picture, true),
                    Thumbnail2 = CommonHelper.GetThumbnail(p.Picture, false)
                });
            }
            return result;
        }

        public static void SetImageSrc(ImageView image, string Path)
        {
            BitmapFactory.Options options = new BitmapFactory.Options();
            // The sample size limits decoding to about 480x480, keeping large files from filling
            // memory.
            options.InSampleSize = GetImageScale(Path, 480, 480);
            Android.Graphics.Bitmap bitmap = BitmapFactory.DecodeFile(Path, options);
            image.SetImageBitmap(bitmap);
        }

        //计算图片缩放值
        public static int GetImageScale(string path, int maxWidth, int maxHeight)
        {
            // A first pass decodes only the bounds, then value doubles until both dimensions
            // divided by it fall below the maxima. For example, 2000x1500 with 480x480 goes 1, 2,
            // 4, 8 and returns 8. An unreadable file reports -1 sizes and returns 1.
            int value = 1;
            BitmapFactory.Options options = new BitmapFactory.Options();
            options.InJustDecodeBounds = true;
            BitmapFactory.DecodeFile(path, options);
            for (; options.OutWidth / value >= maxWidth || options.OutHeight / value >= maxHeight; value *= 2)
            {
            }
            return value;
        }

        /// <summary>
        /// Null or empty tokens are ignored. The server is updated asynchronously, and only a
        /// non-null reply copies the token into the current session, when there is one.
        /// </summary>
        public static void UpdateDeviceToken(string deviceToken)
        {
            if (string.IsNullOrEmpty(deviceToken))
            {
                return;
            }
            IndexViewModel model = new IndexViewModel();
            model.UpdateDeviceTokenAsync(deviceToken, (data) =>
            {
                if (data != null)
                {
                    if (BelritecApplication.Current.Session != null)
                    {
                        BelritecApplication.Current.Session.DeviceToken = deviceToken;
                    }
                   return;
                }
            });
        }

        /// <summary>
        /// Halves the price and rounds it to cents with banker's rounding, doubles it, applies the
        /// percentage, then rounds again. For example, 99.99 at 85: 49.995 rounds to 50.00, doubled
        /// to 100.00, times 0.85 gives 85.00. Applying 85% directly would give 84.99.
        /// </summary>
        public static decimal GetDiscountPrice(decimal price, float discount)
        {
            return System.Math.Round(System.Math.Round(price / 2, 2) * 2 * ((decimal)discount / 100), 2);
        }

        public static CommonInputDialog ShowInputNameDialog(Activity context)
        {
            // Prompts only for a logged-in session with an empty name while the application flag
            // still asks for it; otherwise returns null without showing anything.
            if (BelritecApplication.Current.Session != null && BelritecApplication.Current.IsLogin && string.IsNullOrEmpty(BelritecApplication.Current.Session.Name) && (context.Application as MainApplication).IsNeedNameDialog)
            {
                // The "later" button toggles the keyboard, clears the application-wide flag so the
                // prompt stays off while it remains false, and dismisses the dialog.
                return ShowCommonInputDialog(context, "起个名吧，让我们为您提供更好的服务", "输入昵称", "下次提醒", "保存昵称", (CommonInputDialog obj, EditText ed) =>
                {
                    InputMethodManager m = (InputMethodManager)context.GetSystemService(Context.InputMethodService);
                    m.ToggleSoftInput(0, HideSoftInputFlags.None);
                    (context.Application as MainApplication).IsNeedNameDialog = false;
                    obj.Dismiss();
                }, (arg1, arg2) =>
                {
                    // Blank or whitespace-only names are rejected and the dialog stays open;
                    // without a connection it also stays open. The name sent is the untrimmed
                    // text.
                    if (string.IsNullOrEmpty(arg2.Text.Trim()))
                    {
                        Toast.MakeText(context, "昵称不允许为空", ToastLength.Short).Show();
                        return;
                    }
                    if (!Reachability.IsNetworkAvailable(context))
                    {
                        Toast.MakeText(context, Resource.String.network_disconnected, ToastLength.Short).Show();
                        return;
                    }
                    InputMethodManager m = (InputMethodManager)context.GetSystemService(Context.InputMethodService);
                    m.ToggleSoftInput(0, HideSoftInputFlags.None);
                    LeftMenuViewModel viewModel = new LeftMenuViewModel();
                    // The error and timeout callbacks post their toasts to the UI thread.
                    viewModel.ErrorCallback = (i, s) =>
                    {
                        context.RunOnUiThread(() =>
                        {
                            Toast.MakeText(context, s, ToastLength.Short).Show();
                        });
                    };
                    viewModel.TimeoutCallback = () =>
                    {
                        context.RunOnUiThread(() =>
                        {
                            Toast.MakeText(context, Resource.String.general_operationtimeout, ToastLength.Short).Show();
                        });
                    };
                        
                    // On reply, the login display is refreshed and a success toast is shown for
                    // code 200; otherwise the server message is shown.
                    viewModel.UpdateUserInfo(arg2.Text, (b) =>
                    {
                        context.RunOnUiThread(() =>
                        {
                            IndexCmsActivity.Current.UpdateLogin();
                            Toast.MakeText(context, b.ErrorCode ==200 ? "保存成功" : b.Message, ToastLength.Short).Show();
                        });
                    });
                    // The dialog is dismissed right after the request is sent, without waiting for
                    // the reply.
                    arg1.Dismiss();
                });
            }
            return null;
        }

        /// <summary>
        /// 读取手机通讯录（过滤掉 filter 中的号码）
        /// </summary>
        public static void GetContactsAsync(Activity context, Action<List<Contact>> callback, List<string> filter = null)
        {
            // The flag is raised before the query starts and lowered when results arrive, so other
            // screens can see a read is in progress.
            IsReadingContact = true;
            var handler = new ContactAsyncQueryHandler(context.ContentResolver, data =>
            {
                IsReadingContact = false;
                if (filter != null)
                {
                    foreach (var contact in data)
                    {
                        // Contacts whose phone exactly matches a filter entry are flagged. Without
                        // a filter, the flag keeps whatever value the handler produced.
                        contact.IsBlackName = filter.Contains(contact.Phone);
                    }
                }
                if (callback != null)
                {
                    // The callback only receives contacts that are not flagged.
                    callback(data.Where(p => !p.IsBlackName).ToList());
                }
            });
            // Asks for name, id, whether the contact has a phone number, and the sort key.
            string[] projection = new string[] { "display_name", "_id", "has_phone_number", "sort_key" };
            // Token 0, no cookie and no selection; rows are sorted by the sort key in localized
            // ascending order.
            handler.StartQuery(0, null, ContactsContract.Contacts.ContentUri, projection, null, null, "sort_key COLLATE LOCALIZED asc");
        }

        /// <summary>
        /// 读取手机通话记录
        /// </summary>
        public static void GetCallHistoryAsync(Activity context, Action<List<CallHistory>> callback)
        {
            // Same flag handling as the contact read; the callback receives the handler's list
            // unchanged.
            IsReadingCallHistory = true;
            var handler = new CallLogAsyncQueryHandler(context.ContentResolver, data =>
            {
                IsReadingCallHistory = false;
                if (callback != null)
                {
                    callback(data);
                }
            });
            // A null projection returns all columns, and the default call-log sort order puts the
            // newest calls first.
            handler.StartQuery(0, null, CallLog.Calls.ContentUri, null, null, null, CallLog.Calls.DefaultSortOrder);
        }

        /// <summary>
        /// 没有区号的固定电话：请用户输入区号；未给 okAction 时直接用网络电话拨打
        /// </summary>
        public static CommonInputDialog ShowInputDialog(Activity context, string name, string phone, Action<string> okAction = null, Action cancelAction = null)
        {
            // The title names the contact, or the phone number when the name is empty. "Cancel"
            // hides the keyboard, dismisses the dialog, then runs cancelAction when one is given.
            return ShowCommonInputDialog(context, string.Format("{0}没有区号，请输入区号", string.IsNullOrEmpty(name) ? phone : name), "区号，如010", "取消", "确定",
                (dialog, editText) =>
                {
                    HideInput(context, editText);
                    dialog.Dismiss();
                    if (cancelAction != null)
                    {
                        cancelAction();
                    }
                },
                (dialog, editText) =>
                {
                    // An empty result from the number helper keeps the dialog open and shows a
                    // toast.
                    string areaCode = Utilities.GetNumberString(editText.Text);
                    if (string.IsNullOrEmpty(areaCode))
                    {
                        Toast.MakeText(context, "请输入区号", ToastLength.Short).Show();
                        return;
                    }
                    HideInput(context, editText);
                    dialog.Dismiss();
                    if (okAction != null)
                    {
                        // When okAction is given, it receives the area code and no call is
                        // started.
                        okAction(areaCode);
                        return;
                    }
                    var intent = new Intent(context, typeof(CallingActivity));
                    // The dialled number is the area code followed by the phone number, for
                    // example "010" and "12345678" give "01012345678". The shown name falls back
                    // to that full number when the name is empty or equals the phone.
                    intent.PutExtra("callNumber", areaCode + phone);
                    intent.PutExtra("callName", string.IsNullOrEmpty(name) || name == phone ? areaCode + phone : name);
                    context.StartActivity(intent);
                });
        }
        #endregion
    }
}
