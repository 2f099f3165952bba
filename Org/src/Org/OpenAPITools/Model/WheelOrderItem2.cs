using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// WheelOrderItem2; the Gamma orders use it only as a type, so it has no members yet.
    /// </summary>
    [DataContract(Name = "WheelOrderItem2")]
    public class WheelOrderItem2
    {
    }
}
