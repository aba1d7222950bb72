/*
 * Backs an order confirmation screen, where each method sends one request through
 * ServiceClient.Current and hands the reply to a caller's callback. A null reply is treated as a
 * timeout and goes to TimeoutCallback, and an exception thrown while sending goes to ErrorCallback
 * with code -1. The getters also send a reply whose ErrorCode is not 200 to ErrorCallback. Fetched
 * rooms and orders are written to the SQLite store on BelritecApplication.Current, which
 * GetRoomByIdLocalAsync reads back. Order and CancelCost are the shared state: GetOrderByIdAsync
 * and GetCancelCostAsync fill them, and a successful confirm or cancel reloads Order through
 * GetOrderByIdAsync.
 */
using System;
using System.Linq;
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;

namespace Belritec.Client.UIHelper
{
    public class OrderConfirmViewModel : ViewModelBase
    {
        /// <summary>
        /// Holds the last order loaded by GetOrderByIdAsync, or whatever a caller assigns; null
        /// until set.
        /// </summary>
        private OrderForm _order;
        public OrderForm Order
        {
            get
            {
                return _order;
            }
            set
            {
                _order = value;
                // Notifies on every assignment, even when an equal order is assigned again, so
                // bound views refresh after each reload.
                RaiseChange("Order");
            }
        }
        /// <summary>
        /// Last cancellation cost stored by GetCancelCostAsync; 0 until set.
        /// </summary>
        private decimal _cancelCost;
        public decimal CancelCost
        {
            get
            {
                return _cancelCost;
            }
            set
            {
                _cancelCost = value;
                RaiseChange("CancelCost");
            }
        }
         
