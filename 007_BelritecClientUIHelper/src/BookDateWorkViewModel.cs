using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using System;
using System.Collections.Generic;

namespace Belritec.Client.UIHelper
{
    /// <summary>
    /// 按天预订工位（可选多个日期）
    /// </summary>
    public class BookDateWorkViewModel : ViewModelBase
    {
        public BookDateWorkViewModel()
            : base()
        {
        }

        #region PriceLevel

        public void GetPriceLevelByIdAsync(int id, DateTime[] dates, Action<PriceLevel> callback)
        {
            new PriceLevelViewModel() { ErrorCallback = ErrorCallback, TimeoutCallback = TimeoutCallback }.GetPriceLevelByIdAsync(id, dates, callback);
        }

        public void GetPriceLevelByIdLocalAsync(int id, Action<PriceLevel> callback)
        {
            new PriceLevelViewModel() { ErrorCallback = ErrorCallback, TimeoutCallback = TimeoutCallback }.GetPriceLevelByIdLocalAsync(id, callback);
        }

        #endregion

        #region Payment

        public void GetWXPayPreOrderAsync(string orderNo, decimal amount, string subject, Action<WechatPreOrder> callback)
        {
            new BookWorkViewModel() { ErrorCallback = ErrorCallback, TimeoutCallback = TimeoutCallback }.GetWXPayPreOrderAsync(orderNo, amount, subject, callback);
        }

        public void GetAliPayPreOrderAsync(string orderNo, decimal amount, string subject, Action<string> callback)
        {
            new BookWorkViewModel() { ErrorCallback = ErrorCallback, TimeoutCallback = TimeoutCallback }.GetAliPayPreOrderAsync(orderNo, amount, subject, callback);
        }

        public void PayOrderByBalanceAsync(int cardId, string orderNo, Action<ResponseData<bool>> callback)
        {
            new OrderConfirmViewModel() { ErrorCallback = ErrorCallback, TimeoutCallback = TimeoutCallback }.PayOrderByBalanceAsync(cardId, orderNo, callback);
        }

        #endregion
    }
}
