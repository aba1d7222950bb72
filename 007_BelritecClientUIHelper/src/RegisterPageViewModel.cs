/*
 * Drives phone-based sign-up and sign-in against ServiceClient. Sign-up requests and checks a
 * verification code, and then Register creates the account. Register and Login write the returned
 * account data into the shared BelritecApplication session and mark the app logged in. They also
 * push the new session key onto ServiceClient's request item and persist the session to SQLite.
 * AutoLogin replays Login with the credentials stored in that session.
 */
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using System;

namespace Belritec.Client.UIHelper
{
    public class RegisterPageViewModel : ViewModelBase
    {
        public RegisterPageViewModel()
        { }
        /// <summary>
        /// Passes the error and timeout handlers to the base class, where the service callbacks
        /// report failures.
        /// </summary>
        public RegisterPageViewModel(Action<int, string> errorCallback, Action timeoutCallBack)
            : base(errorCallback, timeoutCallBack)
        {
        }
        public void AutoLogin(Action<bool, string> callback)
        {
            // Without a saved session the method returns at once and the callback is never
            // invoked.
            if (BelritecApplication.Current.Session == null) return;
            Login(BelritecApplication.Current.Session.Phone, BelritecApplication.Current.Session.Password, BelritecApplication.Current.Session.DeviceToken, callback);
        }

        #region RegisterActions
        /// <summary>
        /// Any non-null response goes to the callback unchanged, whatever its ErrorCode, so the
        /// caller must inspect the code itself. A null response only triggers the timeout handler.
        /// </summary>
        public void GetVCode(string phone, Action<ResponseData<string>> callback)
        {
            try
            {
                ServiceClient.Current.GetVCode(phone, obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();
                    }
                    else
                    {
                        callback(obj);
                    }
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }
        /// <summary>
        /// Same handling as GetVCode: the raw response, including failure codes, is handed to the
        /// callback.
        /// </summary>
        public void CheckVCode(string phone, string scode, Action<ResponseData<string>> callback)
        {
            try
            {
                ServiceClient.Current.CheckVCode(phone, scode, obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();
                    }
                    else
                    {
                        callback(obj);
                    }
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }
        public void Register(string phone, string ccode, string pwd, Action<bool, string> callback)
        {
            try
            {
                ServiceClient.Current.Register(phone, ccode, pwd, obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();
                        return;
                    }
                    // The session is filled whenever Data is present, independent of ErrorCode.
                    // The existing UserInfo is reused, so fields not set here, such as
                    // DeviceToken, keep their earlier values.
                    if (obj.Data != null)
                    {
                        //SaveSession
                        if (BelritecApplication.Current.Session == null)
                            BelritecApplication.Current.Session = new UserInfo();
                        BelritecApplication.Current.Session.Id = obj.Data.Id;
                        BelritecApplication.Current.Session.Phone = obj.Data.Phone;
                        // The password kept is the one the user typed, not a value from the
                        // server; AutoLogin later resends it.
                        BelritecApplication.Current.Session.Password = pwd;
                        BelritecApplication.Current.Session.ClientNumber = obj.Data.ClientNumber;
                        BelritecApplication.Current.Session.ClientPwd = obj.Data.ClientPwd;
                        BelritecApplication.Current.Session.SessionKey = obj.Data.SessionKey;
                        BelritecApplication.Current.Session.Name = obj.Data.Name;
                        BelritecApplication.Current.Session.IsSpecialUser = obj.Data.IsSpecialUser;
                        BelritecApplication.Current.Session.CCPSubAccSid = obj.Data.CCPSubAccSid;
                        BelritecApplication.Current.Session.CCPSubAccToken = obj.Data.CCPSubAccToken;
                        BelritecApplication.Current.Session.CCPVoipAcc = obj.Data.CCPVoipAcc;
                        BelritecApplication.Current.Session.CCPVoipPwd = obj.Data.CCPVoipPwd;
                        BelritecApplication.Current.IsLogin = true;
                        // Later requests carry the new session key only if a request item already
                        // exists; otherwise nothing is updated.
                        if (ServiceClient.Current.RequestItem != null)
                        {
                            ServiceClient.Current.RequestItem.SessionKey = BelritecApplication.Current.Session.SessionKey;
                        }
                        // The save is not awaited, so the callback can run before the session is
                        // written to disk.
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAsync(BelritecApplication.Current.Session);
                    }
                    // Success is judged only by ErrorCode 200; the message is passed through in
                    // either case.
                    if (callback != null)
                        callback(obj.ErrorCode == 200 ? true : false, obj.Message);
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }

        /// <summary>
        /// Mirrors Register, but it also stores the device token, so AutoLogin can send the same
        /// token again.
        /// </summary>
        public void Login(string phone, string pwd, string devicetoken, Action<bool, string> callback)
        {
            try
            {
                ServiceClient.Current.Login(phone, pwd, devicetoken, obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();
                        return;
                    }
                    // As in Register, Data alone decides whether the session is overwritten and
                    // IsLogin is set true.
                    if (obj.Data != null)
                    {
                        //SaveSession
                        if (BelritecApplication.Current.Session == null)
                            BelritecApplication.Current.Session = new UserInfo();
                        BelritecApplication.Current.Session.Id = obj.Data.Id;
                        BelritecApplication.Current.Session.Phone = obj.Data.Phone;
                        BelritecApplication.Current.Session.Password = pwd;
                        BelritecApplication.Current.Session.DeviceToken = devicetoken;
                        BelritecApplication.Current.Session.ClientNumber = obj.Data.ClientNumber;
                        BelritecApplication.Current.Session.ClientPwd = obj.Data.ClientPwd;
                        BelritecApplication.Current.Session.SessionKey = obj.Data.SessionKey;
                        BelritecApplication.Current.Session.Name = obj.Data.Name;
                        BelritecApplication.Current.Session.IsSpecialUser = obj.Data.IsSpecialUser;
                        BelritecApplication.Current.Session.CCPSubAccSid = obj.Data.CCPSubAccSid;
                        BelritecApplication.Current.Session.CCPSubAccToken = obj.Data.CCPSubAccToken;
                        BelritecApplication.Current.Session.CCPVoipAcc = obj.Data.CCPVoipAcc;
                        BelritecApplication.Current.Session.CCPVoipPwd = obj.Data.CCPVoipPwd;
                        BelritecApplication.Current.IsLogin = true;
                        if (ServiceClient.Current.RequestItem != null)
                        {
                            ServiceClient.Current.RequestItem.SessionKey = BelritecApplication.Current.Session.SessionKey;
                        }
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAsync(BelritecApplication.Current.Session);
                    }
                    if (callback != null)
                        callback(obj.ErrorCode == 200 ? true : false, obj.Message);
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }
        #endregion
    }
}
