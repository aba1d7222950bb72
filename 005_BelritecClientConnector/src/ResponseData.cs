namespace Belritec.Client.Connector
{
    /// <summary>
    /// 服务器返回的数据
    /// </summary>
    public class ResponseData<T>
    {
        /// <summary>
        /// 200 表示成功
        /// </summary>
        public int ErrorCode { get; set; }

        public string Message { get; set; }

        public T Data { get; set; }
    }

    public enum ResponseStatus
    {
        Ok = 200
    }
}
