using SQLite;

namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 用户信息
    /// </summary>
    public class UserInfo : ISession
    {
        /// <summary>
        /// sqlite-net builds rows through this parameterless constructor. PlatformType is saved as
        /// the integer value of ClientPlatformType.
        /// </summary>
        public UserInfo()
            : base()
        {
        }

        /// <summary>
        /// Primary key without AutoIncrement: the Id must be supplied and unique, and a second
        /// Insert with the same Id fails.
        /// </summary>
        [Column("Id")]
        [PrimaryKey]
        public int Id { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Phone is a plain string; no format check is kept here.
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 会话令牌
        /// </summary>
        public string SessionKey { get; set; }

        /// <summary>
        /// 设备令牌
        /// </summary>
        public string DeviceToken { get; set; }

        /// <summary>
        /// 客户端平台
        /// </summary>
        public ClientPlatformType PlatformType { get; set; }

        /// <summary>
        /// 是否 是特殊会员
        /// </summary>
        public bool IsSpecialUser { get; set; }


        /// <summary>
        /// 客户端登录账号
        /// </summary>
        public string ClientNumber { get; set; }


        /// <summary>
        /// 客户端登录密码
        /// </summary>
        public string ClientPwd { get; set; }


        /// <summary>
        /// CCP子账号Sid
        /// </summary>
        public string CCPSubAccSid { get; set; }


        /// <summary>
        /// CCP子账号Token
        /// </summary>
        public string CCPSubAccToken { get; set; }


        /// <summary>
        /// voip账号
        /// </summary>
        public string CCPVoipAcc { get; set; }


        /// <summary>
        /// voip密码
        /// </summary>
        public string CCPVoipPwd { get; set; }
    }
}
