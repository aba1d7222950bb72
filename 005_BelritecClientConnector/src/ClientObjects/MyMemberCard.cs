/*
 * Holds a member card's number, price, purchase, activation and expiry data for local SQLite
 * storage.
 */
using System;
using Belritec.Client.Connector.SQLite;

namespace Belritec.Client.Connector.ClientObjects
{
    public class MyMemberCard
    {
        public MyMemberCard()
        {
        }

        /// <summary>
        /// Marked as the primary key of the SQLite table this class maps to, so each CardId must be
        /// unique.
        /// </summary>
        [PrimaryKey]
        public int CardId { get; set; }
        public string CardNo { get; set; }
        public string Title { get; set; }
        public decimal Price { get; set; }
        public DateTime BuyTime { get; set; }
        public DateTime? ActivateTime { get; set; }
        public DateTime? ExpireTime { get; set; }
        public bool IsActivate { get; set; }
        public int ValidDays { get; set; }
        public int RemainDays { get; set; }
    }
}
