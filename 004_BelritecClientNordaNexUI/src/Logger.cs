/*
 * Forwards info text to Android's log under LogSetting's tag, but only while debug logging is
 * enabled.
 */
using Android.Util;
using Belritec.Client.Connector;
using Belritec.Client.AndroidUIHelper;

namespace Belritec.Client.NordaNex.UI
{
    class Logger : IDebugForm
    {
        public void Info(string text)
        {
            if (LogSetting.enableDebugLog) Log.Info(LogSetting.LOG_TAG, text);
        }
    }
}
