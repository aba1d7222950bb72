using System;

using SQLite;

namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 房间
    /// </summary>
    public class Room
    {
        /// <summary>
        /// sqlite-net builds rows through this parameterless constructor. Id is the primary key
        /// without AutoIncrement, so callers supply it. Latitude and Longitude are float, while
        /// OrderForm keeps building coordinates as double. Moving a double into these needs an
        /// explicit cast and rounds the value, since float holds about seven significant digits.
        /// For example, a longitude near 121.47 keeps only about five decimals. Price is double but
        /// SpecialPrice is decimal, so comparing them also needs a cast.
        /// </summary>
        public Room()
            : base()
        {
            // Discount starts at 100, not the float default of 0. A Room built without assigning
            // Discount keeps 100. Rows loaded by sqlite-net pass through this constructor first
            // and then take the stored column value.
            Discount = 100f;
        }


        /// <summary>
        /// 房间ID
        /// </summary>
        [Column("Id")]
        [PrimaryKey]
        public int Id { get; set; }

        /// <summary>
        /// 楼宇ID
        /// </summary>
        public int BuildingId { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public int ProductId { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public int SupplierId { get; set; }

        /// <summary>
        /// 二维码签名
        /// </summary>
        public string Sign { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 可容纳人数
        /// </summary>
        public int Capacity { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public double Price { get; set; }

        /// <summary>
        /// 缩略图
        /// </summary>
        public string Thumbnail { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public string Picture { get; set; }

        /// <summary>
        /// 距离
        /// </summary>
        public long Distance { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public float Latitude { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public float Longitude { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Telephone { get; set; }

        /// <summary>
        /// 状态码
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 房间门牌号
        /// </summary>
        public string RoomNo { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 特价
        /// </summary>
        public decimal SpecialPrice { get; set; }

        /// <summary>
        /// 活动ID
        /// </summary>
        public int ActivityId { get; set; }

        /// <summary>
        /// 活动标签有关的名称描述
        /// </summary>
        public string ActivityName { get; set; }

        /// <summary>
        /// 剩余可预约次数
        /// </summary>
        public int RemainTimes { get; set; }

        /// <summary>
        /// 设施
        /// </summary>
        public string Facility { get; set; }

        /// <summary>
        /// 交通
        /// </summary>
        public string Traffic { get; set; }

        /// <summary>
        /// 开放时间
        /// </summary>
        public string OpenHours { get; set; }

        /// <summary>
        /// 最低容纳人数
        /// </summary>
        public int MinCapacity { get; set; }

        /// <summary>
        /// 是否为二维码锁
        /// </summary>
        public bool IsQRCodeLock { get; set; }

        /// <summary>
        /// 退款政策描述
        /// </summary>
        public string RefundPolicy { get; set; }

        /// <summary>
        /// 开放日描述
        /// </summary>
        public string OpenDates { get; set; }

        /// <summary>
        /// 房间类型
        /// </summary>
        public int RoomType { get; set; }

        /// <summary>
        /// 是否提供发票
        /// </summary>
        public bool IsProvideInvoice { get; set; }

        /// <summary>
        /// 图片数量
        /// </summary>
        public int PictureCount { get; set; }

        /// <summary>
        /// 全景地址
        /// </summary>
        public string PanoramaUrl { get; set; }

        /// <summary>
        /// 折扣
        /// </summary>
        public float Discount { get; set; }

        /// <summary>
        /// 商户类型
        /// </summary>
        public int SupplierType { get; set; }
    }
}
