/*
 * Wraps the ServiceClient shop, order and payment requests for the UI and hands results back
 * through callbacks. The shop and order list fetches store server data in the local SQLite
 * database and then answer from a local query, so callers still get cached rows when a request
 * times out or reports an error. Order detail fetches also cache their content under the order
 * number, and matching Local methods read it back. Payment, pre-order and cancel calls pass the
 * server response straight through. A null response counts as a timeout and raises
 * TimeoutCallback, and an exception thrown while starting a request goes to ErrorCallback with
 * code -1.
 */
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using SQLite.Extension.NetStandard;
using System;
using System.Collections.Generic;
using System.Linq;


namespace Belritec.Client.UIHelper
{
    public class ShopViewModel : ViewModelBase
    {
        public ShopViewModel()
        {
        }

        /// <summary>
        /// Fetches a page of shops, but the callback always gets the full locally cached list
        /// rather than only that page, because the list is re-read from SQLite after any new rows
        /// are merged in.
        /// </summary>
        public void GetShopList(int pageIndex, int pageSize, Action<List<Shop>> callback)
        {
            try
            {
                ServiceClient.Current.GetShopList(pageIndex, pageSize, obj =>
                {
                    if (obj == null)
                    {
                        // The cached list is still delivered on timeout. Because it arrives
                        // through a task continuation, the callback can run after TimeoutCallback
                        // has already returned.
                        GetShopLocalAsync(callback);
                        if (TimeoutCallback!=null)
                        {
                            TimeoutCallback();
                        }
                        return;
                    }
                    // This branch does not return. For example, an ErrorCode of 500 with null Data
                    // raises ErrorCallback(500, message) and then still delivers the cached shops.
                    if (obj.ErrorCode != 200 && ErrorCallback != null)
                    {
                        ErrorCallback(obj.ErrorCode, obj.Message);
                    }
                    if (obj.Data != null)
                    {
                        // The local read is chained after the insert-or-replace, so rows just
                        // received from the server show up in the list passed to the callback.
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(t =>
                        {
                            GetShopLocalAsync(callback);
                        });
                    }
                    else
                    {
                        GetShopLocalAsync(callback);
                    }
                });
            }
            catch (Exception ex)
            {
                // Only exceptions thrown while the request is being issued are caught here. The
                // code -1 tells this local failure apart from a server status code.
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1, ex.Message);
                }
            }
        }

        public void GetShopLocalAsync(Action<List<Shop>> callback)
        {
            // Only shops with Status 1 are returned, newest UpdateTime first. Reading t.Result
            // rethrows a failed query as an AggregateException inside the continuation.
            BelritecApplication.Current.SQLiteAsyncDB.Table<Shop>().Where(p => p.Status == 1).OrderByDescending(p => p.UpdateTime).ToListAsync().ContinueWith(t =>
            {
                if (callback!=null)
                {
                    callback(t.Result);
                }
            });
        }

        /// <summary>
        /// Follows the same flow as GetShopList, but for orders. Server data is merged into the
        /// local table, and the callback gets the whole cached order list.
        /// </summary>
        public void GetShopOrderList(int pageIndex, int pageSize, Action<List<ShopOrder>> callback)
        {
            try
            {
                ServiceClient.Current.GetOrderList(pageIndex, pageSize, obj =>
                {
                    if (obj == null)
                    {
                        GetShopOrderLocalAsync(callback);
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;
                    }
                    if (obj.ErrorCode != 200 && ErrorCallback != null)
                    {
                        ErrorCallback(obj.ErrorCode, obj.Message);
                    }
                    if (obj.Data != null)
                    {
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(t =>
                        {
                            GetShopOrderLocalAsync(callback);
                        });
                    }
                    else
                    {
                        GetShopOrderLocalAsync(callback);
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

        public void GetShopOrderLocalAsync(Action<List<ShopOrder>> callback)
        {
            // Leaves out orders whose Status is 0 and sorts the rest by CreateTime, newest first.
            BelritecApplication.Current.SQLiteAsyncDB.Table<ShopOrder>().Where(p => p.Status != 0).OrderByDescending(p => p.CreateTime).ToListAsync().ContinueWith(t =>
            {
                if (callback != null)
                {
                    callback(t.Result);
                }
            });
        }

        /// <summary>
        /// Creates an order and passes the raw response to the callback without checking ErrorCode,
        /// so the caller must check it. The arguments are passed to ServiceClient.ShopOrder in a
        /// different order: shopId, pay, subject, then contentJson.
        /// </summary>
        public void PayAsync(bool isShopPay,string contentJson, string subject, int shopId, decimal pay, PayType paytype, Action<ResponseData<ShopOrder>> callback)
        {
            try
            {
                // On timeout the callback is never invoked, so a caller waiting on it must also
                // handle TimeoutCallback.
                ServiceClient.Current.ShopOrder(isShopPay, shopId, pay, subject, contentJson, paytype, obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;
                    }
                    if (callback!=null)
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

        /// <summary>
        /// Asks the server for a WeChat pay pre-order for an existing order number. The result is
        /// forwarded unchanged, and nothing is cached.
        /// </summary>
        public void GetWXPayPreOrderAsync(string orderNo,decimal amount,string subject, Action<WechatPreOrder> callback)
        {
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

        /// <summary>
        /// Works like the WeChat variant, except the Alipay pre-order comes back as a plain string.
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

        /// <summary>
        /// Pays an order from the balance of the given card. The ResponseData&lt;bool&gt; is
        /// forwarded without checking ErrorCode.
        /// </summary>
        public void PayOrderByBalanceAsync(int cardid, string orderId,Action<ResponseData<bool>> callback)
        {
            try
            {
                ServiceClient.Current.PayOrderByBalance(cardid, orderId, e =>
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
                    ErrorCallback(-1, ex.Message);
                }
            }
        }

        /// <summary>
        /// Unlike the list methods, a non-200 response returns early, so the callback is not called
        /// and no cached copy is offered. The caller can fall back to GetOrderDetailLocalAsync
        /// instead.
        /// </summary>
        public void GetShopOrderDetailAsync(string orderId,Action<string> callback)
        {
            try
            {
                ServiceClient.Current.GetShopOrderById(orderId, obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;
                    }
                    if (obj.ErrorCode != 200)
                    {
                        if (ErrorCallback != null)
                        {
                            ErrorCallback(obj.ErrorCode,obj.Message);
                        }
                        return;
                    }
                    if (obj.Data != null)
                    {
                        // Every "{#SessionKey#}" marker in the content is replaced with the
                        // current session key, or with an empty string when there is no session.
                        // The cached copy therefore holds the key that was current when it was
                        // fetched.
                        obj.Data = obj.Data.Replace("{#SessionKey#}", BelritecApplication.Current.Session != null ? BelritecApplication.Current.Session.SessionKey : string.Empty);
                        // The save is not awaited, so the callback below can run before the row is
                        // written. A read right after this may still return the older copy.
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAsync(new ShopOrderDetail(){ OrderNo = orderId, Content = obj.Data });
                    }
                    if (callback != null)
                    {
                        // Data may be null here when the server sent no content; in that case
                        // nothing was cached.
                        callback(obj.Data);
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

        /// <summary>
        /// Looks up the cached detail by order number. The callback gets null when that order has
        /// never been fetched.
        /// </summary>
        public void GetOrderDetailLocalAsync(string orderId, Action<ShopOrderDetail> callback)
        {
            BelritecApplication.Current.SQLiteAsyncDB.Table<ShopOrderDetail>().Where(o => o.OrderNo == orderId).FirstOrDefaultAsync().ContinueWith(r =>
            {
                if (callback!=null)
                {
                    callback(r.Result);
                }
            });
        }

        /// <summary>
        /// Same flow as GetShopOrderDetailAsync, but against the supply order endpoint and table.
        /// No session key is substituted into this content.
        /// </summary>
        public void GetSupplyShopOrderDetailAsync(string orderId,Action<string> callback)
        {
            try
            {
                ServiceClient.Current.GetSupplyShopOrderById(orderId, obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;
                    }
                    if (obj.ErrorCode != 200)
                    {
                        if (ErrorCallback != null)
                        {
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        }
                        return;
                    }
                    if (obj.Data != null)
                    {
                        // As with the shop order detail, this write is not awaited before the
                        // callback runs.
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAsync(new SupplyShopOrderDetail() { OrderNo = orderId, Content = obj.Data });
                    }
                    if (callback != null)
                    {
                        callback(obj.Data);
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

        public void GetSupplyShopOrderDetailLocalAsync(string orderId, Action<SupplyShopOrderDetail> callback)
        {
            // Returns null when no supply order detail is cached for this order number.
            BelritecApplication.Current.SQLiteAsyncDB.Table<SupplyShopOrderDetail>().Where(o => o.OrderNo == orderId).FirstOrDefaultAsync().ContinueWith(r =>
            {
                if (callback != null)
                {
                    callback(r.Result);
                }
            });
        }

        /// <summary>
        /// Cancels an order and passes the response through unchecked. The local order table is not
        /// updated, so the order disappears from GetShopOrderLocalAsync results only after a later
        /// GetShopOrderList refresh replaces it.
        /// </summary>
        public void CancelShopOrder(string orderNo, decimal totalPay, Action<ResponseData<string>> callback)
        {
            try
            {
                ServiceClient.Current.CancelShopOrder(orderNo, totalPay, e =>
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
                    ErrorCallback(-1, ex.Message);
                }
            }
        }
    }
}
