/*
 * Lists the client platforms a caller can identify itself as.
 */
namespace Belritec.Client.Connector
{
    public enum ApiClientType
    {
        WindowForm,
        Ios,
        Android,
        WP
    }
}
