namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 可购买的会员卡
    /// </summary>
    public class MemberCard
    {
    }
}
