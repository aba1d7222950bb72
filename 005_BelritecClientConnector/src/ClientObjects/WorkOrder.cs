using System;

namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 工位订单
    /// </summary>
    public class WorkOrder
    {
        [PrimaryKey]
        public string OrderNo { get; set; }

        public OrderStatus Status { get; set; }

        public DateTime Date { get; set; }

        public int End { get; set; }

        /// <summary>
        /// 2 时租，3 日租
        /// </summary>
        public int OrderType { get; set; }

        public DateTime CreateTime { get; set; }

        public double Pay { get; set; }

        public double Total { get; set; }

        public double CancelCost { get; set; }

        public float Discount { get; set; }

        public bool PayOnline { get; set; }

        public int PriceSegId { get; set; }

        public string PriceSegName { get; set; }

        public string PriceSegPhone { get; set; }

        public string Sign { get; set; }

        public int WorkCount { get; set; }

        public int WorkRoomId { get; set; }

        public string WorkRoomNo { get; set; }

        public int BuildingId { get; set; }

        public string BuildingName { get; set; }

        public string BuildingAddress { get; set; }

        public double BuildingLatitude { get; set; }

        public double BuildingLongitude { get; set; }
    }
}
