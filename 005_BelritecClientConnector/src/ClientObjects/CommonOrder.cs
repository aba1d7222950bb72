using System;

namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 通用服务订单
    /// </summary>
    public class CommonOrder
    {
        [PrimaryKey]
        public string OrderNo { get; set; }

        public int Status { get; set; }

        public DateTime CreateTime { get; set; }

        public int ServiceId { get; set; }

        public string ServiceName { get; set; }

        public decimal Pay { get; set; }

        public string Subject { get; set; }
    }
}
