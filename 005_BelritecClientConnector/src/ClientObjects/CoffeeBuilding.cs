namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 咖办楼宇
    /// </summary>
    public class CoffeeBuilding : Building
    {
    }
}
