/*
 * Wraps the remote booking and ordering calls of ServiceClient.Current: room availability,
 * booking, fetching, confirming and cancelling orders, cancellation cost, WeChat and Alipay
 * pre-orders, and balance payment. Each method sends one request with a completion lambda. That
 * lambda treats a null response as a timeout and raises the inherited TimeoutCallback. An
 * exception thrown while issuing the request becomes ErrorCallback(-1, message). The methods
 * differ in how far they inspect the response: some require ErrorCode 200 and unwrap Data, while
 * others pass the whole response to the caller. GetOrderByIdAsync also stores the fetched order in
 * the local SQLite database, and the confirm and cancel methods call it after success to refresh
 * that local copy.
 */
using System;
using System.Collections.Generic;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Connector;
using Belritec.Client.Services;

namespace Belritec.Client.UIHelper
{
    public class BookRoomViewModel : ViewModelBase
    {
        public BookRoomViewModel()
        {
        }
        #region 获取场地的预约信息，返回可预约的时间
        /// <summary>
        /// Passes only e.Data to the caller, and only when ErrorCode is 200. Any other code goes to
        /// ErrorCallback and the caller's callback is not invoked, so a caller waiting on the
        /// callback alone never hears back on failure.
        /// </summary>
        public void GetBookInfoAsync(int roomId, DateTime date, Action<List<RoomTime>> callback)
        {
            try
            {
                // The catch below covers exceptions thrown synchronously while starting the
                // request; the lambda's own code is not guarded by it.
                Belritec.Client.Connector.ServiceClient.Current.GetRoomBookInfo(roomId, date,
                    (e) =>
                    {
                        // A null response is the timeout signal; returning here keeps the
                        // ErrorCode checks below from dereferencing null.
                        if (e == null)
                        {
                            if (TimeoutCallback != null)
                            {
                                TimeoutCallback();
                            }
                            return;
                        }
                        if (e.ErrorCode == 200)
                        {
                            if (callback != null)
                            {
                                callback(e.Data);
                            }
                        }
                        else
                        {
                            if (ErrorCallback != null)
                            {
                                ErrorCallback(e.ErrorCode, e.Message);
                            }
                        }
                    });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1,ex.Message);
                }
            }
        }
        #endregion

        #region 预约
        /// <summary>
        /// Unlike GetBookInfoAsync, this does not check ErrorCode: any non-null response, success
        /// or failure, reaches the callback, so the caller must read ErrorCode itself.
        /// </summary>
        public void BookRoomAsync(int roomId,string phone, DateTime date, RoomTime[] roomTimes, int supplierId, int productId, string sign,int activityId,decimal specialPrice,Action<ResponseData<OrderForm>> callback)
        {
            try
            {
                Belritec.Client.Connector.ServiceClient.Current.BookSpace(roomId, date,phone, roomTimes, supplierId, productId, sign,activityId,specialPrice,
                    (e) =>
                    {
                        if (e == null)
                        {
                            if (TimeoutCallback != null)
                            {
                                TimeoutCallback();
                            }
                            return;
                        }
                        if (callback != null)
                        {
                            callback(e);
                        }
                    });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1,ex.Message);
                }
            }
        }
        #endregion

        #region 获取订单信息
        /// <summary>
        /// A response counts as usable only with ErrorCode 200 and non-null Data. A 200 with null
        /// Data is still reported through ErrorCallback with the server's code and message.
        /// </summary>
        public void GetOrderByIdAsync(int orderId, Action<OrderForm> callback)
        {
            try
            {
                Belritec.Client.Connector.ServiceClient.Current.GetOrderById(orderId,
                    (e) =>
                    {
                        if (e == null)
                        {
                            if (TimeoutCallback != null)
                            {
                                TimeoutCallback();
                            }
                            return;
                        }
                        if (e.ErrorCode != 200 || e.Data==null)
                        {
                            if (ErrorCallback != null)
                            {
                                ErrorCallback(e.ErrorCode,e.Message);
                            }
                            return;
                        }
                        //同步到本地，并返回
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAsync(e.Data);
                        // The local insert is started but not waited on, so the callback may run
                        // before the order is written to SQLite.
                        if (callback != null)
                        {
                            callback(e.Data);
                        }
                       
                    });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1,ex.Message);
                }
            }
        }
        #endregion

        #region 确认订单
        /// <summary>
        /// After a confirmed success, the order is fetched again with a null callback, so only its
        /// local copy is refreshed. A timeout or error in that follow-up fetch still fires
        /// TimeoutCallback or ErrorCallback.
        /// </summary>
        public void ConfirmOrderAsync(int orderId, string sign, double total,int paytype,bool isCancel, Action<ResponseData<string>> callback)
        {
            try
            {
                Belritec.Client.Connector.ServiceClient.Current.ConfirmOrder(orderId, sign, total,paytype,isCancel,
                    (e) =>
                    {
                        if (e == null)
                        {
                            if (TimeoutCallback != null)
                            {
                                TimeoutCallback();
                            }
                            return;
                        }
                        if (e.ErrorCode == 200)
                        {
                            //更新本地的临时订单
                            GetOrderByIdAsync(orderId, null);
                        }
                        // The response is handed over whatever its ErrorCode, so the caller sees
                        // failures here and not through ErrorCallback.
                        if (callback != null)
                        {
                            callback(e);
                        }
                    });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1,ex.Message);
                }
            }
        }
        #endregion

        #region 取消订单
        /// <summary>
        /// Follows the same pattern as ConfirmOrderAsync: on code 200 the local order row is
        /// refreshed, and the caller always receives the full response.
        /// </summary>
        public void CancelOrderAsync(int orderId, string sign, double total, Action<ResponseData<string>> callback)
        {
            try
            {
                Belritec.Client.Connector.ServiceClient.Current.CancelOrder(orderId, sign, total,
                    (e) =>
                    {
                        if (e == null)
                        {
                            if (TimeoutCallback != null)
                            {
                                TimeoutCallback();
                            }
                            return;
                        }
                        if (e.ErrorCode == 200)
                        {
                            GetOrderByIdAsync(orderId, null);
                        }
                        if (callback != null)
                        {
                            callback(e);
                        }
                    });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1,ex.Message);
                }
            }
        }
        #endregion

        #region 获取订单违约取消费用
        /// <summary>
        /// On code 200, e.Data is the cost as a decimal; any other code goes only to ErrorCallback.
        /// </summary>
        public void GetCancelCostAsync(int orderId,Action<decimal> callback)
        {
            try
            {
                Belritec.Client.Connector.ServiceClient.Current.GetCancelCost(orderId,
                    (e) =>
                    {
                        if (e == null)
                        {
                            if (TimeoutCallback != null)
                            {
                                TimeoutCallback();
                            }
                            return;
                        }
                        if (e.ErrorCode != 200)
                        {
                            if (ErrorCallback != null)
                            {
                                ErrorCallback(e.ErrorCode, e.Message);
                            }
                            return;
                        }
                        if (callback != null)
                        {
                            callback(e.Data);
                        }
                    });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1,ex.Message);
                }
            }
        }
        #endregion

        #region 微信预支付
        /// <summary>
        /// The service returns a WechatPreOrder directly instead of a coded response, so null is
        /// the only failure this method can detect.
        /// </summary>
        public void GetWXPayPreOrderAsync(string orderNo,decimal amount,string subject,Action<WechatPreOrder> callback)
        {
            try
            {
                Belritec.Client.Connector.ServiceClient.Current.GetWXPayPreOrder(orderNo,amount,subject,(obj) => {
                    if (obj == null)
                    {

                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;
                    }
                    if (callback != null)
                    {
                        callback(obj);
                    }
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1,ex.Message);
                }
            }
        }
        #endregion

        #region 支付宝预支付
        /// <summary>
        /// Same shape as the WeChat call, but the pre-order comes back as a plain string, passed
        /// through unchanged when non-null.
        /// </summary>
        public void GetAliPayPreOrderAsync(string orderNo, decimal amount, string subject, Action<string> callback)
        {
            try
            {
                Belritec.Client.Connector.ServiceClient.Current.GetAliPayPreOrder(orderNo, amount, subject, (obj) =>
                {
                    if (obj == null)
                    {

                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;
                    }
                    if (callback != null)
                    {
                        callback(obj);
                    }
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1, ex.Message);
                }
            }
        }
        #endregion

        #region 余额支付
        /// <summary>
        /// The card id is an int while the order id is a string. The bool response is passed
        /// through without any ErrorCode check.
        /// </summary>
        public void PayOrderByBalanceAsync(int cardid,string orderId, Action<ResponseData<bool>> callback)
        {
            try
            {
                Belritec.Client.Connector.ServiceClient.Current.PayOrderByBalance(cardid,orderId, (e) => {
                    if (e == null)
                    {

                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;
                    }
                        if (callback != null)
                        {
                            callback(e);
                        }
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1, ex.Message);
                }
            }
        }
        #endregion
    }
}
