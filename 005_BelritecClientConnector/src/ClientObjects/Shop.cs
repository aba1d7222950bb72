/*
 * Shop record that keeps list data as comma-joined strings: the Str properties hold the text,
 * while the Ignore-marked array properties split or join it on each access. Service locations go
 * in as strings and come back as numbers through GetServiceLocationList.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belritec.Client.Connector.ClientObjects
{
    public class Shop
    {

        [Column("Id"), PrimaryKey]
        public int Id { get; set; }


        public string ShopName { get; set; }

        public int ShopType { get; set; }

        /// <summary>
        /// Rebuilt on every get, with no caching: setting ["a","b"] stores "a,b", which reads back
        /// as ["a","b"], while setting an empty array stores "", which reads back as null.
        /// </summary>
        [Ignore]
        public string[] GoodsType {
            get
            {
                if (string.IsNullOrEmpty(GoodsTypeStr))
                    return null;
                return GoodsTypeStr.Split(',');
            }
            set { GoodsTypeStr = string.Join(",", value); }
        }

        public string GoodsTypeStr { get; set; }

        [Ignore]
        public string[] ServiceRange {
            get
            {
                if (string.IsNullOrEmpty(ServiceRangeStr))
                    return null;
                return ServiceRangeStr.Split(',');
            }
            set { ServiceRangeStr = string.Join(",",value); }
        }

        /// <summary>
        /// Write-only; each element must be a JSON array text, so ["[1,2]","[3,4]"] stores
        /// "[1,2],[3,4]".
        /// </summary>
        [Ignore]
        public string[] ServiceLocation
        {
            set { ServiceLocationStr = string.Join(",", value); }
        }

        /// <summary>
        /// Wraps the stored text in brackets and parses it as JSON, so "[1,2],[3,4]" becomes two
        /// pairs, and a null string parses as "[]" into an empty list. Malformed text makes
        /// JsonConvert throw.
        /// </summary>
        public List<double[]> GetServiceLocationList()
        {
            var array = JsonConvert.DeserializeObject("["+ServiceLocationStr+ "]") as JArray;
            if (array == null)
                return null;
            List<double[]> result = new List<double[]>();
            foreach(var token in array)
            {
                if(token.Type == JTokenType.Array)
                {
                    // Only the first two numbers of each inner array are kept; elements that are
                    // not arrays are skipped.
                    result.Add(new double[2] { token.Value<double>(0), token.Value<double>(1) });
                }
            }

            return result;
        }


        public string ServiceRangeStr { get; set; }

        public string ServiceLocationStr { get; set; }

        public string DetailUrl { get; set; }

        public string Picture { get; set; }

        public string Thumbnail { get; set; }

        public decimal OPrice { get; set; }

        public decimal Price { get; set; }

        public int Status { get; set; }

        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 用户距离商户门店的距离
        /// </summary>
        [Ignore]
        public double Distance { get; set; }
    }
}
