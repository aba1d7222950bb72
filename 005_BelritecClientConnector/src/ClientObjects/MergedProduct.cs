using System;

namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 楼宇与产品的合并信息
    /// </summary>
    public class MergedProduct
    {
        [PrimaryKey]
        public int PId { get; set; }

        public string PName { get; set; }

        public string PPicture { get; set; }

        public string PThumbnail { get; set; }

        public decimal PPrice { get; set; }

        public int PCapacity { get; set; }

        public int PStatus { get; set; }

        public int ProductType { get; set; }

        public int SupplierType { get; set; }

        public float Discount { get; set; }

        public DateTime Date { get; set; }

        public int CityId { get; set; }

        public int CircleId { get; set; }

        public string CircleName { get; set; }

        public int BId { get; set; }

        public string BName { get; set; }

        public string BAddress { get; set; }

        public double BLatitude { get; set; }

        public double BLongitude { get; set; }

        public int BStatus { get; set; }

        public float Distance { get; set; }
    }
}
