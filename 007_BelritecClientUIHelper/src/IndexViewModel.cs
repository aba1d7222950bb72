/*
 * Supplies the data for the index screen. The service list is fetched from the server, upserted
 * into the local SQLite cache on success, and then read back from that cache. Short status texts
 * are built from the newest cached meeting order and from the call history. GetServicesAsync
 * always finishes through GetServicesLocalAsync, so callers get the same filtered and ordered list
 * whether or not the server sent items. Results arrive through callbacks on task continuations,
 * and server failures go to the inherited TimeoutCallback and ErrorCallback.
 */
namespace Belritec.Client.UIHelper
{
    using Belritec.Client.Connector;
    using Belritec.Client.Connector.ClientObjects;
    using Belritec.Client.Services;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;

    public class IndexViewModel : ViewModelBase
    {
        public const float CURRENT_VERSION = 1.2f;

        private List<ServiceItem> _services;
        /// <summary>
        /// Two fixed entries with negative ServiceIds. GetServicesLocalAsync only returns ids above
        /// zero, so these entries never come from the cached table.
        /// </summary>
        public List<ServiceItem> HeadService = new List<ServiceItem>() { 
            new ServiceItem() {
                 ServiceId = -1,
                 Status = 0,
                 Priority =-2,
                 ServiceName = "电话服务",
                 Description = "电话服务",
                 Rate = 3
            },
            new ServiceItem() {
                 ServiceId = -2,
                 Status = 0,
                 Priority =-1,
                 ServiceName = "会议服务",
                 Description ="会议服务",
                 Rate = 4
            }
        };

        public IndexViewModel()
        {
        }

        public List<ServiceItem> Services
        {
            get { return _services; }
            // RaiseChange runs after the field is set, so assigning a new list refreshes bindings,
            // while changing items inside the existing list raises nothing here.
            set { _services = value; RaiseChange("Services"); }
        }

        public void GetServicesAsync(Action<List<ServiceItem>> callback)
        {
            try
            {
                ServiceClient.Current.GetServices(1.2f, (obj) =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                    }
                    else
                    {
                        // An ErrorCode other than 200 goes to ErrorCallback with the server's code
                        // and message, and the caller's callback is not invoked at all.
                        if (obj.ErrorCode != 200)
                        {
                            if (ErrorCallback != null)
                            {
                                ErrorCallback(obj.ErrorCode, obj.Message);
                            }
                        }
                        else
                        {
                            // A missing or empty list leaves the cache as it is, and the callback
                            // gets the items stored earlier.
                            if (obj.Data == null || !obj.Data.Any())
                            {
                                GetServicesLocalAsync(callback);
                            }
                            else
                            {
                                // Rows are upserted by primary key, so items the server no longer
                                // sends stay in the cache. The read only starts after the write
                                // task has finished.
                                BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(t =>
                                {
                                    GetServicesLocalAsync(callback);
                                });
                            }
                        }
                    }
                });
            }
            catch (Exception ex)
            {
            }
        }

        public void GetServicesLocalAsync(Action<List<ServiceItem>> callback)
        {
            // Keeps rows with Status 0 or 3 and a positive ServiceId, sorted by ascending
            // Priority; for example, priorities 5, 1 and 3 come back as 1, 3, 5.
            BelritecApplication.Current.SQLiteAsyncDB.Table<ServiceItem>().Where(x => (x.Status == 0 || x.Status == 3) && x.ServiceId > 0).OrderBy(x => x.Priority)
                                .ToListAsync().ContinueWith(t =>
                                {
                                    if (callback != null)
                                        callback(t.Result);
                                });
        }

        public void GetMeetingRecentInfo(Action<string> resultCallBack)
        {
            // Only the most recently created OrderForm is considered, whatever its meeting date.
            BelritecApplication.Current.SQLiteAsyncDB.Table<OrderForm>().OrderByDescending(x => x.CreateTime).FirstOrDefaultAsync().ContinueWith(t =>
            {
                var orderForm = t.Result;

                var result = string.Empty;
                if (orderForm != null)
                {
                    if (orderForm.Status == OrderStatus.Confirmed)
                    {
                        // Start counts half-hour slots added to Date. With Date at 00:00 and Start
                        // 20 the meeting begins at 10:00, and at 07:20 the 2.67 hours left round
                        // to 3. Math.Round rounds halves to even, and a meeting that has already
                        // started gives zero or a negative count.
                        result = string.Format("您已预订{0}{1}\n 距会议开始还有 {2} 个小时", orderForm.Date.ToString("MM月dd日"), orderForm.RoomName, (int)Math.Round((orderForm.Date.AddMinutes(orderForm.Start * 30) - DateTime.Now).TotalHours));
                    }
                    else if (orderForm.Status == OrderStatus.Preview)
                    {
                        // A Preview order produces a reminder to confirm instead of a countdown.
                        result = string.Format("您预订的{0}{1}\n 快要过期了，请尽快确认", orderForm.Date.ToString("MM月dd日"), orderForm.RoomName);
                    }
                    else
                    {
                        result = string.Empty;
                    }
                }
                else
                {
                    result = string.Empty;
                }

                // The callback gets an empty string when no order exists or when its status is
                // neither Confirmed nor Preview.
                if (resultCallBack != null)
                    resultCallBack(result);
            });
        }

        public void GetCallingInfo(Action<string> callback)
        {
            // Only history rows with a negative Id are counted, newest first, so t.Result[0] is
            // the latest call and its time is shown as hours and minutes.
            BelritecApplication.Current.SQLiteAsyncDB.Table<CallHistory>().Where(p => p.Id < 0).OrderByDescending(x => x.CallDateTime).ToListAsync()
                .ContinueWith(t =>
                {
                    var callInfo = string.Empty;
                    // With no matching rows the callback receives an empty string.
                    if (t.Result.Count > 0)
                    {
                        callInfo = string.Format("目前总计拨打电话{0}通话\n 最后通话于 {1}", t.Result.Count, t.Result[0].CallDateTime.ToString("HH:mm"));
                    }
                    if (callback != null)
                    {
                        callback(callInfo);
                    }
                });
        }

        public void UpdateDeviceTokenAsync(string deviceToken, Action<ResponseData<string>> callback)
        {
            try
            {
                // A null response is not treated as a timeout here; the callback receives it as it
                // is, and exceptions are ignored.
                ServiceClient.Current.UpdateDeviceToken(deviceToken, obj =>
                {
                    if (callback != null)
                    {
                        callback(obj);
                    }
                });
            }
            catch (Exception ex)
            {
                //has exception,ignore
            }
        }
    }
}
