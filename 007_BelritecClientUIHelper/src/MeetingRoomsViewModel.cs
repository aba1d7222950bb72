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
