/*
 * Goods record keyed by Id, with a name, a description and two decimal prices, GoodsPrice and
 * OPrice.
 */
namespace Belritec.Client.Connector.ClientObjects
{
    public class Goods
    {

        [PrimaryKey, Column("Id")]
        public int Id { get; set; }


        public string GoodsName { get; set; }

        public string Description { get; set; }

        public decimal GoodsPrice { get; set; }

        public decimal OPrice { get; set; }
    }
}
