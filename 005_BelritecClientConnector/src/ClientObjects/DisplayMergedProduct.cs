using System.Collections.Generic;

namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 按楼宇分组的产品
    /// </summary>
    public class DisplayMergedProduct
    {
        public Building Building { get; set; }

        public List<MergedProduct> MergedProducts { get; set; }
    }
}
