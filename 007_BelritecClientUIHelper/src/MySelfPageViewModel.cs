using Belritec.Client.Connector;
using System;

namespace Belritec.Client.UIHelper
{
    /// <summary>
    /// “我的”页面：退出、修改昵称（由 LeftMenuViewModel 完成）和意见反馈
    /// </summary>
    public class MySelfPageViewModel : ViewModelBase
    {
        public MySelfPageViewModel()
        {
        }

        private LeftMenuViewModel LeftMenu
        {
            get { return new LeftMenuViewModel() { ErrorCallback = ErrorCallback, TimeoutCallback = TimeoutCallback }; }
        }

        public void ClearSession()
        {
            LeftMenu.ClearSession();
        }

        public void LoginOutAsync(Action<bool> callback)
        {
            LeftMenu.LoginOutAsync(callback);
        }

        public void UpdateUserInfo(string userName, Action<bool> callback)
        {
            LeftMenu.UpdateUserInfo(userName, obj =>
            {
                if (callback != null)
                    callback(obj.ErrorCode == 200);
            });
        }

        /// <summary>
        /// 提交意见反馈
        /// </summary>
        public void UploadFeedback(string content, string platform, string appName, Action<bool, string> callback)
        {
            try
            {
                ServiceClient.Current.UploadFeedback(content, platform, appName, obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();
                        if (callback != null)
                            callback(false, string.Empty);
                        return;
                    }

                    if (callback != null)
                        callback(obj.ErrorCode == 200, obj.Message);
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }
    }
}
