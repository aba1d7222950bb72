/*
 * Maps a per-supplier recharge discount to a SQLite row keyed by the unique DiscountId.
 */
using Belritec.Client.Connector.SQLite;

namespace Belritec.Client.Connector.ClientObjects
{
    public class RechargeProductDiscount
    {
        public RechargeProductDiscount()
        {
        }

        [PrimaryKey]
        public int DiscountId { get; set; }
        public int SupplierId { get; set; }
        public string SupplierName { get; set; }
        public decimal Discount { get; set; }
    }
}
