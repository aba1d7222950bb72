/*
 * Keeps a local SQLite copy of card history in step with the service and exposes it to bound
 * views. GetCardHistoriesAsync fetches one page and stores it, then hands off to
 * GetCardHistoriesLocalAsync. That method re-reads the whole table, newest first, into
 * CardHistories and invokes the callback. Failures are reported through TimeoutCallback and
 * ErrorCallback, which come from ViewModelBase since this class does not declare them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;

namespace Belritec.Client.UIHelper
{
    public class AccountDetailsViewModel: ViewModelBase
    {
        private IList<CardHist> _cardhistories;
        public AccountDetailsViewModel()
        {
        }

        /// <summary>
        /// Setting it calls RaiseChange with the property name, including when
        /// GetCardHistoriesLocalAsync assigns it from a task continuation.
        /// </summary>
        public IList<CardHist> CardHistories
        {
            get { return _cardhistories; }
            set
            {
                _cardhistories = value;
                RaiseChange("CardHistories");
            }
        }

        // pageindex从1开始
        public void GetCardHistoriesAsync(int cardId, int pageindex, int pagesize, Action<IList<CardHist>> callback)
        {
            try
            {         
                ServiceClient.Current.GetCardHistory(cardId, pageindex, pagesize, (obj) =>
                {
                    // A null response counts as a timeout: the cached rows are still delivered to
                    // callback, and then TimeoutCallback runs.
                    if (obj == null)
                    {
                        GetCardHistoriesLocalAsync(callback);
                        if (TimeoutCallback != null)
                            TimeoutCallback();
                        return;
                    }
                    else if (obj.ErrorCode != 200)
                    {
                        if (ErrorCallback != null)
                        {
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        }
                        return;
                    }

                    // Page 1 empties the table first, so a fresh listing does not keep rows from
                    // an earlier load. Later pages are added on top, so callback receives every
                    // page loaded so far, not just this one.
                    if(pageindex == 1)
                    {
                        BelritecApplication.Current.SQLiteDB.RunInTransaction(() => 
                        { 
                            BelritecApplication.Current.SQLiteDB.DeleteAll<CardHist>(); 
                        });
                    }

                    if(obj.Data != null)
                    {
                        // The local read is chained after the insert so that it sees the new rows.
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data)
                            .ContinueWith( t =>
                            {
                                GetCardHistoriesLocalAsync(callback);
                            });
                    }else
                    {
                        GetCardHistoriesLocalAsync(callback);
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

        public void GetCardHistoriesLocalAsync(Action<IList<CardHist>> callback)
        {
            try
            {
                // Reads all rows sorted by CostTime descending. Exceptions thrown while starting
                // the query are swallowed, and callback is then not called.
                BelritecApplication.Current.SQLiteAsyncDB.Table<CardHist>().OrderByDescending(x => x.CostTime).ToListAsync()
                    .ContinueWith(t =>
                    {
                        CardHistories = t.Result;
                        if (callback != null)
                            callback(CardHistories);
                    });
            }catch
            {
            }
        }
    }
}
