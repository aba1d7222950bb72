/*
 * Loads map and listing data for the client by asking the remote ServiceClient first, saving what
 * comes back into the application's shared SQLite connection, and then answering the caller from a
 * local table query, so the local table is the source for most results. Most public methods come
 * in pairs, a network method and a Local partner; the network method calls the partner once the
 * save task finishes. Several also call the partner directly when the response is null, carries a
 * non-Ok code or holds no rows. Results reach callers through callback delegates rather than
 * return values, and failures through the inherited ErrorCallback and TimeoutCallback delegates.
 * Search, filter, QR-code order and lock-info requests hand server data straight to the callback
 * instead of rereading the table.
 */
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belritec.Client.UIHelper
{
    /// <summary>
    /// Holds no fields of its own; the database and session come from BelritecApplication.Current.
    /// ErrorCallback(code, message) and TimeoutCallback are optional and are checked for null
    /// before every call. Callbacks run inside Task continuations. ContinueWith without a scheduler
    /// argument does not return to the caller's synchronization context, so a UI caller may need to
    /// marshal back itself.
    /// </summary>
    public class MapViewModel : ViewModelBase
    {
        public MapViewModel()
        {

        }

        /// <summary>
        /// Every branch ends in GetCitiesLocalAsync, whatever the server does. A null response, a
        /// non-Ok code, an empty list or a synchronous exception all fall back to the cached
        /// cities. A good list is saved first, so the local read includes it.
        /// </summary>
        public void GetCitiesAsync(Action<List<City>> callback)
        {
            try
            {
                ServiceClient.Current.GetCities(obj =>
                {
                    // A null response is handled like a lost connection, but unlike the building
                    // methods no TimeoutCallback is raised here.
                    if (obj == null)
                    {
                        //回调
                        GetCitiesLocalAsync(callback);
                        return;
                    }

                    // Reports the server error but still serves the cached cities, so the caller
                    // receives both an error and a list.
                    if (obj.ErrorCode != (int)ResponseStatus.Ok)
                    {
                        //报错
                        if (ErrorCallback != null)
                        {
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        }

                        //回调
                        GetCitiesLocalAsync(callback);
                        return;
                    }
                    else
                    {
                        if (obj.Data == null || !obj.Data.Any())
                        {
                            GetCitiesLocalAsync(callback);
                        }
                        else
                        {
                            // The local read waits for the save task to finish, so freshly
                            // received cities appear in the list. Reading before the save
                            // completes could return only the older rows.
                            BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(t =>
                            {
                                GetCitiesLocalAsync(callback);
                            });
                        }
                    }
                });
            }
            catch
            {
                // Only exceptions thrown while starting the request land here; the response lambda
                // runs later, outside this try.
                GetCitiesLocalAsync(callback);
            }
        }

        /// <summary>
        /// Returns only cities with Status 1, sorted ascending by Sort; an empty table gives an
        /// empty list, not null.
        /// </summary>
        public void GetCitiesLocalAsync(Action<List<City>> callback)
        {
            BelritecApplication.Current.SQLiteAsyncDB.Table<City>()
                                                .Where(x => x.Status == 1)
                                                .OrderBy(x => x.Sort)
                                                .ToListAsync()
                                                .ContinueWith(t =>
                                                {
                                                    var objs = t.Result;
                                                    if (callback != null)
                                                    {
                                                        callback(objs);
                                                    }
                                                });
        }

        /// <summary>
        /// Unlike GetCitiesAsync, a non-Ok response reports through ErrorCallback and returns
        /// without ever calling the callback. A synchronous exception is reported with code -1 but
        /// gets no local fallback. A null response serves local data and then raises
        /// TimeoutCallback, and an empty or missing list also falls back to the local table.
        /// </summary>
        public void GetBuildingsAsync(DateTime date, int cityId, int bType, Action<List<Building>> callback)
        {
            try
            {
                ServiceClient.Current.GetBuildings(date, cityId, bType, obj =>
                {
                    if (obj == null)
                    {
                        // The local read is started before TimeoutCallback is raised and completes
                        // asynchronously, so the timeout notice and the cached buildings can reach
                        // the caller in either order.
                        GetBuildingsLocalAsync(date, cityId, bType, callback);

                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;//timeout
                    }

                    // A server error ends the request with no local fallback and no callback, so a
                    // caller waiting on the callback should also watch ErrorCallback.
                    if (obj.ErrorCode != (int)ResponseStatus.Ok)
                    {
                        //报错
                        if (ErrorCallback != null)
                        {
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        }
                        return;
                    }
                    else
                    {
                        // An empty or missing list is answered from the local table, which may
                        // still hold rows saved for this date by an earlier call.
                        if (obj.Data == null || !obj.Data.Any())
                        {
                            //回调
                            GetBuildingsLocalAsync(date, cityId, bType, callback);
                        }
                        else
                        {
                            //将网络访问结果设置日期后存储到
                            foreach (var item in obj.Data)
                            {
                                // Stamps each row with the requested date because
                                // GetBuildingsLocalAsync filters on StockDate == date; without
                                // this the saved rows would not match the follow-up query.
                                // Example: a request with cityId 3 and bType 1 stores every
                                // returned building under that date, and the reread filters on the
                                // same three values.
                                item.StockDate = date;
                            }

                            BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data)
                                .ContinueWith(t =>
                                {
                                    //回调
                                    GetBuildingsLocalAsync(date, cityId, bType, callback);
                                });
                        }
                    }
                });
            }
            catch (Exception ex)
            {
                // Code -1 marks an exception raised before the response lambda ran; the callback
                // is not called on this path.
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1, ex.Message);
                }
            }
        }

        /// <summary>
        /// Returns active buildings (Status 1) for one city and type on one stock date and drops
        /// those whose TotalCount is zero or less. StockDate is compared with == on the full
        /// DateTime, so a date carrying a time of day only matches rows stamped with that same
        /// time.
        /// </summary>
        public void GetBuildingsLocalAsync(DateTime date, int cityId, int bType, Action<List<Building>> callback)
        {
            BelritecApplication.Current.SQLiteAsyncDB.Table<Building>()
                                                .Where(x => x.Status == 1
                                                    && x.CityId == cityId
                                                    && x.BType == bType
                                                    && x.TotalCount > 0
                                                    && x.StockDate == date
                                                )
                                                .ToListAsync()
                                                .ContinueWith(t =>
                                                {
                                                    var objs = t.Result;
                                                    if (callback != null)
                                                    {
                                                        callback(objs);
                                                    }
                                                });
        }

        /// <summary>
        /// Same flow as GetBuildingsAsync, applied to CoffeeBuilding. A null response serves local
        /// data and then raises TimeoutCallback, and a non-Ok code only reports the error. A
        /// non-empty list is stamped with the date and saved before the local reread.
        /// </summary>
        public void GetCoffeeBuildingsAsync(DateTime date, int cityId, int bType, Action<List<CoffeeBuilding>> callback)
        {
            try
            {
                ServiceClient.Current.GetCoffeeBuildings(date, cityId, bType, obj =>
                {
                    if (obj == null)
                    {
                        GetCoffeeBuildingsLocalAsync(date, cityId, bType, callback);

                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;//timeout
                    }

                    if (obj.ErrorCode != (int)ResponseStatus.Ok)
                    {
                        //报错
                        if (ErrorCallback != null)
                        {
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        }
                        return;
                    }
                    else
                    {
                        if (obj.Data == null || !obj.Data.Any())
                        {
                            //回调
                            GetCoffeeBuildingsLocalAsync(date, cityId, bType, callback);
                        }
                        else
                        {
                            //将网络访问结果设置日期后存储到
                            foreach (var item in obj.Data)
                            {
                                // The StockDate stamp is what ties these rows to the date filter
                                // in GetCoffeeBuildingsLocalAsync.
                                item.StockDate = date;
                            }

                            BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data)
                                .ContinueWith(t =>
                                {
                                    //回调
                                    GetCoffeeBuildingsLocalAsync(date, cityId, bType, callback);
                                });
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

        /// <summary>
        /// Filters the same way as GetBuildingsLocalAsync: Status 1, matching CityId and BType,
        /// positive TotalCount and an exact StockDate match.
        /// </summary>
        public void GetCoffeeBuildingsLocalAsync(DateTime date, int cityId, int bType, Action<List<CoffeeBuilding>> callback)
        {
            BelritecApplication.Current.SQLiteAsyncDB.Table<CoffeeBuilding>()
                                                .Where(x => x.Status == 1
                                                    && x.CityId == cityId
                                                    && x.BType == bType
                                                    && x.TotalCount > 0
                                                    && x.StockDate == date
                                                )
                                                .ToListAsync()
                                                .ContinueWith(t =>
                                                {
                                                    var objs = t.Result;
                                                    if (callback != null)
                                                    {
                                                        callback(objs);
                                                    }
                                                });
        }

        /// <summary>
        /// Work buildings are selected by city and date only, with no type argument. The outcomes
        /// for null, error, empty and exception match GetBuildingsAsync.
        /// </summary>
        public void GetWorkBuildingsAsync(DateTime date, int cityId, Action<List<WorkBuilding>> callback)
        {
            try
            {
                // The service call receives cityId before date, the reverse of this method's own
                // parameter order.
                ServiceClient.Current.GetDateWorkBuidings(cityId, date, obj =>
                {
                    if (obj == null)
                    {
                        GetWorkBuildingsLocalAsync(date, cityId, callback);
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;//timeout
                    }

                    if (obj.ErrorCode != (int)ResponseStatus.Ok)
                    {
                        //报错
                        if (ErrorCallback != null)
                        {
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        }
                        return;
                    }
                    else
                    {
                        if (obj.Data == null || !obj.Data.Any())
                        {
                            //回调
                            GetWorkBuildingsLocalAsync(date, cityId, callback);
                        }
                        else
                        {
                            //将网络访问结果设置日期后存储到
                            foreach (var item in obj.Data)
                            {
                                // Stamping StockDate lets GetWorkBuildingsLocalAsync find these
                                // rows by date.
                                item.StockDate = date;
                            }

                            BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data)
                                .ContinueWith(t =>
                                {
                                    //回调
                                    GetWorkBuildingsLocalAsync(date, cityId, callback);
                                });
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

        /// <summary>
        /// Reads active work buildings for a city and an exact stock date, then post-processes the
        /// list in memory before the callback sees it.
        /// </summary>
        public void GetWorkBuildingsLocalAsync(DateTime date, int cityId, Action<List<WorkBuilding>> callback)
        {
            BelritecApplication.Current.SQLiteAsyncDB.Table<WorkBuilding>()
                                                .Where(x => x.Status == 1
                                                    && x.CityId == cityId
                                                    && x.StockDate == date
                                                )
                                                .ToListAsync()
                                                .ContinueWith(t =>
                                                {
                                                    //修复工位价格呈现时价格单位显示的问题
                                                    var objs = t.Result.Where(x=>!string.IsNullOrEmpty(x.PriceInfo)).ToList();
                                                    // Rows with a null or empty PriceInfo were already
                                                    // removed from objs by the filter above, so they
                                                    // never reach the callback at all.
                                                    foreach (var item in objs)
                                                    {
                                                        if (string.IsNullOrEmpty(item.PriceInfo)) continue;
                                                        // Only prices that lack the per-item unit are
                                                        // rewritten, which keeps the change from applying
                                                        // twice. Example: a PriceInfo ending in /天 becomes
                                                        // /个/天, while one already containing /个 is left
                                                        // alone. A price with neither marker stays as it is,
                                                        // because Replace finds nothing.
                                                        if (item.PriceInfo.IndexOf("/个") < 0)
                                                        {
                                                            item.PriceInfo = item.PriceInfo.Replace("/天", "/个/天");
                                                        }
                                                    }
                                                    // The rewritten text exists only on these in-memory
                                                    // objects; nothing writes it back to the table, so
                                                    // the next local read repeats the rewrite.
                                                    if (callback != null)
                                                    {
                                                        callback(objs);
                                                    }
                                                });
        }

        /// <summary>
        /// Returns pending QR-code orders straight from the server response, not from the local
        /// table. The local save is started but not waited on, so the callback can run before the
        /// rows are stored. There is no local fallback: a null response only raises
        /// TimeoutCallback, and a non-Ok code only raises ErrorCallback.
        /// </summary>
        public void GetQRCodeOrdersAsync(Action<IList<OrderForm>> callback)
        {
            try
            {
                ServiceClient.Current.GetQRCodeOrders(obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;//timeout
                    }

                    if (obj.ErrorCode != (int)ResponseStatus.Ok)
                    {
                        //报错
                        if (ErrorCallback != null)
                        {
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        }
                        return;
                    }
                    else
                    {
                        // A null Data is passed on as null. Otherwise the orders kept are those
                        // whose status is ToStore or QueryToStore and whose end time, Date plus
                        // End half-hours, is still after now, sorted by start time, Date plus
                        // Start half-hours. Example: Date at midnight with Start 20 and End 24
                        // means 10:00 to 12:00; at 11:30 the order is kept, at 12:00 it is
                        // dropped.
                        if (obj.Data == null)
                        {
                            if (callback != null)
                            {
                                callback(obj.Data);
                            }
                        }
                        else
                        {
                            //本地数据存储
                            BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data);
                            //返回用户数据
                            var objs = obj.Data.Where(x => (x.Status == OrderStatus.ToStore || x.Status == OrderStatus.QueryToStore)) //条件1：订单未处理
                                               .Where(z => z.Date.AddMinutes(z.End * 30) > DateTime.Now) //条件2：预期离开时间没超过当前时刻
                                               .OrderBy(x => x.Date.AddMinutes(x.Start * 30)).ToList(); //开始时间排序
                            // objs may be empty but is never null on this branch, unlike the null
                            // passed in the branch above.
                            if (callback != null)
                            {
                                callback(objs);
                            }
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

        /// <summary>
        /// Has no try block, so an exception while starting the request reaches the caller. The
        /// callback receives only lock records whose UserPhone equals the current session phone and
        /// whose Status is 1. The full Data list, including records for other phone numbers, is
        /// still stored locally.
        /// </summary>
        public void GetLockInfosAsync(Action<IList<LockInfo>> callback)
        {
            ServiceClient.Current.GetLockInfos(e=> {

                if (e == null)
                {
                    if (TimeoutCallback != null)
                    {
                        TimeoutCallback();
                    }
                    return;//timeout
                }

                if (e.ErrorCode != (int)ResponseStatus.Ok)
                {
                    //报错
                    if (ErrorCallback != null)
                    {
                        ErrorCallback(e.ErrorCode, e.Message);
                    }
                    return;
                }

                if (e.Data != null)
                {
                    // Session.Phone is read inside the predicate when the response arrives, so it
                    // reflects the session at that moment, not when the request was made.
                    var locks = e.Data.Where(x => x.UserPhone == BelritecApplication.Current.Session.Phone &&  x.Status == 1).ToList();
                    // The callback fires before the save starts, and the save's continuation does
                    // nothing, so callers cannot tell when the local copy has been written.
                    if (callback != null)
                    {
                        callback(locks);
                    }
                    //本地数据存储
                    BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(e.Data).ContinueWith(t=> {
                        return;
                });
                }
                else if (callback != null)
                {
                    // A null Data reaches the callback as null rather than as an empty list.
                    callback(e.Data);
                }

            });
        }

        /// <summary>
        /// Passes the server list to the callback as received, possibly null, with no filtering and
        /// no local reread. When Data is present it is saved without waiting, so the callback and
        /// the save overlap.
        /// </summary>
        public void GetQRCodeWorkordersAsync(Action<IList<WorkOrder>> callback)
        {
            try
            {
                ServiceClient.Current.GetQcodeWorkorders(obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;//timeout
                    }

                    if (obj.ErrorCode != (int)ResponseStatus.Ok)
                    {
                        //报错
                        if (ErrorCallback != null)
                        {
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        }
                        return;
                    }
                    else
                    {
                        if (obj.Data != null)
                        {
                            //本地数据存储
                            BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data);
                        }
                        if (callback != null)
                        {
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

        /// <summary>
        /// Paging arguments reach only the server call. Every fallback and the post-save reread use
        /// GetMergedProductsLocalAsync, which ignores pageindex and pagesize and returns all cached
        /// rows for the city, product type and day. There is no try block, so a synchronous
        /// exception from the request reaches the caller.
        /// </summary>
        public void GetMergedProductsAsync(int pageindex, int pagesize, int cityId, DateTime date, ProductType productType, double lat, double lng, Action<List<DisplayMergedProduct>, int> callback)
        {
            ServiceClient.Current.GetMergedProducts(pageindex, pagesize, productType, cityId, date, lat, lng, obj =>
            {
                if (obj == null)
                {
                    //回调
                    GetMergedProductsLocalAsync(cityId, date, productType, lat, lng, callback);
                    return;//timeout
                }

                // A server error is both reported and followed by the cached result, so the
                // callback still runs.
                if (obj.ErrorCode != (int)ResponseStatus.Ok)
                {
                    //报错
                    if (ErrorCallback != null)
                    {
                        ErrorCallback(obj.ErrorCode, obj.Message);
                    }
                    //回调
                    GetMergedProductsLocalAsync(cityId, date, productType, lat, lng, callback);
                    return;
                }
                else
                {
                    if (obj.Data == null || !obj.Data.Any())
                    {
                        //回调
                        GetMergedProductsLocalAsync(cityId, date, productType, lat, lng, callback);
                    }
                    else
                    {
                        // The reread waits for the save so new products join the grouped result.
                        // The reread also picks up matching rows left in the table by earlier
                        // calls.
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(t =>
                        {
                            //回调
                            GetMergedProductsLocalAsync(cityId, date, productType, lat, lng, callback);
                        });
                    }
                }
            });
        }

        /// <summary>
        /// Builds one DisplayMergedProduct per building from flat MergedProduct rows. The table
        /// query filters on BStatus, CityId and ProductType; the day and PStatus filters run
        /// afterwards in memory. The callback gets the building groups sorted by distance and a
        /// count of individual products, not of buildings.
        /// </summary>
        public void GetMergedProductsLocalAsync(int cityId, DateTime date, ProductType productType, double lat, double lng, Action<List<DisplayMergedProduct>, int> callback)
        {
            // The try guards only the synchronous query setup; the grouping runs later in the
            // continuation, outside it.
            try
            {
                BelritecApplication.Current.SQLiteAsyncDB.Table<MergedProduct>()
                                                .Where(x => x.BStatus == 1
                                                    && x.CityId == cityId
                                                    && x.ProductType == (int)productType
                                                )
                                                .ToListAsync()
                                                .ContinueWith(t =>
                                                {
                                                    // Compares only the calendar day, so a stored Date
                                                    // with any time of day matches.
                                                    // GetMergedProductsLocalNoGroupAsync instead
                                                    // compares the full DateTime.
                                                    var resultBs = t.Result.Where(a => a.Date.Date == date.Date);
                                                    var resultPs = resultBs.Where(a => a.PStatus == 1).ToList();
                                                    // Worked example: three active products, two in
                                                    // building 7 and one in building 9, give reg_count 3
                                                    // but only two display entries.
                                                    var reg_count = resultPs.Count();
                                                    var displayPs = new List<DisplayMergedProduct>();
                                                    var bGroups = resultPs.GroupBy(z => z.BId).ToList();
                                                    foreach (var bGroup in bGroups)
                                                    {
                                                        // Every group holds at least one row, so
                                                        // FirstOrDefault finds one here. Only this first
                                                        // row's building fields are used; differing values
                                                        // on other rows with the same BId are ignored.
                                                        var itemBPs = resultPs.FirstOrDefault(y => y.BId == bGroup.Key);
                                                        // Distance runs from the caller's lat and lng to the
                                                        // building's coordinates through
                                                        // CommonHelper.GetDistance, and it drives the
                                                        // ordering below.
                                                        var building = new Building { Id = itemBPs.BId, Name = itemBPs.BName, Address = itemBPs.BAddress, Latitude = itemBPs.BLatitude, Longitude = itemBPs.BLongitude, Status = itemBPs.BStatus, Distance = CommonHelper.GetDistance(lat, lng, itemBPs.BLatitude, itemBPs.BLongitude) };
                                                        var mproducts = bGroup.ToList();
                                                        var displayP = new DisplayMergedProduct { Building = building, MergedProducts = mproducts };
                                                        displayPs.Add(displayP);
                                                    }

                                                    //按距离排序
                                                    var objs = displayPs.OrderBy(x => x.Building.Distance).ThenBy(x => x.Building.Id).ToList();

                                                    // Ties in Distance, such as buildings at the same
                                                    // coordinates, are broken by building Id, so the
                                                    // order stays the same between calls.
                                                    if (callback != null)
                                                    {
                                                        callback(objs, reg_count);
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

        /// <summary>
        /// A non-empty server list is saved and then filtered through
        /// GetNoBeginMergedOrdersLocalAsync. A null Data goes to the callback as null. An empty
        /// list leads to a save with no rows followed by the same reread, so the callback then gets
        /// whatever the table already holds. A null response only raises TimeoutCallback.
        /// </summary>
        public void GetNoBeginMergedOrdersAsync(Action<IList<MergedOrder>> callback)
        {
            try
            {
                ServiceClient.Current.GetNoBeginMergedOrders(obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;//timeout
                    }

                    if (obj.ErrorCode != (int)ResponseStatus.Ok)
                    {
                        //报错
                        if (ErrorCallback != null)
                        {
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        }
                        return;
                    }
                    else
                    {
                        if (obj.Data == null)
                        {
                            if (callback != null)
                            {
                                callback(obj.Data);
                            }
                        }
                        else
                        {
                            //本地数据存储
                            BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(t =>
                            {
                                GetNoBeginMergedOrdersLocalAsync(callback);
                            });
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

        /// <summary>
        /// Returns merged orders with Status 2 or 4, minus those the loop below marks for removal,
        /// sorted by Date then Start. newtmp collects orders to drop, not orders to keep, and the
        /// final Except subtracts them from t.Result.
        /// </summary>
        public void GetNoBeginMergedOrdersLocalAsync(Action<IList<MergedOrder>> callback)
        {
            try
            {
                BelritecApplication.Current.SQLiteAsyncDB.Table<MergedOrder>()
                                                .Where(x => (x.Status == 2 || x.Status == 4)
                                                )
                                                .ToListAsync()
                                                .ContinueWith(t =>
                                                {
                                                    var tmp = t.Result;
                                                    var newtmp = new List<MergedOrder>();
                                                    //遍历结果，剔除已经开始的作业单和一口价订单
                                                    foreach (var item in tmp)
                                                    {
                                                        //约梅订单处理
                                                        if (item.OrderType == 1 || item.OrderType == 2)
                                                        {
                                                            //项目开始时间 - 当前时间
                                                            var tspcbegin = item.Date.AddMinutes(item.Start * 30) - DateTime.Now;
                                                            //项目结束时间 - 当前时间
                                                            var tspcend = item.Date.AddMinutes(item.End * 30) - DateTime.Now;
                                                            // Orders without a lock (LockId 0) are dropped once
                                                            // their start is less than one minute away or
                                                            // already past. TimeSpan components share the span's
                                                            // sign, so a negative span fails all three tests.
                                                            // Example: Date at midnight and Start 28 give a
                                                            // 14:00 start; at 13:58 the span is 2 minutes and
                                                            // the order stays, at 13:59:30 it is 30 seconds and
                                                            // the order is dropped.
                                                            if (item.LockId == 0)
                                                            {
                                                                //订单已开始则剔除
                                                                if (tspcbegin.Days > 0 || tspcbegin.Hours > 0 || tspcbegin.Minutes > 0)
                                                                {

                                                                }
                                                                else
                                                                {
                                                                    newtmp.Add(item);
                                                                }
                                                            }
                                                            else
                                                            {
                                                                //距开始超过5分钟的订单保留
                                                                if (!(tspcbegin.Days > 0 || tspcbegin.Hours > 0 || tspcbegin.Minutes > 5))
                                                                {
                                                                    //订单项目已结束且过期5分钟以上则剔除
                                                                    if (tspcend.TotalMinutes < -5)
                                                                    {
                                                                        // A locked order is dropped only when both hold: its
                                                                        // start is less than six whole minutes away (Minutes
                                                                        // > 5 needs at least 6), and its end passed more
                                                                        // than five minutes ago. Example: 10:00 to 12:00
                                                                        // with a lock; at 12:10 tspcend is -10 minutes and
                                                                        // the order is dropped, while at 12:03 it is -3 and
                                                                        // the order stays, as it does at any time before the
                                                                        // end.
                                                                        newtmp.Add(item);
                                                                    }
                                                                }
                                                            }

                                                        }
                                                        //一口价订单处理
                                                        else if (item.OrderType == 4)
                                                        {
                                                            //控制看到9点开始的一口价订单
                                                            var tspcbegin = item.Date.AddHours(9) - DateTime.Now;
                                                            // OrderType 4 orders are measured against 09:00 on
                                                            // their Date. They stay while at least a whole
                                                            // minute remains before that time and are dropped
                                                            // from then on. Example: at 08:58 the span is 2
                                                            // minutes and the order stays; at 08:59:30 it is
                                                            // dropped.
                                                            if (tspcbegin.Days > 0 || tspcbegin.Hours > 0 || tspcbegin.Minutes > 0)
                                                            {
                                                                continue;
                                                            }
                                                            else
                                                            {
                                                                newtmp.Add(item);
                                                            }
                                                        }
                                                    }
                                                    // Order types other than 1, 2 and 4 never enter
                                                    // newtmp, so they are always returned. Except
                                                    // removes the same instances that were collected
                                                    // from t.Result, and as a set operation it yields
                                                    // each remaining element only once.
                                                    var objs = t.Result.Except(newtmp).OrderBy(x => x.Date).ThenBy(x => x.Start).ToList();
                                                    if (callback != null)
                                                    {
                                                        callback(objs);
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

        /// <summary>
        /// Same server flow as GetMergedProductsAsync, but the fallback and the reread return the
        /// flat product list from GetMergedProductsLocalNoGroupAsync, with no grouping and no
        /// count.
        /// </summary>
        public void GetMergedProductsNoGroupAsync(int pageindex, int pagesize, int cityId, DateTime date, ProductType productType, double lat, double lng, Action<List<MergedProduct>> callback)
        {
            ServiceClient.Current.GetMergedProducts(pageindex, pagesize, productType, cityId, date, lat, lng, obj =>
            {
                if (obj == null)
                {
                    //回调
                    GetMergedProductsLocalNoGroupAsync(cityId, date, productType, callback);
                    return;//timeout
                }

                if (obj.ErrorCode != (int)ResponseStatus.Ok)
                {
                    //报错
                    if (ErrorCallback != null)
                    {
                        ErrorCallback(obj.ErrorCode, obj.Message);
                    }
                    //回调
                    GetMergedProductsLocalNoGroupAsync(cityId, date, productType, callback);
                    return;
                }
                else
                {
                    if (obj.Data == null || !obj.Data.Any())
                    {
                        //回调
                        GetMergedProductsLocalNoGroupAsync(cityId, date, productType, callback);
                    }
                    else
                    {
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(t =>
                        {
                            //回调
                            GetMergedProductsLocalNoGroupAsync(cityId, date, productType, callback);
                        });
                    }
                }
            });
        }

        /// <summary>
        /// Requires both BStatus and PStatus to be 1 and matches Date with == against the full
        /// DateTime, so rows are found only when their stored time of day equals date's. Results
        /// are ordered by BId, so products of one building sit together.
        /// </summary>
        public void GetMergedProductsLocalNoGroupAsync(int cityId, DateTime date, ProductType productType, Action<List<MergedProduct>> callback)
        {
            //网络访问出错的情况下的缺席处理
            try
            {
                BelritecApplication.Current.SQLiteAsyncDB.Table<MergedProduct>()
                                                .Where(x => x.BStatus == 1 && x.PStatus == 1
                                                    && x.CityId == cityId
                                                    && x.ProductType == (int)productType
                                                )
                                                .Where(x => x.Date == date)
                                                .OrderBy(x => x.BId)
                                                .ToListAsync()
                                                .ContinueWith(t =>
                                                {
                                                    var objs = t.Result;

                                                    if (callback != null)
                                                    {
                                                        callback(objs);
                                                    }
                                                });
            }
            catch(Exception ex)
            {
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1, ex.Message);
                }
            }
        }

        /// <summary>
        /// Search results are not cached. Data, which may be null, goes straight to the callback,
        /// and a null response or an error produces no callback at all.
        /// </summary>
        public void SearchProductsAsync(int pageindex, int pagesize, int cityId, DateTime date, ProductType productType, double lat, double lng, string keyword, Action<List<MergedProduct>> callback)
        {
            try
            {
                ServiceClient.Current.SearchMergedProducts(pageindex, pagesize, productType, cityId, date, lat, lng, keyword, obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;//timeout
                    }

                    if (obj.ErrorCode != (int)ResponseStatus.Ok)
                    {
                        //报错
                        if (ErrorCallback != null)
                        {
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        }
                        return;
                    }
                    else
                    {
                        if (callback != null)
                        {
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

        /// <summary>
        /// Same shape as SearchProductsAsync, with circle and capacity filters sent to the server.
        /// It does not call FilterProductsLocalAsync and stores nothing locally.
        /// </summary>
        public void FilterProductsAsync(int pageindex, int pagesize, int cityId, DateTime date, ProductType productType, double lat, double lng, int circleId, int minCapacity, int maxCapacity, Action<List<MergedProduct>> callback)
        {
            try
            {
                ServiceClient.Current.FilterProducts(pageindex, pagesize, productType, cityId, date, lat, lng, circleId, minCapacity, maxCapacity, obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;//timeout
                    }

                    if (obj.ErrorCode != (int)ResponseStatus.Ok)
                    {
                        //报错
                        if (ErrorCallback != null)
                        {
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        }
                        return;
                    }
                    else
                    {
                        if (callback != null)
                        {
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

        /// <summary>
        /// Builds a parameterised SQL query whose optional clauses follow the arguments. A negative
        /// minCapacity or maxCapacity turns that bound off, and a circleId of zero or less turns
        /// the circle filter off. Each appended ? gets its value added to args in the same order;
        /// the two must stay in step, or values bind to the wrong columns.
        /// </summary>
        public void FilterProductsLocalAsync(int cityId, DateTime date, ProductType productType, double lat, double lng, int circleId, int minCapacity, int maxCapacity, Action<List<MergedProduct>> callback)
        {
            try
            {
                // The first three placeholders bind, in order, productType as an int, then cityId
                // and date, matching the args list built on the next line.
                var sql = "select * from MergedProduct where BStatus = 1 and PStatus = 1 and ProductType = ? and CityId = ? and Date = ? ";
                var args = new List<object> { (int)productType, cityId, date };
                if (minCapacity >= 0)
                {
                    sql += " and PCapacity >= ?";
                    args.Add(minCapacity);
                }
                // Example: minCapacity -1, maxCapacity 10 and circleId 0 add only the PCapacity <=
                // ? clause, giving args of product type, city, date and 10. Zero counts as a real
                // bound, so minCapacity 0 still adds PCapacity >= 0.
                if(maxCapacity>=0)
                {
                    sql += " and PCapacity <= ?";
                    args.Add(maxCapacity);
                }
                if(circleId>0)
                {
                    sql += " and CircleId = ?";
                    args.Add(circleId);
                }
                // SQLite matches column names case-insensitively, so BID reaches the same column
                // as the BId property.
                sql += " order by BID";
                BelritecApplication.Current.SQLiteAsyncDB.QueryAsync<MergedProduct>(sql, args.ToArray()).ContinueWith(r => {
                    if (callback != null)
                        callback(r.Result);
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
        /// On success the server list is saved and the local table is then reread for the city. The
        /// callback therefore receives every stored circle for that city, including ones kept from
        /// earlier responses. No local fallback is used on timeout or error; GetBusinessCircleLocal
        /// must be called separately for cached data.
        /// </summary>
        public  void GetBusinessCircleAsync(int cityId, Action<List<BusinessCircle>> callback)
        {
            try
            {
                ServiceClient.Current.GetBusinessCircle(cityId, obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;//timeout
                    }

                    if (obj.ErrorCode != (int)ResponseStatus.Ok)
                    {
                        //报错
                        if (ErrorCallback != null)
                        {
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        }
                        return;
                    }
                    else
                    {
                        // Unlike most methods here, Data is saved without a null or empty check.
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(r => {
                            GetBusinessCircleLocal(cityId, callback);
                        });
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

        /// <summary>
        /// Returns all BusinessCircle rows for the city in table order, with no status filter or
        /// sorting.
        /// </summary>
        public  void GetBusinessCircleLocal(int cityId, Action<List<BusinessCircle>> callback)
        {
            //网络访问出错的情况下的缺席处理
            BelritecApplication.Current.SQLiteAsyncDB.Table<BusinessCircle>().Where(x => x.CityId == cityId)
                .ToListAsync()
                .ContinueWith(r => {
                    if (callback != null)
                        callback(r.Result);
                });
        }

        /// <summary>
        /// Keeps the banner flag in step with the server. Every row's isBanner is cleared first,
        /// and then the server list is saved, so only messages in the latest response that arrive
        /// flagged remain banners.
        /// </summary>
        public void GetBannersAsync(Action<List<TopicsMessage> > callback)
        {
            try
            {
                ServiceClient.Current.GetBanners(obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;//timeout
                    }

                    if (obj.ErrorCode != (int)ResponseStatus.Ok)
                    {
                        //报错
                        if (ErrorCallback != null)
                        {
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        }
                        return;
                    }
                    else
                    {
                        //先还原所有轮播广告状态
                        var reset = "update TopicsMessage set isBanner=0 where isBanner=1";
                        // The insert runs only after the reset finishes; in the other order the
                        // reset would clear the flags the insert had just written.
                        BelritecApplication.Current.SQLiteAsyncDB.ExecuteAsync(reset).ContinueWith(t=> {
                            //读入服务器返回的数据到本地
                            BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(r => {
                                GetBannersLocalAsync(callback);
                            });
                        });
                        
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

        /// <summary>
        /// Returns at most five banners, valid and flagged rows only, newest ActivateTime first.
        /// </summary>
        public void GetBannersLocalAsync(Action<List<TopicsMessage> > callback)
        {
            BelritecApplication.Current.SQLiteAsyncDB.Table<TopicsMessage>()
                .Where(x => x.IsBanner && x.Status == (int)TopicsMessageStatus.Valid)
                .OrderByDescending(x => x.ActivateTime).Take(5).ToListAsync()
                .ContinueWith(t =>
                {
                    if (callback != null)
                    {
                        callback(t.Result);
                    }
                });
        }

        /// <summary>
        /// Refreshes topics in chained steps, each waiting for the one before. It marks every
        /// Status 1 topic as 2, saves the server topics, then saves all their nested messages as a
        /// flat list, and finally rereads through GetTopicsLocalAsync.
        /// </summary>
        public void GetTopicsAsync(Action<List<Topics>> callback)
        {
            try
            {
                ServiceClient.Current.GetTopics(obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;//timeout
                    }

                    if (obj.ErrorCode != (int)ResponseStatus.Ok)
                    {
                        //报错
                        if (ErrorCallback != null)
                        {
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        }
                        return;
                    }
                    else
                    {
                        //先重置所有过期话题的状态，否则不会显示
                        var reset = "update Topics set Status=2 where Status=1";
                        // Topics absent from the latest response keep the status 2 set by this
                        // reset. The topics that do come back are overwritten by the insert that
                        // follows.
                        BelritecApplication.Current.SQLiteAsyncDB.ExecuteAsync(reset).ContinueWith(t=> {
                            //读入服务器返回的数据到本地
                            BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(r => {
                                // Each topic's Messages are gathered into one list and saved as
                                // TopicsMessage rows of their own. A null Data, or a topic with
                                // null Messages, adds nothing, and an empty list is still saved
                                // before the reread.
                                var messages = new List<TopicsMessage>();
                                if (obj.Data != null)
                                foreach (var item in obj.Data)
                                {
                                    if (item.Messages != null)
                                        messages.AddRange(item.Messages);
                                }
                                BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(messages).ContinueWith(rr => {
                                    GetTopicsLocalAsync(callback);
                                });
                            });
                        });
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

        /// <summary>
        /// Runs two queries, the second nested in the first's continuation: valid topics ordered by
        /// Sort, then every valid message that has an ActivateTime, newest first. Each topic's
        /// Messages is then replaced by its matching messages in that newest-first order, and a
        /// topic with none gets an empty list.
        /// </summary>
        public void GetTopicsLocalAsync(Action<List<Topics>> callback)
        {
            BelritecApplication.Current.SQLiteAsyncDB.Table<Topics>().Where(x => x.Status == (int)TopicsStatus.Valid).OrderBy(x => x.Sort).ToListAsync().ContinueWith(t =>
            {
                BelritecApplication.Current.SQLiteAsyncDB.Table<TopicsMessage>().Where(x => x.Status == (int)TopicsMessageStatus.Valid && x.ActivateTime != null).OrderByDescending(x => x.ActivateTime).ToListAsync().ContinueWith(tt =>
                {
                    foreach (var item in t.Result)
                    {
                        item.Messages = tt.Result.Where(x => x.TopicsId == item.TopicsId).ToList();
                    }
                    if (callback != null)
                    {
                        callback(t.Result);
                    }
                });
            });
        }

        /// <summary>
        /// Page size and index go only to the server. After the save,
        /// GetMessageByTopicsIdLocalAsync returns every stored valid message for the topic, so
        /// earlier pages stay in the list as later ones are added.
        /// </summary>
        public void GetMessageByTopicsIdAsync(int topicsId, int pageSize, int pageIndex, Action<List<TopicsMessage> > callback)
        {
            try
            {
                ServiceClient.Current.GetMessageByTopicsId(topicsId, pageSize, pageIndex, obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;//timeout
                    }

                    if (obj.ErrorCode != (int)ResponseStatus.Ok)
                    {
                        //报错
                        if (ErrorCallback != null)
                        {
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        }
                        return;
                    }
                    else
                    {
                        //本地存储同时本地获取
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(r => {
                            GetMessageByTopicsIdLocalAsync(topicsId, callback);
                        });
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

        /// <summary>
        /// Filters the same way as the messages attached in GetTopicsLocalAsync, limited to one
        /// TopicsId, newest ActivateTime first.
        /// </summary>
        public void GetMessageByTopicsIdLocalAsync(int topicsId, Action<List<TopicsMessage> > callback)
        {
            BelritecApplication.Current.SQLiteAsyncDB.Table<TopicsMessage>()
                .Where(x => x.TopicsId == topicsId && x.Status == (int)TopicsMessageStatus.Valid && x.ActivateTime != null)
                .OrderByDescending(x => x.ActivateTime).ToListAsync()
                .ContinueWith(t =>
                {
                    if (callback != null)
                    {
                        callback(t.Result);
                    }
                });
        }

        /// <summary>
        /// Keeps at most the latest audio lock locally. The table is emptied first; then the
        /// server's single object, if any, is inserted and read back. When the server returns no
        /// Data the table stays empty and the callback gets null.
        /// </summary>
        public void GetAudioLock(Action<AudioLock> callback)
        {
            try
            {
                ServiceClient.Current.GetAudioLock(obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;//timeout
                    }

                    if (obj.ErrorCode != (int)ResponseStatus.Ok)
                    {
                        //报错
                        if (ErrorCallback != null)
                        {
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        }
                        return;
                    }
                    else
                    {
                        // The delete runs before the insert so that an old lock is not left beside
                        // the new one. GetAudioLockLocal returns only the first row, which is then
                        // the row just stored.
                        var putup = "DELETE FROM AudioLock";
                        BelritecApplication.Current.SQLiteAsyncDB.ExecuteAsync(putup).ContinueWith(t => {
                            if (obj.Data != null)
                            {
                                BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAsync(obj.Data).ContinueWith(r => {
                                    GetAudioLockLocal(callback);
                                });
                            }
                            else
                            {
                                if (callback != null)
                                {
                                    callback(null);
                                }
                            }
                        });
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

        /// <summary>
        /// Returns the first AudioLock row, or null when the table is empty.
        /// </summary>
        public void GetAudioLockLocal(Action<AudioLock> callback)
        {
            BelritecApplication.Current.SQLiteAsyncDB.Table<AudioLock>().FirstOrDefaultAsync().ContinueWith(t =>
            {
                if (callback != null)
                {
                    callback(t.Result);
                }
            });
        }

        //获取商业公寓的动态“拼”或“私”内容
        public void GetShopList(int pageIndex, int pageSize, Action<List<Shop> > callback)
        {
            // Unlike the other network methods, a non-Ok code does not stop here. The error is
            // reported and the Data check below still runs, so any rows in an error response are
            // saved. Every path after a response ends in GetShopLocalAsync, which reads the local
            // shop list.
            try
            {
                ServiceClient.Current.GetShopList(pageIndex, pageSize, obj =>
                {
                    // The local read starts before TimeoutCallback is raised, so both the cached
                    // list and the timeout notice reach the caller, in either order.
                    if (obj == null)
                    {
                        //回调
                        GetShopLocalAsync(callback);
                        if (TimeoutCallback != null)
                        {
                            TimeoutCallback();
                        }
                        return;//timeout
                    }

                    if (obj.ErrorCode != (int)ResponseStatus.Ok)
                    {
                        //报错
                        if (ErrorCallback != null)
                        {
                             ErrorCallback(obj.ErrorCode, obj.Message);
                        }                       
                    }

                    if (obj.Data != null)
                    {
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).ContinueWith(t =>
                        {
                            GetShopLocalAsync(callback);
                        });
                    }
                    else
                    {
                        GetShopLocalAsync(callback);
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

        /// <summary>
        /// Returns active shops (Status 1), most recently updated first. pageIndex and pageSize
        /// from GetShopList play no part here, so all stored shops are returned.
        /// </summary>
        public void GetShopLocalAsync(Action<List<Shop>> callback)
        {
            BelritecApplication.Current.SQLiteAsyncDB.Table<Shop>()
                                                .Where(p => p.Status == 1)
                                                .OrderByDescending(p => p.UpdateTime)
                                                .ToListAsync()
                                                .ContinueWith(t =>
                                                {
                                                    if (callback != null)
                                                    {
                                                        callback(t.Result);
                                                    }
                                                });
        }
    }
}
