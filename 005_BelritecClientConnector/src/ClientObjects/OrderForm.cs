using System;

using SQLite;

namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 订单
    /// </summary>
    public class OrderForm
    {
        /// <summary>
        /// sqlite-net builds rows through this parameterless constructor. OrderNo is the primary
        /// key without AutoIncrement, so it must be set and unique before insert. Status is saved
        /// as the integer value of OrderStatus, so renumbering that enum changes how saved orders
        /// read back. Money members mix types: Total, DiscountAmount and Pay are double, Discount
        /// is float and CancelCost is decimal. C# will not combine decimal with double or float
        /// without an explicit cast. Nothing here derives HoursCount, DiscountAmount or Pay from
        /// other members; each holds whatever the caller assigns.
        /// </summary>
        public OrderForm()
            : base()
        {
        }

        /// <summary>
        /// 订单编号
        /// </summary>
        [PrimaryKey]
        [Column("OrderNo")]
        public int OrderNo { get; set; }

        /// <summary>
        /// 产生时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 预订的日期
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// 开始小时
        /// </summary>
        public int Start { get; set; }

        /// <summary>
        /// 结束小时
        /// </summary>
        public int End { get; set; }

        /// <summary>
        /// 时长
        /// </summary>
        public int HoursCount { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        public double Total { get; set; }

        /// <summary>
        /// 折扣
        /// </summary>
        public float Discount { get; set; }

        /// <summary>
        /// 折扣掉的金额
        /// </summary>
        public double DiscountAmount { get; set; }

        /// <summary>
        /// 总付款金额
        /// </summary>
        public double Pay { get; set; }

        /// <summary>
        /// 是否在线支付
        /// </summary>
        public bool PayOnline { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public OrderStatus Status { get; set; }

        /// <summary>
        /// 房间Id
        /// </summary>
        public int RoomId { get; set; }

        /// <summary>
        /// 房间名称
        /// </summary>
        public string RoomName { get; set; }

        /// <summary>
        /// 缩略图地址
        /// </summary>
        public string Thumbnail { get; set; }

        /// <summary>
        /// 二维码签名
        /// </summary>
        public string Sign { get; set; }

        /// <summary>
        /// 进入房间剩余时间
        /// </summary>
        public TimeSpan RemainTime { get; set; }

        /// <summary>
        /// 活动ID
        /// </summary>
        public int ActivityId { get; set; }

        /// <summary>
        /// 活动标签有关的名称描述
        /// </summary>
        public string ActivityName { get; set; }

        /// <summary>
        /// 取消订单所需扣取金额
        /// </summary>
        public decimal CancelCost { get; set; }

        /// <summary>
        /// 发票id
        /// </summary>
        public int InvoiceId { get; set; }


        /// <summary>
        /// 订单类型
        /// </summary>
        public int OrderType { get; set; }

        /// <summary>
        /// 房间编号
        /// </summary>
        public string RoomNo { get; set; }

        /// <summary>
        /// 房间电话
        /// </summary>
        public string RoomPhone { get; set; }

        /// <summary>
        /// 楼宇ID
        /// </summary>
        public int BuildingId { get; set; }

        /// <summary>
        /// 楼宇纬度
        /// </summary>
        public double BuildingLatitude { get; set; }

        /// <summary>
        /// 楼宇经度
        /// </summary>
        public double BuildingLongitude { get; set; }

        /// <summary>
        /// 楼宇地址
        /// </summary>
        public string BuildingAddress { get; set; }


        /// <summary>
        /// 锁id
        /// </summary>
        public int LockId { get; set; }

        /// <summary>
        /// 商户类型
        /// </summary>
        public int SupplierType { get; set; }
    }
}
