namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 请求的类数据
    /// </summary>
    public class RequestItem
    {
        /// <summary>
        /// Until assigned, SessionKey is null, Timestamp is 0 and RunType holds its zero value.
        /// </summary>
        public RequestItem()
            : base()
        { }

        /// <summary>
        /// 本次请求的会话Key，由服务器提供
        /// </summary>
        public string SessionKey { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public long Timestamp { get; set; }

        /// <summary>
        /// 执行类型
        /// </summary>
        public RunType RunType { get; set; }
    }
}
