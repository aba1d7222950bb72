/*
 * Derives SpecialRoom from Room with no added members, only a public parameterless constructor.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Belritec.Client.Connector.ClientObjects
{
    public class SpecialRoom:Room
    {
        public SpecialRoom() { }
    }
}
