/*
 * Loads rooms and the user's booked rooms, with the local SQLite database as the source of every
 * list or room handed to callers. Each remote method fetches from ServiceClient.Current, stores
 * the returned data with InsertOrReplace, and then reads it back through its Local counterpart.
 * The caller therefore gets filtered, sorted local rows rather than the raw response. When the
 * response is null, carries a non-200 code (where checked) or the request throws, the Local method
 * still runs to serve cached rows. In most of these paths the timeout or error callback is raised
 * alongside it. The Local methods can also be called directly for offline reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;

namespace Belritec.Client.UIHelper
{
    public class RoomViewModel : ViewModelBase
    {
        public RoomViewModel()
        {
        }
        #region 按楼盘获取场地列表
        /// <summary>
        /// The callback may fire together with TimeoutCallback or ErrorCallback: on failure the
        /// caller gets cached rows and the failure notice.
        /// </summary>
        public void GetRoomsByBuildingAsync(int buildingId,int buildingType, Action<List<Room>> callback)
        {
            try
            {
             Belritec.Client.Connector.ServiceClient.Current.GetRoomsByBuilding(buildingId,
                    (obj) =>
                    {
                        if (obj == null)
                        {
                            GetRoomsByBuildingLocalAsync(buildingId, buildingType, callback);
                            if (TimeoutCallback != null)
                            {
                                TimeoutCallback();
                            }
                            return;
                        }
                        // ContinueWith runs whether the insert succeeds or fails, so the local
                        // read happens either way. This catch only sees exceptions thrown while
                        // starting the insert.
                        try
                        {
                                //同步到本地
                               BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).
                                   ContinueWith((t) =>
                               {
                                   GetRoomsByBuildingLocalAsync(buildingId, buildingType, callback);
                               });
                        }
                        catch (Exception ex) { 
                            //如果同步出了异常也要从本地获取数据
                            GetRoomsByBuildingLocalAsync(buildingId, buildingType, callback);
                            if (ErrorCallback != null)
                            {
                                ErrorCallback(-1,ex.Message);
                            }
                        }
                    });
            }
            catch (Exception ex)
            {
                GetRoomsByBuildingLocalAsync(buildingId, buildingType, callback);
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1,ex.Message);
                }
            }
        }
        /// <summary>
        /// The building type maps to a room type by subtracting one; for example, buildingType 2
        /// selects rows with RoomType 1. Only rows with Status 1 are returned, ordered by Sort
        /// ascending.
        /// </summary>
        public void GetRoomsByBuildingLocalAsync(int buildingId,int buidingType, Action<List<Room>> callback)
        {
            int roomType = buidingType - 1;
            BelritecApplication.Current.SQLiteAsyncDB.Table<Room>().
                Where(x=>x.Status==1 && x.BuildingId==buildingId && x.RoomType==roomType).OrderBy(x=>x.Sort).ToListAsync()
                .ContinueWith((r) => {
                    // Reading Result on a faulted query task rethrows its exception inside this
                    // continuation.
                    List<Room> result = r.Result;
                    if (callback != null)
                    {
                       callback(result);
                    }
                });
        }
        #endregion

        #region 按ID获取场地详情
        public void GetRoomByIdLocalAsync(int id, Action<Room> callback)
        {
            BelritecApplication.Current.SQLiteAsyncDB.Table<Room>().Where(x => x.Id == id).FirstOrDefaultAsync().ContinueWith((t) => {
                if (callback != null)
                {
                    callback(t.Result);
                }
            });
        }
        /// <summary>
        /// If the server returns code 200 with null Data, neither the network path nor the local
        /// read runs, and the callback is never invoked.
        /// </summary>
        public void GetRoomByIdAsync(int roomId, Action<Room> callback)
        {
            try
            {
                Belritec.Client.Connector.ServiceClient.Current.GetRoomById(roomId,
                    (obj) =>
                    {
                        if (obj == null)
                        {
                            GetRoomByIdLocalAsync(roomId, callback);
                            if (TimeoutCallback != null)
                            {
                                TimeoutCallback();
                            }
                            return;
                        }
                        if (obj.ErrorCode != 200)
                        {
                            GetRoomByIdLocalAsync(roomId, callback);
                            if (ErrorCallback != null)
                            {
                                ErrorCallback(obj.ErrorCode, obj.Message);
                            }
                            return;
                        }
                        if (obj.Data != null)
                        {
                            //同步到本地
                            BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAsync(obj.Data).
                                ContinueWith((t) =>
                                {
                                    GetRoomByIdLocalAsync(roomId, callback);
                                });
                        }
                    });
            }
            catch
            {
                // This catch falls back to the local row without raising ErrorCallback.
                GetRoomByIdLocalAsync(roomId, callback);
            }
        }
        #endregion

        #region 我预约的场地

        /// <summary>
        /// Uses the same fetch, store, then read-locally sequence as GetRoomsByBuildingAsync, but
        /// also falls back to local rows on a non-200 code.
        /// </summary>
        public void GetPurchasedRoomsAsync(Action<List<MyRoom>> callback)
        {
            try
            {
                Connector.ServiceClient.Current.GetPurchasedRooms(
                    (obj) =>
                    {
                        if (obj == null)
                        {
                            GetPurchasedRoomsLocalAsync(callback);
                            if (TimeoutCallback != null)
                            {
                                TimeoutCallback();
                            }
                            return;
                        }
                        if (obj.ErrorCode != 200)
                        {
                            GetPurchasedRoomsLocalAsync(callback);
                            if (ErrorCallback != null)
                            {
                                ErrorCallback(obj.ErrorCode, obj.Message);
                            }
                            return;
                        }
                        //同步到本地
                        BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(obj.Data).
                            ContinueWith((t) =>
                            {
                                GetPurchasedRoomsLocalAsync(callback);
                            });
                    });
            }
            catch (Exception ex)
            {
                GetPurchasedRoomsLocalAsync(callback);
                if (ErrorCallback != null)
                {
                    ErrorCallback(-1,ex.Message);
                }
            }
        }
        public void GetPurchasedRoomsLocalAsync(Action<List<MyRoom>> callback)
        {
            BelritecApplication.Current.SQLiteAsyncDB.Table<MyRoom>().
                Where(x => x.Status==1).ToListAsync()
                .ContinueWith((r) =>
                {
                    // Sorting is done in memory after the query, newest UseTime first, so the most
                    // recent booking comes first.
                    List<MyRoom> result = r.Result.OrderByDescending(x=>x.UseTime).ToList();
                    if (callback != null)
                    {
                        callback(result);
                    }
                });
        }
        #endregion
    }
}
