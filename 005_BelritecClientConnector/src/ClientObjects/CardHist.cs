using System;

namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 会员卡消费记录
    /// </summary>
    public class CardHist
    {
        public DateTime CostTime { get; set; }

        public int UseType { get; set; }

        public double Cost { get; set; }

        public double Balance { get; set; }

        public string OrderNo { get; set; }

        public string RoomName { get; set; }

        public string UserName { get; set; }

        public string UserPhone { get; set; }
    }
}
