namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 登录会话
    /// </summary>
    public interface ISession
    {
    }
}
