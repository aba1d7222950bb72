/*
 * Business circle row carrying its city's id and name; IsChecked is marked Ignore, unlike the
 * others.
 */
namespace Belritec.Client.Connector.ClientObjects
{
    public class BusinessCircle
    {
        [PrimaryKey]
        public int CircleId { get; set; }

        public string CircleName { get; set; }

        public int CityId { get; set; }

        public string CityName { get; set; }

        [Ignore]
        public bool IsChecked { get; set; }
    }
}
