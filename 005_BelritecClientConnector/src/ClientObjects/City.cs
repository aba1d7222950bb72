namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 城市
    /// </summary>
    public class City
    {
        [PrimaryKey]
        public int Id { get; set; }

        public string Name { get; set; }

        public int Status { get; set; }

        public int Sort { get; set; }

        public double Latitude { get; set; }

        public double Longitude { get; set; }
    }
}
