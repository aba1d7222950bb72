/*
 * Wraps payment-related server calls and one local lookup, each reporting its result through a
 * callback supplied by the caller. The four server methods share one pattern. A null response
 * counts as a timeout and fires the inherited TimeoutCallback. Any non-null response goes
 * unchanged to the caller's callback. An exception thrown while the call is being issued goes to
 * ErrorCallback with code -1. No state is kept between calls, so the methods can be used in any
 * order.
 */
namespace Belritec.Client.UIHelper
{
    using Belritec.Client.Connector;
    using Belritec.Client.Connector.ClientObjects;
    using Belritec.Client.Services;
    using System;
    using System.Linq;

    public class CommonPayViewModel : ViewModelBase
    {
        public CommonPayViewModel()
        {
        }

        public void GetServiceItemByIdAsync(int serviceId, Action<ServiceItem> callback)
        {
            // Reads the first cached ServiceItem with a matching ServiceId from the local SQLite
            // table, and the callback receives null when no row matches. The callback runs in the
            // task continuation, so it may not be on the caller's thread.
            BelritecApplication.Current.SQLiteAsyncDB.Table<ServiceItem>().Where(x => x.ServiceId == serviceId).FirstOrDefaultAsync().ContinueWith(t =>
            {
                if (callback != null)
                {
                    callback(t.Result);
                }
            });
        }

        public void PayAsync(string contentJson, string subject, int serviceItemId, decimal pay, PayType paytype, Action<ResponseData<CommonOrder>> callback)
        {
            // The catch below only sees exceptions thrown while the request is being issued. If
            // the response lambda runs after this method returns, anything thrown inside it is not
            // handled here.
            try
            {
                // A non-null response reaches the caller even if it carries an error code, so
                // checking ResponseData's status is left to the callback.
                ServiceClient.Current.CommonOrder(serviceItemId, pay, subject, contentJson, paytype, obj =>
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
                           if (callback != null)
                           {
                               callback(obj);
                           }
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

        //微信支付，获取预订单号
        public void GetWXPayPreOrderAsync(string orderNo, decimal amount, string subject, Action<WechatPreOrder> callback)
        {
            // Uses the same timeout and error routing as PayAsync and hands back a WechatPreOrder
            // for the given order number and amount.
            try
            {
                ServiceClient.Current.GetWXPayPreOrder(orderNo, amount, subject, obj =>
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
                            if (callback != null)
                            {
                                callback(obj);
                            }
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

        //支付宝支付，获取签名后的支付信息
        public void GetAliPayPreOrderAsync(string orderNo, decimal amount, string subject, Action<string> callback)
        {
            // Here the success value is a plain string. Only null counts as a timeout, so an empty
            // string is still passed to the callback.
            try
            {
                ServiceClient.Current.GetAliPayPreOrder(orderNo, amount, subject, (obj) =>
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
                         if (callback != null)
                         {
                             callback(obj);
                         }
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

        public void PayOrderByBalanceAsync(int cardid, string orderId, Action<ResponseData<bool>> callback)
        {
            // Sends cardid and orderId to PayOrderByBalance. The callback receives the server's
            // ResponseData<bool> untouched, so it must check both the flag and any error code.
            try
            {
                ServiceClient.Current.PayOrderByBalance(cardid, orderId, (obj) =>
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
                        if (callback != null)
                        {
                            callback(obj);
                        }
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
    }
}
