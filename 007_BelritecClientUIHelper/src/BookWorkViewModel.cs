/*
 * Wraps the booking, order-lookup, release, cancel and payment pre-order calls of
 * ServiceClient.Current for use by a UI. Every method makes one service call and handles the
 * response in a lambda that the service invokes with the response. A null response is routed to
 * the inherited TimeoutCallback. Otherwise the result goes to the caller's callback or, where a
 * status code is checked, to ErrorCallback. Any exception that reaches a method's catch block is
 * reported through ErrorCallback with code -1.
 */
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using System;
using System.Collections.Generic;

namespace Belritec.Client.UIHelper
{
    public class BookWorkViewModel : ViewModelBase
    {
        public BookWorkViewModel()
            : base()
        {
        }

        /// <summary>
        /// Success is judged only by ErrorCode 200. On success, callback receives e.Data unchecked,
        /// so it may receive null. Any other code goes to ErrorCallback with the server's code and
        /// message.
        /// </summary>
        public void GetBookWorkInfoAsync(int priceLevelId, DateTime date, Action<List<RoomTime>> callback)
        {
            try
            {
                ServiceClient.Current.GetWorkBookInfo(priceLevelId, date, e =>
                {
                    // A null response counts as a timeout: only TimeoutCallback runs, and neither
                    // callback nor ErrorCallback is invoked.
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
                // The exception message is reported with code -1, and callback is not invoked.
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }

        /// <summary>
        /// Unlike GetBookWorkInfoAsync, this method makes no ErrorCode check. The whole
        /// ResponseData, whether it succeeded or failed, goes to callback, so the caller must
        /// inspect ErrorCode itself.
        /// </summary>
        public void BookWorkAsync(int priceId, string phone, DateTime date, RoomTime[] roomTimes, int supplierId, int productId, string sign, Action<ResponseData<WorkOrder>> callback)
        {
            try
            {
                // phone is passed last, after sign, so the service's argument order differs from
                // this method's own parameter order.
                ServiceClient.Current.BookWork(priceId, date, roomTimes, supplierId, productId, sign, phone, e =>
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

        public void GetWorkOrderById(string orderId, Action<WorkOrder> callback)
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

                    // Both a 200 code and non-null Data are required. A 200 response with null
                    // Data is therefore reported through ErrorCallback.
                    if (e.ErrorCode == 200 && e.Data != null)
                    {
                        // The order is upserted into the local SQLite cache without waiting for
                        // the write, so callback can run before the row is stored.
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
        /// isCancel is forwarded to the service. As in BookWorkAsync, the raw response is returned
        /// for the caller to check.
        /// </summary>
        public void ReleaseWork(string orderId, string sign, double total, bool isCancel, Action<ResponseData<string>> callback)
        {
            try
            {
                ServiceClient.Current.ReleaseWork(orderId, sign, total, isCancel, e =>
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
        /// Same raw-response handling as ReleaseWork, without the isCancel flag.
        /// </summary>
        public void CancelWorkOrder(string orderId, string sign, double total, Action<ResponseData<string>> callback)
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

        #region WeChat Payment

        /// <summary>
        /// The pre-order result is passed on without any error-code check; only a null result is
        /// treated as a timeout.
        /// </summary>
        public void GetWXPayPreOrderAsync(string orderNo, decimal amount, string subject, Action<WechatPreOrder> callback)
        {
            try
            {
                ServiceClient.Current.GetWXPayPreOrder(orderNo, amount, subject, obj =>
                    {
                        if (obj == null)
                        {
                            if (TimeoutCallback != null)
                                TimeoutCallback();

                            return;
                        }

                        if (callback != null)
                            callback(obj);
                    });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }

        #endregion

        #region AliPay Payment

        /// <summary>
        /// Same flow as GetWXPayPreOrderAsync, except the service yields a plain string, which
        /// callback receives unchanged.
        /// </summary>
        public void GetAliPayPreOrderAsync(string orderNo, decimal amount, string subject, Action<string> callback)
        {
            try
            {
                ServiceClient.Current.GetAliPayPreOrder(orderNo, amount, subject, obj =>
                    {
                        if (obj == null)
                        {
                            if (TimeoutCallback != null)
                                TimeoutCallback();

                            return;
                        }

                        if (callback != null)
                            callback(obj);
                    });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }
        #endregion
    }
}
