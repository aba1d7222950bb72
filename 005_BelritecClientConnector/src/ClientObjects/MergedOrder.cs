using System;

namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 未开始的订单（空间与工位合并）
    /// </summary>
    public class MergedOrder
    {
        [PrimaryKey]
        public string OrderNo { get; set; }

        public int Status { get; set; }

        public int OrderType { get; set; }

        public DateTime Date { get; set; }

        public int Start { get; set; }

        public int End { get; set; }

        public int LockId { get; set; }

        public string ProductName { get; set; }

        public string ProductPhone { get; set; }

        public string BuildingAddress { get; set; }

        public double BuildingLatitude { get; set; }

        public double BuildingLongitude { get; set; }
    }
}
