using System;

namespace Belritec.Client.Connector
{
    /// <summary>
    /// 通话记录
    /// </summary>
    public class CallHistory
    {
        [PrimaryKey]
        public int Id { get; set; }

        public string CalledName { get; set; }

        public string CalledNumber { get; set; }

        public long CallDuration { get; set; }

        public DateTime CallDateTime { get; set; }

        public bool IsCalled { get; set; }

        public bool IsConnected { get; set; }

        public bool IsMeeting { get; set; }

        public bool IsDeleted { get; set; }

        /// <summary>
        /// 分组后的通话次数
        /// </summary>
        [Ignore]
        public int CallCount { get; set; }

        /// <summary>
        /// 分组后的记录Id，逗号分隔
        /// </summary>
        [Ignore]
        public string GroupIds { get; set; }
    }
}
