/*
 * Receives text for display through a single Info call.
 */
namespace Belritec.Client.Connector
{
    public interface IDebugForm
    {
        void Info(string text);
    }
}
