using System;

using SQLite;

namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 会员卡所有人
    /// </summary>
    public class CardMember
    {
        /// <summary>
        /// sqlite-net builds rows it reads through this parameterless constructor. MemberId is the
        /// primary key without AutoIncrement, so callers assign it, and a second Insert with the
        /// same id fails.
        /// </summary>
        public CardMember()
            : base()
        {
        }

        /// <summary>
        /// id主键
        /// </summary>
        [PrimaryKey]
        public int MemberId { get; set; }

        /// <summary>
        /// 卡id
        /// </summary>
        public int CardId { get; set; }


        /// <summary>
        /// 没有名字的时候可以用手机尾号代替
        /// </summary>
        public string MemberName { get; set; }

        /// <summary>
        /// 持有人手机号
        /// </summary>
        public string MemberPhone { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }




    }
}
