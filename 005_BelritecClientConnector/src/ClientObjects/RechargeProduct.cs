namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 充值产品
    /// </summary>
    public class RechargeProduct
    {
        [PrimaryKey]
        public int ProductId { get; set; }

        public decimal Amount { get; set; }

        public decimal Price { get; set; }

        public string Summary { get; set; }
    }
}
