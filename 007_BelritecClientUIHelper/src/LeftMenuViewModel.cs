/*
 * Handles account actions: logging out and renaming the user on the server while keeping local
 * state in step. Any logout response, whatever its code, leads to ClearSession. ClearSession
 * resets the in-memory login state and empties the cached tables in one transaction. A successful
 * rename updates the in-memory session and writes it back to SQLite before the caller is told.
 * Null responses go to the inherited TimeoutCallback.
 */
namespace Belritec.Client.UIHelper
{
    using Belritec.Client.Connector;
    using Belritec.Client.Connector.ClientObjects;
    using Belritec.Client.Services;
    using System;

    public class LeftMenuViewModel : ViewModelBase
    {
        public LeftMenuViewModel()
        {
        }

        public void LoginOutAsync(Action<bool> callback)
        {
            try
            {
                ServiceClient.Current.Logout((obj) =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                    }
                    else
                    {
                        // The local session is cleared even when the server rejects the logout, so
                        // a false result only reports the server's answer. callback must be
                        // non-null, since it is called without a check.
                        ClearSession();
                        callback(obj.ErrorCode == 200);
                    }
                });
            }
            catch (Exception ex)
            {
            }
        }

        public void UpdateUserInfo(string userName, Action<ResponseData<string>> callback)
        {
            try
            {
                ServiceClient.Current.UpdateUserInfo(userName, (obj) =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                    }
                    else
                    {
                        if (obj.ErrorCode == 200)
                        {
                            // The in-memory name is changed first and then the whole Session row
                            // is replaced in SQLite, so the stored session matches the one in
                            // memory.
                            BelritecApplication.Current.Session.Name = userName;
                            BelritecApplication.Current.SQLiteDB.RunInTransaction(() =>
                            {
                                BelritecApplication.Current.SQLiteDB.InsertOrReplace(BelritecApplication.Current.Session);
                            });
                        }
                        // Called for any non-null response, success or not, and callback must be
                        // non-null.
                        callback(obj);
                    }
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1, ex.Message);
                }
            }
        }

        public void ClearSession()
        {
            // Memory state is cleared first, then the request item's session key is blanked if a
            // request item exists.
            BelritecApplication.Current.IsLogin = false;
            BelritecApplication.Current.CurrentCard = null;
            BelritecApplication.Current.Session = null;
            if (ServiceClient.Current.RequestItem != null)
            {
                ServiceClient.Current.RequestItem.SessionKey = string.Empty;
            }
            // All fifteen deletes run in one transaction. The cached ServiceItem rows are deleted
            // too, so GetServicesLocalAsync returns nothing until GetServicesAsync fills the table
            // again.
            BelritecApplication.Current.SQLiteDB.RunInTransaction(() =>
            {
                BelritecApplication.Current.SQLiteDB.DeleteAll<OrderForm>();
                BelritecApplication.Current.SQLiteDB.DeleteAll<UserInfo>();
                BelritecApplication.Current.SQLiteDB.DeleteAll<Card>();
                BelritecApplication.Current.SQLiteDB.DeleteAll<CardMember>();
                BelritecApplication.Current.SQLiteDB.DeleteAll<CardHist>();
                BelritecApplication.Current.SQLiteDB.DeleteAll<ServiceItem>();
                BelritecApplication.Current.SQLiteDB.DeleteAll<CommonOrder>();
                BelritecApplication.Current.SQLiteDB.DeleteAll<OrderDetail>();
                BelritecApplication.Current.SQLiteDB.DeleteAll<RequestTimestamp>();
                BelritecApplication.Current.SQLiteDB.DeleteAll<LockInfo>();
                BelritecApplication.Current.SQLiteDB.DeleteAll<WorkOrder>();
                BelritecApplication.Current.SQLiteDB.DeleteAll<MergedOrder>();
                BelritecApplication.Current.SQLiteDB.DeleteAll<MyRoom>();
                BelritecApplication.Current.SQLiteDB.DeleteAll<ShopOrder>();
                BelritecApplication.Current.SQLiteDB.DeleteAll<AudioLock>();
            });
        }
    }
}
