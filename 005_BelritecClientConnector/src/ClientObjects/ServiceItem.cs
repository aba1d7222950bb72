namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 服务项
    /// </summary>
    public class ServiceItem
    {
        [PrimaryKey]
        public int ServiceId { get; set; }

        public int Status { get; set; }

        public int Priority { get; set; }

        public string ServiceName { get; set; }

        public string Description { get; set; }

        public float Rate { get; set; }
    }
}
