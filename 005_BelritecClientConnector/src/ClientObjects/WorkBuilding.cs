using System;

namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 工位楼宇
    /// </summary>
    public class WorkBuilding
    {
        [PrimaryKey]
        public int Id { get; set; }

        public string Name { get; set; }

        public string Address { get; set; }

        public string ImageUrl { get; set; }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public int Status { get; set; }

        public int CityId { get; set; }

        public DateTime StockDate { get; set; }

        public string PriceInfo { get; set; }

        public int SupplierType { get; set; }

        public int TotalCount { get; set; }
    }
}
