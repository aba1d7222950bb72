using System;

namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 楼宇
    /// </summary>
    public class Building
    {
        [PrimaryKey]
        public int Id { get; set; }

        public string Name { get; set; }

        public string Address { get; set; }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public int Status { get; set; }

        public double Distance { get; set; }

        public int CityId { get; set; }

        public int BType { get; set; }

        public int TotalCount { get; set; }

        /// <summary>
        /// 数据所属日期
        /// </summary>
        public DateTime StockDate { get; set; }

        public string CapacityInfo { get; set; }

        public string ImageUrl { get; set; }

        public bool IsFull { get; set; }

        public string PriceInfo { get; set; }
    }
}
