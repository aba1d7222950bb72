namespace Belritec.Client.Connector
{
    public static class ObjectExtensions
    {
        /// <summary>
        /// 转换失败时返回默认值
        /// </summary>
        public static T SafeCast<T>(this object obj)
        {
            return obj is T ? (T)obj : default(T);
        }
    }
}
