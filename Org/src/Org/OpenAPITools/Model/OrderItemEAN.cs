using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// OrderItemEAN; the Gamma orders use it only as a type, so it has no members yet.
    /// </summary>
    [DataContract(Name = "OrderItemEAN")]
    public class OrderItemEAN
    {
    }
}
