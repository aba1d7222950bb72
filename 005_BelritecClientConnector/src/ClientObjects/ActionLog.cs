using System;

namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 本地SQLite数据库中保存的动作日志记录
    /// </summary>
    public class ActionLog
    {
        /// <summary>
        /// SQLite assigns Id on insert because of AutoIncrement, so new log rows should leave it at
        /// zero; the explicit Column name keeps the stored column as Id even if the property is
        /// renamed.
        /// </summary>
        [PrimaryKey, AutoIncrement, Column("Id")]
        public int Id { get; set; }

        /// <summary>
        /// 用户登录名
        /// </summary>
        public string LoginName { get; set; }

        /// <summary>
        /// 设备型号
        /// </summary>
        public string Device { get; set; }

        /// <summary>
        /// 操作系统（不区分版本）
        /// </summary>
        public string AppOS { get; set; }

        /// <summary>
        /// 应用程序版本号
        /// </summary>
        public string AppVersion { get; set; }

        /// <summary>
        /// 当前网络环境
        /// </summary>
        public string NetWork { get; set; }

        /// <summary>
        /// 日志时间
        /// </summary>
        public DateTime LogTime { get; set; }

        /// <summary>
        /// 日志所属模块
        /// </summary>
        public string LogModule { set; get; }

        /// <summary>
        /// 具体动作，例如：点击按钮
        /// </summary>
        public string LogAction { set; get; }

        /// <summary>
        /// 日志内容
        /// </summary>
        public string LogData { set; get; }

        /// <summary>
        /// 是否已提交数据库
        /// </summary>
        public int Status { get; set; }
    }
}
