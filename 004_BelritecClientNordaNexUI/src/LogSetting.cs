namespace Belritec.Client.AndroidUIHelper
{
    /// <summary>
    /// 调试日志的开关和标签（Logger 使用）
    /// </summary>
    public static class LogSetting
    {
        public static bool enableDebugLog = false;

        public const string LOG_TAG = "Belritec";
    }
}
