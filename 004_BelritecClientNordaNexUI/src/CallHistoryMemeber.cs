namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 多方通话记录中的一个成员
    /// </summary>
    public class CallHistoryMemeber
    {
        public string Name { get; set; }

        public string Phone { get; set; }
    }
}
