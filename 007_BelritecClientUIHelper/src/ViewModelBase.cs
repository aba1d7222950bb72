/*
 * Supplies property-change notification, the error and timeout callbacks that derived view models
 * use, and helpers shared across screens. The server-connection and session checks forward
 * ServiceClient.Current responses, routing a null response to TimeoutCallback. Two timestamp
 * helpers read and advance named long fields on a single RequestTimestamp row in SQLite, choosing
 * the field by property name through reflection. The static action-log methods send pending
 * ActionLog rows in batches, mark and delete the uploaded ones, then call UploadLog again, so
 * uploading repeats until no pending rows remain or a batch fails.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;

namespace Belritec.Client.UIHelper
{
    public class ViewModelBase : INotifyPropertyChanged
    {

        public ViewModelBase()
        { }

        /// <summary>
        /// Lets a derived view model start with its error and timeout handlers already set; the
        /// parameterless constructor leaves both null.
        /// </summary>
        public ViewModelBase(Action<int, string> errorCallback, Action timeoutCallBack)
        {
            this.ErrorCallback = errorCallback;
            this.TimeoutCallback = timeoutCallBack;
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;
        protected void RaiseChange(string PropertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }
        #endregion

        /// <summary>
        /// Receives an error code and message: a server ErrorCode, or -1 for an exception thrown
        /// while issuing a request.
        /// </summary>
        public Action<int, string> ErrorCallback { get; set; }
        public Action TimeoutCallback { get; set; }

        #region CommonViewModel

        public void TestServerConnAsync(Action<string> callback)
        {
            try
            {
                ServiceClient.Current.TestServerConn((obj) =>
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
                        if (callback != null)
                        {
                            // Only Data reaches callback; the response's ErrorCode is not
                            // examined.
                            callback(obj.Data);
                        }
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

        public void CheckSessionKey(Action<ResponseData<bool>> callback)
        {
            try
            {
                ServiceClient.Current.CheckSessionKey((obj) =>
                {
                    // The whole ResponseData<bool> goes to callback, leaving ErrorCode
                    // interpretation to the caller.
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                    }
                    else
                        callback(obj);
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

        /// <summary>
        /// Reads a long field of the single RequestTimestamp row by property name; a missing row,
        /// unknown property, null value or unparsable text all give 0. For example, a stored value
        /// of 1700 returns 1700.
        /// </summary>
        protected long GetRequestTimestamp(string timestampProperty)
        {
            long timestamp = 0;
            var current = BelritecApplication.Current.SQLiteDB.Table<RequestTimestamp>().FirstOrDefault();
            if (current == null)
            {
                // This default row exists only in memory; SaveRequestTimestamp is what persists a
                // row.
                current = new RequestTimestamp() { Id = 1 };
            }
            PropertyInfo property = typeof(RequestTimestamp).GetProperty(timestampProperty);
            if (property == null)
            {
                return timestamp;
            }
            object value = property.GetValue(current);
            if (value == null)
            {
                value = "0";
            }
            // TryParse leaves timestamp at 0 on failure, which becomes the fallback result.
            long.TryParse(value.ToString(), out timestamp);
            return timestamp;
        }

        /// <summary>
        /// Only moves a timestamp forward unless isClear is set: with a stored 100, a
        /// serverTimestamp of 90 is ignored and 150 is written, while with isClear true 90 is
        /// written too.
        /// </summary>
        protected void SaveRequestTimestamp(long serverTimestamp, string timestampProperty, bool isClear = false)
        {
            var currentTimestmap = BelritecApplication.Current.SQLiteDB.Table<RequestTimestamp>().FirstOrDefault();
            if (currentTimestmap == null)
            {
                currentTimestmap = new RequestTimestamp() { Id = 1 };
                // A missing row is inserted synchronously with Id 1 before the property is
                // checked, so the table gains a row even when timestampProperty is unknown.
                BelritecApplication.Current.SQLiteDB.RunInTransaction(() =>
                {
                    BelritecApplication.Current.SQLiteDB.InsertOrReplace(currentTimestmap);
                });
            }
            PropertyInfo property = typeof(RequestTimestamp).GetProperty(timestampProperty);
            if (property == null)
            {
                return;
            }
            object value = property.GetValue(currentTimestmap);
            if (value == null)
            {
                value = "0";
            }
            long localTimestamp;
            long.TryParse(value.ToString(), out localTimestamp);
            if (!isClear && serverTimestamp <= localTimestamp)
            {
                return;
            }
            property.SetValue(currentTimestmap, serverTimestamp);
            // The update is started asynchronously and not awaited.
            BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAsync(currentTimestmap);
        }
     
        /// <summary>
        /// 日志上传
        /// </summary>
        public static void UploadLog()
        {
            try
            {
                // Status 1 marks rows still waiting to be sent.
                var query = BelritecApplication.Current.SQLiteAsyncDB.Table<ActionLog>().Where(p => p.Status == 1).Take(50).ToListAsync();//每次最多上传50
                    query.ContinueWith((r) =>
                        {
                            // An empty batch ends the upload chain.
                            if (r.Result == null || r.Result.Count == 0)
                            {
                                return;
                            }
                            ServiceClient.Current.UploadLog(r.Result, new Action<ResponseData<string>>((obj) =>
                            {
                                // ErrorCode 200 counts as success; any other code, and the failure
                                // action passed as the third argument, hand the batch to
                                // UploadFailed, and no further batch is requested.
                                if (obj.ErrorCode == 200)
                                {
                                    UploadSuccess(r.Result);
                                }
                                else
                                    UploadFailed(r.Result);

                            }), new Action(() =>
                            {
                                UploadFailed(r.Result);
                            }));

                        });
            }
            catch
            {
            }
        }
        #region 上传日志

        /// <summary>
        /// 保存行为日志
        /// </summary>
        /// <param name="log"></param>
        public static void SaveActionLog(ActionLog log)
        {
                // The insert is started without waiting, so callers cannot tell when or whether
                // the log was stored.
                BelritecApplication.Current.SQLiteAsyncDB.InsertAsync(log).ContinueWith(arg=> { });
        
        }

        static void DeleteActionLog()
        {
            // Removes every row marked as uploaded, then calls UploadLog again so the next batch
            // goes out.
            var sql = "delete from actionlog where status=3";
            BelritecApplication.Current.SQLiteAsyncDB.ExecuteAsync(sql).ContinueWith(r => { UploadLog(); });

        }

        static void UploadSuccess(System.Collections.Generic.List<ActionLog> data)
        {
            // The batch is marked Status 3 and saved before DeleteActionLog runs, because the
            // delete only matches rows whose stored status is already 3.
            data.ForEach(x => x.Status = 3);
            BelritecApplication.Current.SQLiteAsyncDB.UpdateAllAsync(data).ContinueWith(r =>
                {
                    DeleteActionLog();
                });
        }

        static void UploadFailed(System.Collections.Generic.List<ActionLog> data)
        {
        }

        #endregion
        #endregion


    }
}
