/*
 * Derives SpecialOrder from OrderForm without adding members, giving it only a public
 * parameterless constructor.
 */
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Belritec.Client.Connector.ClientObjects
{
    public class SpecialOrder:OrderForm
    {
        public SpecialOrder() { }
    }
}
