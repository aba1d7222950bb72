/*
 * Loads work orders, order pay types and price levels from ServiceClient.Current and keeps a local
 * SQLite copy of the orders. The list methods never hand server pages straight to the caller. They
 * upsert the fetched orders into the cache, then re-query the cache through a matching Local
 * method, whose result is what callback receives. When the server gives no response or no data,
 * the Local method is still run, so the UI receives cached orders. Single-order lookups cache the
 * fetched order without waiting and pass it on directly. Null responses go to the inherited
 * TimeoutCallback, and error codes go to ErrorCallback.
 */
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belritec.Client.UIHelper
{
    public class WorkOrdersViewModel : ViewModelBase
    {
        public WorkOrdersViewModel()
            : base()
        {
        }

        /// <summary>
        /// The flow is a server page, then a cache upsert, then the cached list. For example, if
        /// the page holds 5 orders and 2 of them have OrderType 3, all 5 are stored, but only the
        /// OrderType 2 orders with Status at least 1 come back here. These include older cached
        /// rows as well as the new ones.
        /// </summary>
        public void GetWorkOrdersAsync(int pageIndex, int pageSize, Action<List<WorkOrder>> callback)
        {
            try
            {
                ServiceClient.Current.GetWorkOrders(pageIndex, pageSize, obj =>
                    {
                        if (obj == null)
                        {
                            // The cached list is requested before TimeoutCallback is raised, so
                            // the caller still receives orders on a timeout.
                            GetWorkOrdersLocalAsync(callback);

                            if (TimeoutCallback != null)
                                TimeoutCallback();

                            return;
                        }

                        // There is no return after ErrorCallback. A response with code 500 and
                        // null Data therefore raises ErrorCallback and then still delivers the
                        // cached list through callback.
                        if (obj.ErrorCode != 200)
                        {
                            if (ErrorCallback != null)
                                ErrorCallback(obj.ErrorCode, obj.Message);
                        }

                        if (obj.Data == null)
                        {
                            GetWorkOrdersLocalAsync(callback);
                        }
                        else
                        {
                            // The continuation runs once the upsert task finishes, so the re-query
                            // sees the new rows. It runs whether the write succeeded or faulted.
                            BelritecApplication.Current.SQLiteAsyncDB
                                .InsertOrReplaceAllAsync(obj.Data)
                                .ContinueWith(t =>
                                {
                                    GetWorkOrdersLocalAsync(callback);
                                });
                        }


                    });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }

        /// <summary>
        /// Filters the cache to orders with OrderType 2 and Status at least 1, compared as an
        /// integer. The list is sorted newest CreateTime first. The list methods use this as their
        /// common end point.
        /// </summary>
        public void GetWorkOrdersLocalAsync(Action<List<WorkOrder>> callback)
        {
            BelritecApplication.Current.SQLiteAsyncDB.Table<WorkOrder>()
                        .Where(p => (int)p.Status >= 1 && p.OrderType == 2)
                        .OrderByDescending(p => p.CreateTime)
                        .ToListAsync().ContinueWith(t =>
                        {
                            if (callback != null)
                                callback(t.Result);
                        });
        }

        /// <summary>
        /// Same handling as BookWorkViewModel.GetWorkOrderById. A non-null order with code 200 is
        /// cached without waiting and passed on; anything else goes to ErrorCallback.
        /// </summary>
        public void GetWorkOrderByIdAsync(string orderId, Action<WorkOrder> callback)
        {
            try
            {
                ServiceClient.Current.GetWorkOrderById(orderId, e =>
                    {
                        if (e == null)
                        {
                            if (TimeoutCallback != null)
                                TimeoutCallback();

                            return;
                        }

                        if (e.ErrorCode == 200 && e.Data != null)
                        {
                            BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAsync(e.Data);

                            if (callback != null)
                                callback(e.Data);
                        }
                        else
                        {
                            if (ErrorCallback != null)
                                ErrorCallback(e.ErrorCode, e.Message);
                        }
                    });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }

        /// <summary>
        /// Passes the raw cancel response, including failures, to callback. Only a null response is
        /// treated as a timeout.
        /// </summary>
        public void CancelWorkOrderAsync(string orderId, string sign, double total, Action<ResponseData<string>> callback)
        {
            try
            {
                ServiceClient.Current.CancelWorkOrder(orderId, sign, total, e =>
                    {
                        if (e == null)
                        {
                            if (TimeoutCallback != null)
                                TimeoutCallback();

                            return;
                        }

                        if (callback != null)
                            callback(e);
                    });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }


        /// <summary>
        /// Same server-then-cache flow as GetWorkOrdersAsync. It uses GetDateWorkOrders and,
        /// through GetDateWorkOrdersLocalAsync, the OrderType 3 rows.
        /// </summary>
        public void GetDateWorkOrdersAsync(int pageIndex, int pageSize, Action<List<WorkOrder>> callback)
        {
            try
            {
                ServiceClient.Current.GetDateWorkOrders(pageIndex, pageSize, obj =>
                    {
                        if (obj == null)
                        {
                            // As in GetWorkOrdersAsync, cached rows are requested before the
                            // timeout is reported.
                            GetDateWorkOrdersLocalAsync(callback);

                            if (TimeoutCallback != null)
                                TimeoutCallback();

                            return;
                        }

                        // No return here either, so an error code is followed by the cached list.
                        if (obj.ErrorCode != 200)
                        {
                            if (ErrorCallback != null)
                                ErrorCallback(obj.ErrorCode, obj.Message);
                        }

                        if (obj.Data == null)
                        {
                            GetDateWorkOrdersLocalAsync(callback);
                        }
                        else
                        {
                            BelritecApplication.Current.SQLiteAsyncDB
                                .InsertOrReplaceAllAsync(obj.Data)
                                .ContinueWith(t =>
                                {
                                    GetDateWorkOrdersLocalAsync(callback);
                                });
                        }


                    });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }

        /// <summary>
        /// Same query as GetWorkOrdersLocalAsync, except it selects OrderType 3.
        /// </summary>
        public void GetDateWorkOrdersLocalAsync(Action<List<WorkOrder>> callback)
        {
            BelritecApplication.Current.SQLiteAsyncDB.Table<WorkOrder>()
                        .Where(p => (int)p.Status >= 1 && p.OrderType == 3)
                        .OrderByDescending(p => p.CreateTime)
                        .ToListAsync().ContinueWith(t =>
                        {
                            if (callback != null)
                                callback(t.Result);
                        });
        }

        /// <summary>
        /// Uses GetDateWorkOrderById but caches into the same WorkOrder table. The fetched order
        /// then appears in whichever Local query matches its OrderType and Status.
        /// </summary>
        public void GetDateWorkOrderByIdAsync(string orderId, Action<WorkOrder> callback)
        {
            try
            {
                ServiceClient.Current.GetDateWorkOrderById(orderId, e =>
                    {
                        if (e == null)
                        {
                            if (TimeoutCallback != null)
                                TimeoutCallback();

                            return;
                        }

                        if (e.ErrorCode == 200 && e.Data != null)
                        {
                            BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAsync(e.Data);

                            if (callback != null)
                                callback(e.Data);
                        }
                        else
                        {
                            if (ErrorCallback != null)
                                ErrorCallback(e.ErrorCode, e.Message);
                        }
                    });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }

        /// <summary>
        /// Same raw-response pattern as CancelWorkOrderAsync, using the service's date-order cancel
        /// call.
        /// </summary>
        public void CancelDateWorkOrderAsync(string orderId, string sign, double total, Action<ResponseData<string>> callback)
        {

            try
            {
                ServiceClient.Current.CancelDateWorkOrder(orderId, sign, total, e =>
                {
                    if (e == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();

                        return;
                    }

                    if (callback != null)
                        callback(e);
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }

        /// <summary>
        /// On code 200, e.Data is passed unchecked. Pay types are not cached.
        /// </summary>
        public void GetWorkOrderPayTypeByIdAsync(string orderId, Action<PayType> callback)
        {
            try
            {
                ServiceClient.Current.GetWorkOrderPayTypeById(orderId, e =>
                {
                    if (e == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();

                        return;
                    }

                    if (e.ErrorCode == 200)
                    {
                        if (callback != null)
                            callback(e.Data);
                    }
                    else
                    {
                        if (ErrorCallback != null)
                            ErrorCallback(e.ErrorCode, e.Message);
                    }
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }

        /// <summary>
        /// Maps the caller's status code to a stored Status value before querying. Unlike the other
        /// Local methods, this query ignores OrderType.
        /// </summary>
        public void GetOrdersByStatusLocal(int status, Action<List<WorkOrder>> callback)
        {
            // Status 0 gives 2, status 2 gives 4, and every other value, such as 1 or 5, gives 3.
            int wanted = (status == 0) ? 2 : ((status == 2) ? 4 : 3);
            BelritecApplication.Current.SQLiteAsyncDB.Table<WorkOrder>()
                        .Where(p => 
                                    (int)p.Status == wanted
        )
                        .OrderByDescending(p => p.CreateTime)
                        .ToListAsync().ContinueWith(t =>
                        {
                            if (callback != null)
                                callback(t.Result);
                        });
        }


        /// <summary>
        /// The same status is sent unmapped to the server and mapped by GetOrdersByStatusLocal for
        /// the cache query. The rows returned are therefore those whose stored Status equals the
        /// mapped value, not necessarily every row in the server page.
        /// </summary>
        public void GetOrdersByStatusAsync(int status, int pageindex, int pagesize, Action<List<WorkOrder>> callback)
        {

            try
            {
                ServiceClient.Current.GetOrdersByStatus(status, pageindex, pagesize, obj =>
                {
                    if (obj == null)
                    {
                        GetOrdersByStatusLocal(status, callback);

                        if (TimeoutCallback != null)
                            TimeoutCallback();

                        return;
                    }

                    // As in the other list methods, an error code does not stop the cache refresh
                    // or the callback.
                    if (obj.ErrorCode != 200)
                    {
                        if (ErrorCallback != null)
                            ErrorCallback(obj.ErrorCode, obj.Message);
                    }

                    if (obj.Data == null)
                    {
                        GetOrdersByStatusLocal(status, callback);
                    }
                    else
                    {
                        BelritecApplication.Current.SQLiteAsyncDB
                            .InsertOrReplaceAllAsync(obj.Data)
                            .ContinueWith(t =>
                            {
                                GetOrdersByStatusLocal(status, callback);
                            });
                    }


                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }

        /// <summary>
        /// Unlike the list methods, a non-200 code returns right after ErrorCallback, so callback
        /// is skipped. On code 200, callback may receive null Data.
        /// </summary>
        public void GetPriceLevelByIdAsync(int id, DateTime[] dates, Action<PriceLevel> callback)
        {
            try
            {
                ServiceClient.Current.GetPriceLevelById(id, dates, obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();

                        return;
                    }

                    if (obj.ErrorCode != 200)
                    {
                        if (ErrorCallback != null)
                            ErrorCallback(obj.ErrorCode, obj.Message);

                        return;
                    }

                    // The price level is cached only when present, and the write is not awaited
                    // before callback runs.
                    if (obj.Data != null)
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAsync(obj.Data);

                    if (callback != null)
                        callback(obj.Data);
                });
            }
            catch
            {
            }
        }

    }
}
