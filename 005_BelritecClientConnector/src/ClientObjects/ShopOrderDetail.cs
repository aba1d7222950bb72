/*
 * Order content stored as a single string under its order number.
 */
namespace Belritec.Client.Connector.ClientObjects
{
    public class ShopOrderDetail
    {
        [PrimaryKey]
        public string OrderNo { get; set; }

        public string Content { get; set; }
    }
}
