/*
 * Wraps ServiceClient price-level and work-date requests in callback methods that turn each reply
 * into a timeout signal, an error signal or a result list, and copies the server's price levels
 * into the local SQLite store. Each remote price-level method has a Local counterpart that runs
 * the same Status and building filters against the cached PriceLevel table. A null reply goes to
 * TimeoutCallback, and a local exception goes to ErrorCallback with code -1; both callbacks are
 * inherited from ViewModelBase.
 */
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belritec.Client.UIHelper
{
    public class PriceLevelViewModel : ViewModelBase
    {
        public PriceLevelViewModel()
        {
        }

        /// <summary>
        /// Fetches the building's price levels. The whole reply is cached, so inactive rows also
        /// replace their local copies, but only Status 1 rows reach the callback, cheapest first.
        /// </summary>
        public void GetPriceLevelsAsync(int buildingId, Action<List<PriceLevel>> callback)
        {
            try
            {
                // 动态费用
                ServiceClient.Current.GetPriceLevels(buildingId, obj =>
                {
                    // A null reply is treated as a timeout, and the callback is not called in that
                    // case.
                    if (obj == null)
                    {
                        if (TimeoutCallback != null) TimeoutCallback();
                        return;
                    }

                    try
                    {
                        // Example: prices 30 (Status 1), 10 (Status 0) and 20 (Status 1) give [20,
                        // 30].
                        var objs = obj.Data.Where(x => x.Status == 1).OrderBy(x => x.Price).ToList();

                        // The cache write is started but not awaited, so the callback can run
                        // before the rows are stored, and a local read made right after may not
                        // see them.
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data);

                        if (callback != null)
                            callback(objs);
                    }
                    catch (Exception ex)
                    {
                        // Code -1 marks a local failure, such as a null Data list, as distinct
                        // from a server error code.
                        if (ErrorCallback != null) ErrorCallback(-1, ex.Message);
                    }
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null) ErrorCallback(-1, ex.Message);
            }
        }

        public void GetPriceLevelsLocalAsync(int buildingId, Action<List<PriceLevel>> callback)
        {
            // Offline counterpart of GetPriceLevelsAsync, with the same Status 1 filter and price
            // order, plus a BuildingId match because the cached table is not limited to one
            // building.
            BelritecApplication.Current.SQLiteAsyncDB.Table<PriceLevel>().Where(x => x.Status == 1 && x.BuildingId == buildingId).OrderBy(x => x.Price).ToListAsync()
                .ContinueWith((r) =>
                {
                    // If the query faulted, Result throws inside the continuation and the callback
                    // is not reached.
                    var objs = r.Result;
                    if (callback != null) callback(objs);
                });
        }

        public void GetPriceLevelByIdAsync(int id, DateTime[] dates, Action<PriceLevel> callback)
        {
            try
            {
                // 动态费用
                ServiceClient.Current.GetPriceLevelById(id, dates, obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null) TimeoutCallback();
                        return;
                    }

                    // Unlike the list methods, this one checks ErrorCode, where 200 means success,
                    // and passes the server's own code and message on.
                    if (obj.ErrorCode != 200)
                    {
                        if (ErrorCallback != null) ErrorCallback(obj.ErrorCode, obj.Message);
                        return;
                    }

                    // A null Data is not cached but is still passed to the callback, so callers
                    // must handle null.
                    if (obj.Data != null)
                    {
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAsync(obj.Data);
                    }

                    if (callback != null)
                        callback(obj.Data);
                });
            }
            catch
            { }
        }

        public void GetPriceLevelByIdLocalAsync(int id, Action<PriceLevel> callback)
        {
            // Reads the cached row by Id with no Status filter, and passes null when no row
            // matches.
            BelritecApplication.Current.SQLiteAsyncDB.Table<PriceLevel>().Where(x => x.Id == id).FirstOrDefaultAsync()
                .ContinueWith((t) =>
                {
                    if (callback != null) callback(t.Result);
                });
        }

        /// <summary>
        /// Same flow as GetPriceLevelsAsync, except that the server narrows the list by work count
        /// and dates, and here the cache write is started before the filtering.
        /// </summary>
        public void GetPriceLevelsFilterAsync(int buildingId, int workCount, DateTime[] dates, Action<List<PriceLevel>> callback)
        {
            try
            {
                // 动态费用
                ServiceClient.Current.GetPriceLevelsFilter(buildingId, workCount, dates, obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null) TimeoutCallback();
                        return;
                    }

                    try
                    {
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data);

                        var objs = obj.Data.Where(x => x.Status == 1).OrderBy(x => x.Price).ToList();
                        if (callback != null)
                            callback(objs);
                    }
                    catch (Exception ex)
                    {
                        if (ErrorCallback != null) ErrorCallback(-1, ex.Message);
                    }
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null) ErrorCallback(-1, ex.Message);
            }
        }

        public void GetPriceLevelsFilterLocalAsync(int buildingId, int workCount, DateTime[] dates, Action<List<PriceLevel>> callback)
        {
            // Keeps rows whose WorkCount is at least the requested count: a request for 3 keeps
            // levels with 3, 4 or 5.
            BelritecApplication.Current.SQLiteAsyncDB.Table<PriceLevel>().Where(x => x.Status == 1 && x.BuildingId == buildingId).Where(x => x.WorkCount >= workCount).OrderBy(x => x.Price).ToListAsync()
                .ContinueWith(r =>
                {
                    var objs = r.Result;
                    if (callback != null) callback(objs);
                });
        }

        /// <summary>
        /// Passes on the server's work dates for the building and work count as received, with no
        /// caching or filtering.
        /// </summary>
        public void GetWorkDatesAsync(int buildingId, int workCount, Action<List<DateTime>> callback)
        {
            try
            {
                // 动态费用
                ServiceClient.Current.GetDateWorkDates(buildingId, workCount, obj =>
                {
                    if (obj == null)
                    {
                        // On timeout the callback still gets an empty list before TimeoutCallback
                        // runs, so a caller waiting on it is released even then.
                        if (callback != null)
                            callback(new List<DateTime>());
                        if (TimeoutCallback != null) TimeoutCallback();
                        return;
                    }

                    try
                    {
                        var objs = obj.Data;
                        if (callback != null)
                            callback(objs);
                    }
                    catch (Exception ex)
                    {
                        if (ErrorCallback != null) ErrorCallback(-1, ex.Message);
                    }
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null) ErrorCallback(-1, ex.Message);
            }
        }
    }
}
