namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 微信预支付单
    /// </summary>
    public class WechatPreOrder
    {
        public string appid { get; set; }

        public string noncestr { get; set; }

        public string package { get; set; }

        public string partnerid { get; set; }

        public string prepayid { get; set; }

        public string sign { get; set; }

        public string timestamp { get; set; }
    }
}
