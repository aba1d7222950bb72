namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 房间时间
    /// </summary>
    public class RoomTime
    {
        /// <summary>
        /// Price is decimal here but double on Room, so moving between them needs a cast.
        /// </summary>
        public RoomTime()
            : base()
        {
        }

        /// <summary>
        /// 时间
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 时
        /// </summary>
        public int Time { get; set; }
    }
}
