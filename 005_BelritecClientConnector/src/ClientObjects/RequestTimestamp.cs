namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 各请求最后一次的服务器时间戳
    /// </summary>
    public class RequestTimestamp
    {
        [PrimaryKey]
        public int Id { get; set; }
    }
}
