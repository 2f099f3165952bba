using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// OrderItem2WithPrice; the Gamma orders use it only as a type, so it has no members yet.
    /// </summary>
    [DataContract(Name = "OrderItem2WithPrice")]
    public class OrderItem2WithPrice
    {
    }
}
