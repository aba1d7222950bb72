using System;

namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 我预约过的场地
    /// </summary>
    public class MyRoom
    {
        [PrimaryKey]
        public int Id { get; set; }

        public string Name { get; set; }

        public int Status { get; set; }

        public DateTime UseTime { get; set; }

        public string BuildingAddress { get; set; }

        public double BuildingLatitude { get; set; }

        public double BuildingLongitude { get; set; }
    }
}
