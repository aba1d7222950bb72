using System;
using System.Linq;
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using Belritec.Client.UIHelper;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 启动时恢复本地保存的登录信息，并用它重新登录
    /// </summary>
    public static class FullSyncHelper
    {
        /// <summary>
        /// 从本地数据库恢复登录信息
        /// </summary>
        public static void LoadSession()
        {
            UserInfo session = BelritecApplication.Current.SQLiteDB.Table<UserInfo>().FirstOrDefault();
            BelritecApplication.Current.Session = session;
            if (session != null && ServiceClient.Current.RequestItem != null)
            {
                ServiceClient.Current.RequestItem.SessionKey = session.SessionKey;
            }
        }

        /// <summary>
        /// 用保存的手机号重新登录
        /// </summary>
        public static void AutoLogin(Action<bool, string> callback, Action<int, string> errorCallback, Action timeoutCallback)
        {
            new RegisterPageViewModel(errorCallback, timeoutCallback).AutoLogin(callback);
        }
    }
}
