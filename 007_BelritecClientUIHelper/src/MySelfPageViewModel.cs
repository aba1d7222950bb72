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
    }
}
