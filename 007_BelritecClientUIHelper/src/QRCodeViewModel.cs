/*
 * Loads QR-code orders, lock records, QR work orders and QR images through ServiceClient, and maps
 * each reply onto the timeout, error or result callbacks from ViewModelBase. Orders and work
 * orders are cached to SQLite and then passed on; orders are first narrowed to Paid or QRCode
 * status with a time slot not yet over. Lock records replace the whole local LockInfo table, and
 * the callback then receives the session user's active locks read back from that cache, so
 * GetLockInfosAsync relies on GetLockInfosLocalAsync. A server ErrorCode other than 200 goes to
 * ErrorCallback with the server's code and message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using System.Linq;

namespace Belritec.Client.UIHelper
{
    public class QRCodeViewModel : ViewModelBase
    {
        public QRCodeViewModel()
        {
        }

        public void GetQRCodeOrdersAsync(Action<IList<OrderForm>> callback)
        {
            try
            {
                ServiceClient.Current.GetQRCodeOrders(obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null) TimeoutCallback();
                        return;
                    }

                    if (obj.ErrorCode != 200)
                    {
                        if (ErrorCallback != null) ErrorCallback(obj.ErrorCode, obj.Message);
                        return;
                    }

                    // A null Data list is passed through as null rather than as an empty list, so
                    // callers must check for it.
                    if (obj.Data == null)
                    {
                        if (callback != null) callback(obj.Data);
                        return;
                    }

                    BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data);

                    // Start and End count half-hour slots from the order's Date. With Date at
                    // midnight, Start 16 and End 18 mean 08:00 to 09:00, so the order stays listed
                    // until 09:00, and orders sort by start time.
                    var list = obj.Data.Where(x => x.Status == OrderStatus.Paid || x.Status == OrderStatus.QRCode)
                        .Where(z => z.Date.AddMinutes(z.End * 30) > DateTime.Now)
                        .OrderBy(x => x.Date.AddMinutes(x.Start * 30)).ToList();
                    if (callback != null) callback(list);
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null) ErrorCallback(-1, ex.Message);
            }
        }

        public void GetLockInfosAsync(Action<IList<LockInfo>> callback)
        {
            ServiceClient.Current.GetLockInfos(e =>
            {
                if (e == null)
                {
                    if (TimeoutCallback != null) TimeoutCallback();
                    return;
                }

                if (e.ErrorCode != 200)
                {
                    if (ErrorCallback != null) ErrorCallback(e.ErrorCode, e.Message);
                    return;
                }

                // The table is cleared synchronously before the new rows are inserted, so locks
                // removed on the server vanish locally. The delete covers every user's rows, not
                // only the current session's.
                BelritecApplication.Current.SQLiteDB.RunInTransaction(() =>
                {
                    BelritecApplication.Current.SQLiteDB.DeleteAll<LockInfo>();
                });

                if (e.Data != null)
                {
                    // The local read waits for the insert to finish, so the callback sees the rows
                    // just received.
                    BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(e.Data).ContinueWith(t =>
                    {
                        GetLockInfosLocalAsync(callback);
                    });
                }
                else
                {
                    // With no data, the read runs against the table just emptied above.
                    GetLockInfosLocalAsync(callback);
                }
            });
        }

        public void GetLockInfosLocalAsync(Action<IList<LockInfo>> callback)
        {
            // Only active locks (Status 1) whose UserPhone matches the current session's phone are
            // returned.
            BelritecApplication.Current.SQLiteAsyncDB.Table<LockInfo>().Where(x => x.UserPhone == BelritecApplication.Current.Session.Phone && x.Status == 1).ToListAsync()
                .ContinueWith((t) =>
                {
                    var tResult = t.Result;
                    if (callback != null) callback(tResult);
                });
        }

        public void GetQRCodeWorkordersAsync(Action<IList<WorkOrder>> callback)
        {
            try
            {
                ServiceClient.Current.GetQcodeWorkorders(obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null) TimeoutCallback();
                        return;
                    }

                    if (obj.ErrorCode != 200)
                    {
                        if (ErrorCallback != null) ErrorCallback(obj.ErrorCode, obj.Message);
                        return;
                    }

                    if (obj.Data == null)
                    {
                        if (callback != null) callback(obj.Data);
                        return;
                    }

                    // Work orders are cached and passed on unfiltered, unlike the orders in
                    // GetQRCodeOrdersAsync, and the cache write is not awaited.
                    BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data);

                    if (callback != null)
                        callback(obj.Data);
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null) ErrorCallback(-1, ex.Message);
            }
        }

        public void GetQRCodeByLockIdAsync(int lockId, Action<byte[]> callback)
        {
            try
            {
                ServiceClient.Current.GetQRCodeByLockId(lockId, e =>
                {
                    if (e == null)
                    {
                        if (TimeoutCallback != null) TimeoutCallback();
                        return;
                    }

                    if (e.ErrorCode != 200)
                    {
                        if (ErrorCallback != null) ErrorCallback(e.ErrorCode, e.Message);
                        return;
                    }

                    // The payload string is turned into a byte array by EncryptUtil.Base64Decoder
                    // and handed to the callback; nothing is cached.
                    var imageByteArr = EncryptUtil.Base64Decoder(e.Data);

                    if (callback != null)
                        callback(imageByteArr);
                });
            }
            catch
            {

            }
        }
    }
}
