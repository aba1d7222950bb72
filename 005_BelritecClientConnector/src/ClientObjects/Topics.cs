/*
 * Topic groups and the messages shown under them. Topics carry a type, display type and sort
 * value. Each TopicsMessage points back to its topic through TopicsId.
 */
using System;
using System.Collections.Generic;

namespace Belritec.Client.Connector.ClientObjects
{
    public class Topics
    {
        [PrimaryKey]
        public int TopicsId { get; set; }

        public string TopicsNo { get; set; }

        public string Title { get; set; }

        public int TopicsType { get; set; }

        public int DisplayType { get; set; }

        public int Status { get; set; }

        public int Sort { get; set; }

        /// <summary>
        /// Marked Ignore; nothing in this class fills it, so it stays null until a caller sets it.
        /// </summary>
        [Ignore]
        public List<TopicsMessage> Messages { get; set; }
    }

    public class TopicsMessage
    {
        [PrimaryKey]
        public int MessageId { get; set; }

        public int TopicsId { get; set; }

        public string Title { get; set; }

        public string MessageUrl { get; set; }

        public string Thumbnail1 { get; set; }

        public string Thumbnail2 { get; set; }

        public string Picture { get; set; }

        /// <summary>
        /// Marked Ignore and held as a string, unlike the decimal prices elsewhere.
        /// </summary>
        [Ignore]
        public string Price { get; set; }

        public int Status { get; set; }

        /// <summary>
        /// Nullable, so a message may have no activation time.
        /// </summary>
        public DateTime? ActivateTime { get; set; }

        public bool IsBanner { get; set; }

        public string InAddress { get; set; }
    }

}
