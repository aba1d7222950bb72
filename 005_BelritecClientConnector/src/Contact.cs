namespace Belritec.Client.Connector
{
    /// <summary>
    /// 联系人
    /// </summary>
    public class Contact
    {
        [PrimaryKey]
        public string Id { get; set; }

        public string Name { get; set; }

        public string Phone { get; set; }

        public string SortKey { get; set; }

        /// <summary>
        /// 黑名单
        /// </summary>
        public bool IsBlackName { get; set; }

        [Ignore]
        public bool IsChecked { get; set; }
    }
}
