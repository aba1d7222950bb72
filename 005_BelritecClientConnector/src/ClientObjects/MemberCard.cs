namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 可购买的会员卡
    /// </summary>
    public class MemberCard
    {
        public int CardId { get; set; }

        public string Title { get; set; }

        public decimal Price { get; set; }

        /// <summary>
        /// 有效天数
        /// </summary>
        public int ValidDays { get; set; }
    }
}
