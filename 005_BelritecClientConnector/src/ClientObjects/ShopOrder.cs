/*
 * Order header saved when an order is placed, keyed by its OrderNo string, with the amount paid
 * and the shop it belongs to. OrderGoods describes one item line and has no key attribute.
 */
using System;

namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 下单时保存到数据库的订单数据
    /// </summary>
    public class ShopOrder
    {
        [PrimaryKey, Column("OrderNo")]
        public string OrderNo { get; set; }

        /// <summary>
        /// 支付
        /// </summary>
        public decimal Pay { get; set; }

        public int ShopId { get; set; }

        public string ShopName { get; set; }

        public string ContentUrl { get; set; }

        public string Subject { set; get; }

        public DateTime CreateTime { set; get; }

        public int Status { set; get; }
    }


    /// <summary>
    /// One item line: goods id, name, count and price, plus an address, a date and a time span kept
    /// as plain strings.
    /// </summary>
    public class OrderGoods
    {
        public int GoodsId { set; get; }

        public string GoodsName { get; set; }

        public int Count { set; get; }

        public decimal Price { set; get; }

        public string Address { set; get; }

        public string Date { set; get; }

        public string TimeSpan { set; get; }
    }
}
