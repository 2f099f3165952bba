using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Country of a foreign shipping address; the orders send none, so no value is named yet.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Country
    {
    }
}
