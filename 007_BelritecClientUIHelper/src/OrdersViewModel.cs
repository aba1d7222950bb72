/*
 * Loads order lists and order details for the UI, either from the local SQLite cache or from the
 * server. Each server method asks ServiceClient for a page of data and writes any returned rows
 * into the cache. It then hands the caller a fresh local query rather than the raw server page, so
 * callers always receive cached rows. A null server response is treated as a timeout, and a
 * non-200 ErrorCode is passed to ErrorCallback. The Orders and CommonOrders properties hold the
 * last local query result and raise change notifications for bound views.
 */
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belritec.Client.UIHelper
{
    public class OrdersViewModel : ViewModelBase
    {
        /// <summary>
        /// Holds the last list read by GetOrdersLocalAsync, including reads started by the server
        /// path after caching.
        /// </summary>
        private IList<OrderForm> _orders;
        /// <summary>
        /// False while a purely local load is under way; the server path sets it true once its
        /// response has been handled.
        /// </summary>
        public bool IsFromServer;
        private IList<CommonOrder> _commonorders;
        public OrdersViewModel()
        { }
        public IList<OrderForm> Orders
        {
            get { return _orders; }
            set { _orders = value; RaiseChange("Orders"); }
        }
        public void GetOrdersLocalAsync(int orderType, Action<IList<OrderForm>> callback)
        {
            IsFromServer = false;
            // Keeps orders whose Status is not 1 and whose OrderType matches, newest CreateTime
            // first. Orders is assigned inside the continuation, so the change notification is
            // raised from whichever thread completes the task.
            BelritecApplication.Current.SQLiteAsyncDB.Table<OrderForm>().Where(p => (int)p.Status != 1 && p.OrderType == orderType).OrderByDescending(p => p.CreateTime).ToListAsync().ContinueWith(t =>
            {
                Orders = t.Result;
                if (callback != null) callback(Orders);
            });
        }
        /// <summary>
        /// Both parameterless overloads fix the order type at 1.
        /// </summary>
        public void GetOrdersLocalAsync(Action<IList<OrderForm>> callback) { GetOrdersLocalAsync(1, callback); }
        public void GetOrdersAsync(int pageindex, int pagesize, Action<IList<OrderForm>> callback) { GetOrdersAsync(pageindex, pagesize, 1, callback); }
        /// <summary>
        /// Paging applies only to the server request. The local reread returns every cached order
        /// of the type, so after fetching pages 1 and 2 of size 10, the callback can receive 20
        /// rows.
        /// </summary>
        public void GetOrdersAsync(int pageindex, int pagesize, int orderType, Action<IList<OrderForm>> callback)
        {
            try
            {
                ServiceClient.Current.GetOrders(pageindex, pagesize, orderType, obj =>
                {
                    // No response: the caller still gets cached data, and the timeout handler is
                    // raised after the local load has been started.
                    if (obj == null)
                    {
                        GetOrdersLocalAsync(orderType, callback);
                        if (TimeoutCallback != null) TimeoutCallback();
                        return;
                    }
                    else if (obj.ErrorCode != 200)
                    {
                        if (ErrorCallback != null) ErrorCallback(obj.ErrorCode, obj.Message);
                    }
                    if (obj.Data != null)
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(t =>
                        {
                            GetOrdersLocalAsync(orderType, callback);
                            IsFromServer = true;
                        });
                    else
                        GetOrdersLocalAsync(orderType, callback);
                    // This runs as soon as the reload is queued, before the local query completes.
                    IsFromServer = true;
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null) ErrorCallback(-1, ex.Message);
            }
        }
        /// <summary>
        /// There is no local fallback here: a timeout or an error reaches only the shared handlers.
        /// Success requires both a 200 code and non-null Data.
        /// </summary>
        public void GetOrderByIdAsync(int orderId, Action<OrderForm> callback)
        {
            try
            {
                ServiceClient.Current.GetOrderById(orderId, e =>
                {
                    if (e == null)
                    {
                        if (TimeoutCallback != null) TimeoutCallback();
                        return;
                    }
                    else if (e.ErrorCode == 200 && e.Data != null)
                    {
                        // The cache write is not awaited; the callback receives the server object
                        // directly, not a cached copy.
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAsync(e.Data);
                        if (callback != null)
                            callback(e.Data);
                    }
                    else
                    {
                        if (ErrorCallback != null) ErrorCallback(e.ErrorCode, e.Message);
                    }
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null) ErrorCallback(-1, ex.Message);
            }
        }
        public void GetRoomByIdAsync(int roomId, Action<Room> callback)
        {
            // Reads the room from the local cache through a throwaway RoomViewModel.
            new RoomViewModel().GetRoomByIdLocalAsync(roomId, callback);
        }
        public void GetRoomByIdServer(int roomId, Action<Room> callback)
        {
            // The helper view model is given this instance's handlers, so its errors and timeouts
            // surface through the same callbacks.
            new OrderConfirmViewModel() { ErrorCallback = ErrorCallback, TimeoutCallback = TimeoutCallback }.GetRoomByIdAsync(roomId, callback);
        }
        public IList<CommonOrder> CommonOrders
        {
            get { return _commonorders; }
            set { _commonorders = value; RaiseChange("CommonOrders"); }
        }
        public void GetCommonOrdersLocalAsync(Action<IList<CommonOrder>> callback)
        {
            // Common orders with Status 0 are excluded; the rest are returned newest first.
            BelritecApplication.Current.SQLiteAsyncDB.Table<CommonOrder>().Where(p => p.Status != 0).OrderByDescending(p => p.CreateTime).ToListAsync().ContinueWith(t =>
            {
                CommonOrders = t.Result;
                if (callback != null) callback(t.Result);
            });
        }
        public void GetCommonOrdersAsync(int pageindex, int pagesize, Action<IList<CommonOrder>> callback)
        {
            try
            {
                ServiceClient.Current.GetCommonOrders(pageindex, pagesize, obj =>
                {
                    if (obj == null)
                    {
                        GetCommonOrdersLocalAsync(callback);
                        if (TimeoutCallback != null) TimeoutCallback();
                        return;
                    }
                    else if (obj.ErrorCode != 200)
                    {
                        if (ErrorCallback != null) ErrorCallback(obj.ErrorCode, obj.Message);
                        return;
                    }
                    if (obj.Data != null)
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(t =>
                        {
                            GetCommonOrdersLocalAsync(callback);
                        });
                    else
                        GetCommonOrdersLocalAsync(callback);
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null) ErrorCallback(-1, ex.Message);
            }
        }
        public void GetCommonOrderDetailAsync(string orderId, Action<string> callback)
        {
            try
            {
                ServiceClient.Current.GetCommonOrderById(orderId, obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null) TimeoutCallback();
                        return;
                    }
                    else if (obj.ErrorCode != 200)
                    {
                        if (ErrorCallback != null)
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        return;
                    }
                    // The detail is cached as a string keyed by the order number. The callback
                    // runs even when Data is null and then receives null.
                    if (obj.Data != null)
                    {
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAsync(new OrderDetail { OrderNo = orderId, Content = obj.Data });
                    }
                    if (callback != null) callback(obj.Data);
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }
        public void GetOrderDetailLocalAsync(string orderId, Action<OrderDetail> callback)
        {
            // Yields null when no detail for this order number has been cached.
            BelritecApplication.Current.SQLiteAsyncDB.Table<OrderDetail>().Where(o => o.OrderNo == orderId).FirstOrDefaultAsync().ContinueWith(r =>
            {
                if (callback != null) callback(r.Result);
            });
        }
        public void GetOrderByServiceIdAsnyc(int serviceId, int pageindex, int pagesize, Action<IList<CommonOrder>> callback)
        {
            try
            {
                // Follows the same cache-then-reread flow as GetCommonOrdersAsync. The local
                // reread filters by service only, so it can return more rows than one page.
                ServiceClient.Current.GetCommonOrderByServiceId(serviceId, pageindex, pagesize, obj =>
                {
                    if (obj == null)
                    {
                        GetOrderByServiceIdLocalAsync(serviceId, callback);
                        if (TimeoutCallback != null) TimeoutCallback();
                        return;
                    }
                    else if (obj.ErrorCode != 200)
                    {
                        if (ErrorCallback != null) ErrorCallback(obj.ErrorCode, obj.Message);
                        return;
                    }
                    if (obj.Data != null)
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(t =>
                        {
                            GetOrderByServiceIdLocalAsync(serviceId, callback);
                        });
                    else
                        GetOrderByServiceIdLocalAsync(serviceId, callback);
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null) ErrorCallback(-1, ex.Message);
            }
        }
        public void GetOrderByServiceIdLocalAsync(int serviceId, Action<IList<CommonOrder>> callback)
        {
            // Shares the CommonOrders property with GetCommonOrdersLocalAsync, so whichever load
            // finishes last decides what bound views show.
            BelritecApplication.Current.SQLiteAsyncDB.Table<CommonOrder>().Where(p => p.Status != 0 && p.ServiceId == serviceId).OrderByDescending(p => p.CreateTime).ToListAsync().ContinueWith(t =>
            {
                CommonOrders = t.Result;
                if (callback != null) callback(t.Result);
            });
        }
    }
}
