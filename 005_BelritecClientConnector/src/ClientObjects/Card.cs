using System;

namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 会员卡
    /// </summary>
    public class Card
    {
        [PrimaryKey]
        public int CardId { get; set; }

        public double Balance { get; set; }

        public string UserName { get; set; }

        public string UserPhone { get; set; }

        public DateTime CreateTime { get; set; }
    }
}
