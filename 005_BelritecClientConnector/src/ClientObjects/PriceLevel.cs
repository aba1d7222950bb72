namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 工位价格档
    /// </summary>
    public class PriceLevel
    {
        [PrimaryKey]
        public int Id { get; set; }

        public int Status { get; set; }

        public int BuildingId { get; set; }

        public int WorkCount { get; set; }

        public double Price { get; set; }

        public float Discount { get; set; }

        public string Name { get; set; }

        public string Picture { get; set; }

        public string Description { get; set; }

        public string Facility { get; set; }

        public string OpenDates { get; set; }

        public string OpenHours { get; set; }

        public string RefundPolicy { get; set; }

        public string PanoramaUrl { get; set; }

        public string Telephone { get; set; }

        public string Sign { get; set; }

        public int ProductId { get; set; }

        public int SupplierId { get; set; }

        public int SupplierType { get; set; }

        public int PictureCount { get; set; }

        public bool IsProvideInvoice { get; set; }
    }
}
