/*
 * Wraps the recharge, card, payment and member-card calls of ServiceClient.Current for a view
 * layer, turning each callback-based response into results the view can bind to. The remote calls
 * share a pattern: a null response goes to TimeoutCallback, and an exception thrown while issuing
 * the call becomes ErrorCallback(-1, message). The list and member-card queries also report a
 * non-200 ErrorCode to ErrorCallback. Recharge products and cards are written into the
 * application's SQLite store and into the bindable RechargeProducts and Cards properties, and the
 * matching Local methods read those same tables back. Card and member-card loads also replace the
 * shared CurrentCard and MyMemberCard state on BelritecApplication.Current.
 */
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belritec.Client.UIHelper
{
    /// <summary>
    /// Built with the parameterless constructor, so ErrorCallback and TimeoutCallback stay null
    /// until a caller assigns them; every invocation below checks them for null first.
    /// </summary>
    public class RechargeViewModel:ViewModelBase
    {
        public RechargeViewModel()
        { }

        IList<RechargeProduct> _rechargeProducts;
        /// <summary>
        /// The change notification uses a literal property name, so renaming the property means
        /// changing the string passed to RaiseChange as well.
        /// </summary>
        public IList<RechargeProduct> RechargeProducts
        { get { return _rechargeProducts ; } 
        set{ _rechargeProducts=value;
        RaiseChange("RechargeProducts");
        } 
        }
        IList<Card> _cards;
        /// <summary>
        /// Assigned by both GetCardsAsync and GetCardsLocalAsync; it becomes null when a server
        /// response carries no Data.
        /// </summary>
        public IList<Card> Cards { 
            get { return _cards; }
            set { _cards = value; RaiseChange("Cards"); }
        }

        /// <summary>
        /// 根据ID获取充值折扣
        /// </summary>
        /// <param name="Id"></param>
        /// <param name="callback"></param>
        public void GetRechargeDiscountByIdAsync(int Id, Action<IList<RechargeProductDiscount>> callback)
        {
            // The try covers only exceptions thrown while issuing the request; code inside the
            // response lambda runs later, outside this block.
            try
            {
                ServiceClient.Current.GetRechargeDiscountById(Id, (obj) =>
                {
                    // A null response is handled as a timeout and nothing else runs, so callback
                    // is not invoked in that case.
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                    }
                    else
                    {
                        // A non-200 ErrorCode is reported but does not stop processing: any Data
                        // that came back is still cached and passed to callback.
                        if (obj.ErrorCode != 200)
                        {
                            if (ErrorCallback != null)
                            {
                                ErrorCallback(obj.ErrorCode, obj.Message);
                            }
                        }
                        if (obj.Data != null)
                        {
                            // The cache write is started and not awaited; the empty continuation
                            // discards its outcome, so callback can run before the rows are
                            // stored.
                            BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(t =>
                          {
                          });
                        }
                        if (callback != null)
                        {
                            callback(obj.Data);
                        }
                    }
                }
                );
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1, ex.Message);
                }
            }
        }

        public void GetRechargeDiscountByIdLocalAsync(int Id, Action<IList<RechargeProductDiscount>> callback)
        { 
                try
                {
                    // Returns every row of the cached RechargeProductDiscount table through
                    // callback.
                    BelritecApplication.Current.SQLiteAsyncDB.Table<RechargeProductDiscount>().ToListAsync().ContinueWith(t => {
                        var cards = t.Result;
                        if (callback != null)
                        {
                            callback(cards);
                        }
                    }
                    );
                }
                catch
                { 
                    //ignore
                }
            }

        /// <summary>
        /// 获取充值产品
        /// </summary>
        /// <param name="callback"></param>
        public void GetRechargeProductsAsync(Action<IList<RechargeProduct>> callback = null)
        {
            try
            {
                ServiceClient.Current.GetRechargeProducts((obj) =>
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
                        if (obj.ErrorCode != 200)
                        {
                            if (ErrorCallback != null)
                            {
                                ErrorCallback(obj.ErrorCode, obj.Message);
                            }
                        }
                        if (obj.Data != null)
                        {
                            BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(t =>
                          {
                          });
                        }
                        // RechargeProducts takes the server's Data even after a non-200 ErrorCode,
                        // so the bound list can become null.
                        RechargeProducts = obj.Data;
                        if (callback != null)
                        {
                            callback(obj.Data);
                        }
                    }
                }
                );
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1, ex.Message);
                }
            }
        }
        public void GetRechargeProductsLocalAsync(Action<IList<RechargeProduct>> callback = null)
        {
            try
            {
                BelritecApplication.Current.SQLiteAsyncDB.Table<RechargeProduct>().ToListAsync().ContinueWith(t =>
                {
                    // Replaces RechargeProducts with the cached rows, raising the change
                    // notification before callback receives the same list.
                    RechargeProducts = t.Result;
                    if (callback != null)
                    {
                        callback(RechargeProducts);
                    }
                }
                );
            }
            catch
            { //ignore
            }
        }

        /// <summary>
        /// 获取充值卡
        /// </summary>
        /// <param name="callback"></param>
        public void GetCardsAsync(Action<IList<Card>> callback)
        {
            try
            {
                ServiceClient.Current.GetCard((obj) =>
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
                        // Unlike the other list loads, a non-200 ErrorCode stops here: the cache,
                        // CurrentCard and Cards keep their previous values and callback is not
                        // invoked.
                        if (obj.ErrorCode != 200)
                        {
                            if (ErrorCallback != null)
                            {
                                ErrorCallback(obj.ErrorCode, obj.Message);
                            }
                            return;
                        }
                         // Clears the Card table synchronously inside a transaction before the new
                         // set is inserted, so cards missing from this response do not survive in
                         // the cache; if Data is null the table is left empty.
                         BelritecApplication.Current.SQLiteDB.RunInTransaction(() => BelritecApplication.Current.SQLiteDB.DeleteAll<Card>());
                        // Reset first so that a response without Data leaves no stale current
                        // card.
                        BelritecApplication.Current.CurrentCard = null;
                        if (obj.Data != null)
                        {
                            // Picks the card with the earliest CreateTime: of two cards, the one
                            // created first becomes current; an empty list yields null.
                            BelritecApplication.Current.CurrentCard = obj.Data.OrderBy(x => x.CreateTime).FirstOrDefault();
                          
                            // Runs after the synchronous delete above, so once this async write
                            // completes the table holds this response's cards.
                            BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(t =>
                            {
                            });
                        }
                        Cards = obj.Data;
                        if (callback != null)
                        {
                            callback(obj.Data);
                        }
                    }
                }
                );
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1, ex.Message);
                }
            }
        }
        public void GetCardsLocalAsync(Action<IList<Card>> callback)
        {
            try
            {
                BelritecApplication.Current.SQLiteAsyncDB.Table<Card>().ToListAsync().ContinueWith(t =>
                          {
                              // Applies the same earliest-CreateTime rule as GetCardsAsync, so the
                              // remote and cached paths agree on which card is current.
                              BelritecApplication.Current.CurrentCard = t.Result.OrderBy(x => x.CreateTime).FirstOrDefault();
                              Cards = t.Result;
                              if (callback != null)
                              {
                                  callback(Cards);
                              }
                          });
            }
            catch
            {
                // If starting the query throws, callback still receives null so the caller gets an
                // answer.
                if (callback != null)
                {
                    callback(null);
                }
            }
        }

        /// <summary>
        /// 充值
        /// </summary>
        /// <param name="cardId"></param>
        /// <param name="productId"></param>
        /// <param name="money"></param>
        /// <param name="amount"></param>
        /// <param name="paytype"></param>
        /// <param name="callback"></param>
        public void RechargeAsync(int cardId, int productId, decimal money, decimal amount, PayType paytype, Action<ResponseData<string>> callback)
        {
            try
            {
                // The response, including any non-200 ErrorCode, goes to callback unchanged; only
                // a null response or a thrown exception reaches TimeoutCallback or ErrorCallback,
                // and nothing is cached.
                ServiceClient.Current.Recharge(cardId, productId, money, amount, paytype, (obj) =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                    }
                    else if (callback != null)
                        callback(obj);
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
        #region vip
        public void ActivateVipAsync(string activateCode, Action<ResponseData<string>> callback)
        {
            try
            {
                // Same pass-through handling as RechargeAsync: error codes are left for callback
                // to inspect.
                ServiceClient.Current.ActivateVip(activateCode, (obj) =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                    }
                    else if (callback != null)
                        callback(obj);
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
        #region 微信支付
        public void GetWXPayPreOrderAsync(string orderNo, decimal amount, string subject, Action<WechatPreOrder> callback)
        {
            try
            {
                // The WechatPreOrder object is handed to callback as returned; this path makes no
                // ErrorCode check.
                ServiceClient.Current.GetWXPayPreOrder(orderNo,amount,subject, (obj) =>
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
                }
                );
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
        #region Alipay
        public void GetAliPayPreOrderAsync(string orderNo, decimal amount, string subject, Action<string> callback)
        {
            try
            {
                // The service result here is a plain string, so null is the only failure signal
                // checked apart from a thrown exception.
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
                }
                );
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

        #region 会员卡相关

        /// <summary>
        /// 获取会员卡列表
        /// </summary>
        /// <param name="callback"></param>
        public void GetMemberCardsAsync(Action<IList<MemberCard>> callback)
        {
            try
            {
                ServiceClient.Current.GetMemberCards((obj) =>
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
                        // ErrorCallback and callback can both fire for one response: after a
                        // non-200 code, callback still receives Data, which may be null. The list
                        // is neither cached nor kept on this view model.
                        if (obj.ErrorCode != 200)
                        {
                            if (ErrorCallback != null)
                            {
                                ErrorCallback(obj.ErrorCode, obj.Message);
                            }
                        }
                        if (callback != null)
                        {
                            callback(obj.Data);
                        }
                    }
                }
                );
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
        /// 获取我的会员卡
        /// </summary>
        /// <param name="callback"></param>
        public void GetMyMemberCardAsync(Action<ResponseData<MyMemberCard>> callback)
        {
            try
            {
                ServiceClient.Current.GetMyMemberCard((obj) =>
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
                        if (obj.ErrorCode != 200)
                        {
                            if (ErrorCallback != null)
                            {
                                ErrorCallback(obj.ErrorCode, obj.Message);
                            }
                        }

                        // Clears the shared MyMemberCard before assigning, so a response without
                        // Data, including an error response, leaves it null instead of holding the
                        // previous card.
                        BelritecApplication.Current.MyMemberCard = null;
                        if (obj.Data != null)
                        {
                            BelritecApplication.Current.MyMemberCard = obj.Data;
                        }
                        if (callback != null)
                        {
                            // Callback gets the whole response so it can read ErrorCode and
                            // Message itself.
                            callback(obj);
                        }
                    }
                }
                );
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
        /// 购买会员卡
        /// </summary>
        /// <param name="cardId"></param>
        /// <param name="price"></param>
        /// <param name="callback"></param>
        public void BuyMemberCardAsync(int cardId, decimal price, Action<ResponseData<MyMemberCard>> callback)
        {
            try
            {
                ServiceClient.Current.BuyMemberCard(cardId, price, (obj) =>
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
                        // The purchase result is not stored in MyMemberCard; of the methods here
                        // only GetMyMemberCardAsync and ActivateMyMemberCardAsync write that
                        // shared state.
                        if (callback != null)
                        {
                            callback(obj);
                        }
                    }
                }
                );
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
        /// 激活会员卡
        /// </summary>
        /// <param name="cardNo"></param>
        /// <param name="callback"></param>
        public void ActivateMyMemberCardAsync(string cardNo, Action<ResponseData<MyMemberCard>> callback)
        {
            try
            {
                ServiceClient.Current.ActivateMyMemberCard(cardNo, (obj) =>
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
                        // MyMemberCard is replaced with Data without checking ErrorCode; a
                        // response without Data clears it.
                        BelritecApplication.Current.MyMemberCard = null;
                        if (obj.Data != null)
                        {
                            BelritecApplication.Current.MyMemberCard = obj.Data;
                        }
                        if (callback != null)
                        {
                            callback(obj);
                        }
                    }
                }
                );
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
