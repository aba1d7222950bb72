namespace Belritec.Client.Connector.ClientObjects
{
    public class OrderDetail
    {
        [PrimaryKey]
        public string OrderNo { get; set; }

        public string Content { get; set; }
    }
}
