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

        /// <summary>
        /// 可预订的日期
        /// </summary>
        public void GetBookDateWorkInfoAsync(int priceLevelId, int workCount, Action<List<RoomDate>> callback)
        {
            try
            {
                ServiceClient.Current.GetBookDateWorkInfo(priceLevelId, workCount, e =>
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
        /// 所选日期中不能免费预订的日期（为空时全部可免费预订）
        /// </summary>
        public void GetFreeBookWorkAsync(int priceLevelId, RoomDate[] roomDates, Action<ResponseData<List<DateTime>>> callback)
        {
            try
            {
                ServiceClient.Current.GetFreeBookWork(priceLevelId, roomDates, e =>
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

        public void BookDateWorkAsync(int priceId, string phone, int workCount, RoomDate[] roomDates, int supplierId, int productId, string sign, Action<ResponseData<WorkOrder>> callback)
        {
            try
            {
                ServiceClient.Current.BookDateWork(priceId, phone, workCount, roomDates, supplierId, productId, sign, e =>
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
        /// 免费预订
        /// </summary>
        public void FreeBookDateWorkAsync(int priceId, string phone, int workCount, RoomDate[] roomDates, int supplierId, int productId, string sign, Action<ResponseData<WorkOrder>> callback)
        {
            try
            {
                ServiceClient.Current.FreeBookDateWork(priceId, phone, workCount, roomDates, supplierId, productId, sign, e =>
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
        /// 确认（isCancel 为 false）或取消（true）未支付的预订
        /// </summary>
        public void ReleaseDateWork(string orderNo, string sign, double total, bool isCancel, Action<ResponseData<string>> callback)
        {
            try
            {
                ServiceClient.Current.ReleaseDateWork(orderNo, sign, total, isCancel, e =>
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
