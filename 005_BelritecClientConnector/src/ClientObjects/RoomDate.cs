using System;

namespace Belritec.Client.Connector.ClientObjects
{
    public class RoomDate
    {
        public DateTime Date { get; set; }
    }
}
