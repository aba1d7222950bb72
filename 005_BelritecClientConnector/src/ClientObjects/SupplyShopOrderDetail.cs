/*
 * Same shape as ShopOrderDetail: order number key and one content string.
 */
namespace Belritec.Client.Connector.ClientObjects
{
    public class SupplyShopOrderDetail
    {
        [PrimaryKey]
        public string OrderNo { get; set; }
        public string Content { get; set; }
    }
}
