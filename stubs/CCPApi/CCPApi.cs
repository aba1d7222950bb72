// Stand-in for the Cloopen (容联云通讯) REST SDK client used to look up or create VoIP sub-accounts.
// No network: the settings are kept and sub-accounts live in memory for the run.
using System;
using System.Collections.Generic;

namespace Belritec.Client.Services.Messages
{
    public class CCPApi
    {
        private static readonly Dictionary<string, Dictionary<string, object>> SubAccounts = new Dictionary<string, Dictionary<string, object>>();

        private string _serverAddr;
        private string _serverPort;
        private string _accountSid;
        private string _accountToken;
        private string _appId;

        public CCPApi()
        {
        }

        public void init(string serverAddr, string port)
        {
            _serverAddr = serverAddr;
            _serverPort = port;
        }

        public void setAccount(string sid, string token)
        {
            _accountSid = sid;
            _accountToken = token;
        }

        public void setAppId(string appId)
        {
            _appId = appId;
        }

        /// <summary>
        /// 查询子账号；不存在时 data 为 null
        /// </summary>
        public Dictionary<string, object> QuerySubAccount(string friendlyName)
        {
            lock (SubAccounts)
            {
                Dictionary<string, object> subAccount;
                SubAccounts.TryGetValue(friendlyName, out subAccount);
                return Result(subAccount);
            }
        }

        /// <summary>
        /// 创建子账号
        /// </summary>
        public Dictionary<string, object> CreateSubAccount(string friendlyName)
        {
            lock (SubAccounts)
            {
                var subAccount = new Dictionary<string, object>
                {
                    { "subAccountSid", Guid.NewGuid().ToString("N") },
                    { "subToken", Guid.NewGuid().ToString("N") },
                    { "voipAccount", (80000000000000L + SubAccounts.Count + 1).ToString() },
                    { "voipPwd", Guid.NewGuid().ToString("N").Substring(0, 8) }
                };
                SubAccounts[friendlyName] = subAccount;
                return Result(subAccount);
            }
        }

        private static Dictionary<string, object> Result(Dictionary<string, object> subAccount)
        {
            return new Dictionary<string, object>
            {
                { "statusCode", subAccount == null ? "111150" : "000000" },
                { "data", subAccount == null ? null : new Dictionary<string, object> { { "SubAccount", subAccount } } }
            };
        }
    }
}
