using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// OrderItem2; the Gamma orders use it only as a type, so it has no members yet.
    /// </summary>
    [DataContract(Name = "OrderItem2")]
    public class OrderItem2
    {
    }
}
