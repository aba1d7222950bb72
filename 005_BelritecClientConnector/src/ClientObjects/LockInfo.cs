namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 门锁信息
    /// </summary>
    public class LockInfo
    {
        [PrimaryKey]
        public int LockId { get; set; }

        public string UserPhone { get; set; }

        public int Status { get; set; }
    }
}
