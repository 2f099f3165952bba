using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// How an order is delivered; the orders name only Home, the models' default.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DeliveryMethod
    {
        /// <summary>
        /// Enum Home for value: Home
        /// </summary>
        [EnumMember(Value = "Home")]
        Home = 1
    }
}