        public OrderConfirmViewModel()
        {
        }
        /// <summary>
        /// Reads the room from the local SQLite table only, with no network call. The callback
        /// receives null when no row has the given id, and it runs in the query task's
        /// continuation.
        /// </summary>
        public void GetRoomByIdLocalAsync(int roomId, Action<Room> callback)
        {
            BelritecApplication.Current.SQLiteAsyncDB.Table<Room>().Where(x => x.Id == roomId).FirstOrDefaultAsync().ContinueWith(t =>
            {
                if (callback != null)
                    callback(t.Result);
            });
        }
        /// <summary>
        /// Fetches the room from the service and caches it locally. On a timeout or an ErrorCode
        /// other than 200 the callback is not called; TimeoutCallback or ErrorCallback fires
        /// instead.
        /// </summary>
        public void GetRoomByIdAsync(int roomId, Action<Room> callback)
        {
            try
            {
                ServiceClient.Current.GetRoomById(roomId, d =>
                {
                    if (d == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();
                        return;
                    }
                    else if (d.ErrorCode != 200)
                    {
                        if (ErrorCallback != null)
                            ErrorCallback(d.ErrorCode, d.Message);
                        return;
                    }

                    // A null Data skips the cache write but still reaches the callback as null.
                    // The write is started and not awaited, so the callback can run before it
                    // finishes.
                    if (d.Data != null)
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAsync(d.Data);

                    if (callback != null)
                        callback(d.Data);
                });
            }
            catch { }
        }
        /// <summary>
        /// Loads the order, caches it and stores it in Order before calling the callback. Both
        /// conditions must hold for the success path, so a 200 reply with null Data goes to
        /// ErrorCallback with code 200.
        /// </summary>
        public void GetOrderByIdAsync(int orderId, Action<OrderForm> callback = null)
        {
            try
            {
                ServiceClient.Current.GetOrderById(orderId, d =>
                {
                    if (d == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();
                        return;
                    }
                    if (d.ErrorCode == 200 && d.Data != null)
                    {
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAsync(d.Data);
                        // Setting Order raises its change notification. This is how a reload
                        // started by confirm or cancel, which pass a null callback, reaches the
                        // view.
                        Order = d.Data;
                        if (callback != null)
                            callback(d.Data);

                    }
                    else
                    {
                        if (ErrorCallback != null)
                            ErrorCallback(d.ErrorCode, d.Message);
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
        /// Confirms or cancels the order on the service, depending on isCancel. Unlike the getters,
        /// any non-null reply, including one with an error code, is passed to the callback, so the
        /// caller must check ErrorCode itself. ErrorCallback is used here only for exceptions
        /// raised while sending.
        /// </summary>
        public void ConfirmOrderAsync(int orderId,string sign, double total, int paytype,bool isCancel, Action<ResponseData<string>> callback)
        {
            try
            {
                ServiceClient.Current.ConfirmOrder(orderId, sign, total, paytype, isCancel, (d) =>
                {
                    if (d == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();
                        return;
                    }
                    // Only a 200 reply triggers a reload of Order. The callback below is invoked
                    // right after the reload is started, not after it completes.
                    if (d.ErrorCode == 200)
                    {
                        GetOrderByIdAsync(orderId, null);
                    }
                    if (callback != null)
                        callback(d);
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
           
        }
        /// <summary>
        /// Same reply handling as ConfirmOrderAsync: every non-null reply reaches the callback, and
        /// a 200 reply also reloads Order.
        /// </summary>
        public void CancelOrderAsync(int orderId,string sign, double total, Action<ResponseData<string>> callback)
        {
            try
            {
                ServiceClient.Current.CancelOrder(orderId, sign, total, (d) =>
                {
                    if (d == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();
                        return;
                    }
                    if (d.ErrorCode == 200)
                    {
                        GetOrderByIdAsync(orderId, null);
                    }
                    if (callback != null)
                        callback(d);
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }
        /// <summary>
        /// Stores the cost in CancelCost, raising its change notification, before passing it to the
        /// callback. A non-200 reply leaves CancelCost unchanged.
        /// </summary>
        public void GetCancelCostAsync(int orderId, Action<decimal> callback)
        {
            try
            {
                ServiceClient.Current.GetCancelCost(orderId, (d) =>
                {
                    if (d == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();
                        return;
                    }
                    if (d.ErrorCode == 200)
                    {
                        CancelCost = d.Data;
                        if (callback != null)
                            callback(d.Data);
                    }
                    else
                    {
                        if (ErrorCallback != null)
                            ErrorCallback(d.ErrorCode, d.Message);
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
        /// Returns the order's pay type without storing it on the view model. For a 200 reply, Data
        /// is passed on as received.
        /// </summary>
        public void GetOrderPayTypeByIdAsync(int orderId, Action<PayType> callback)
        {
            try
            {
                ServiceClient.Current.GetOrderPayTypeById(orderId, (d) =>
                {
                    if (d == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();
                        return;
                    }
                    if (d.ErrorCode == 200)
                    {
                        if (callback != null)
                            callback(d.Data);
                    }
                    else
                    {
                        if (ErrorCallback != null)
                            ErrorCallback(d.ErrorCode, d.Message);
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
        /// Pays from the card's balance. The reply reaches the callback without any ErrorCode
        /// check, so the caller judges success from the ResponseData fields. The order id here is a
        /// string, unlike the int ids used by the other methods.
        /// </summary>
        public void PayOrderByBalanceAsync(int cardid,string orderId,Action<ResponseData<bool>> callback)
        {
            try
            {
                ServiceClient.Current.PayOrderByBalance(cardid, orderId, e =>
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
        /// Requests a pre-order from GetWXPayPreOrder for the order number, amount and subject. The
        /// reply object is handed over unchecked, and only a null reply is treated as a timeout.
        /// </summary>
        public void GetWXPayPreOrderAsync(string orderNo, decimal amount, string subject, Action<WechatPreOrder> callback)
        {
            try
            {
                ServiceClient.Current.GetWXPayPreOrder(orderNo, amount, subject, e =>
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
        /// Same pattern for GetAliPayPreOrder, whose reply is a plain string. Any non-null string
        /// goes to the callback rather than to TimeoutCallback.
        /// </summary>
        public void GetAliPayPreOrderAsync(string orderNo, decimal amount, string subject, Action<string> callback)
        {
            try
            {
                ServiceClient.Current.GetAliPayPreOrder(orderNo, amount, subject, e =>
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
                // -1 is the code this class uses for an exception thrown while sending a request,
                // as in the other methods that report exceptions.
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }
    }
}
