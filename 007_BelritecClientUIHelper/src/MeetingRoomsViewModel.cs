using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belritec.Client.UIHelper
{
    /// <summary>
    /// 附近的会议室列表
    /// </summary>
    public class MeetingRoomsViewModel : ViewModelBase
    {
        private List<Room> _rooms;

        public MeetingRoomsViewModel()
        {
        }

        public List<Room> Rooms
        {
            get { return _rooms; }
            private set
            {
                _rooms = value;
                RaiseChange("Rooms");
            }
        }

        /// <summary>
        /// 从服务器获取会议室（没有定位时经纬度为 -1），结果通过 Rooms 的属性变化通知
        /// </summary>
        public void GetRoomsAsync(double latitude, double longitude)
        {
            try
            {
                ServiceClient.Current.GetRooms(latitude, longitude, obj =>
                {
                    if (obj == null)
                    {
                        if (TimeoutCallback != null)
                            TimeoutCallback();
                        return;
                    }

                    if (obj.ErrorCode != 200)
                    {
                        if (ErrorCallback != null)
                            ErrorCallback(obj.ErrorCode, obj.Message);
                        return;
                    }

                    var rooms = obj.Data ?? new List<Room>();
                    BelritecApplication.Current.SQLiteAsyncDB.InsertOrReplaceAllAsync(rooms).ContinueWith(t =>
                    {
                        Rooms = rooms;
                    });
                });
            }
            catch (Exception ex)
            {
                if (ErrorCallback != null)
                    ErrorCallback(-1, ex.Message);
            }
        }

        public void GetRoomsLocalAsync(Action<List<Room>> callback)
        {
            BelritecApplication.Current.SQLiteAsyncDB.Table<Room>().Where(x => x.Status == 1).OrderBy(x => x.Sort).ToListAsync().ContinueWith(t =>
            {
                _rooms = t.Result;
                if (callback != null)
                    callback(_rooms);
            });
        }
    }
}
