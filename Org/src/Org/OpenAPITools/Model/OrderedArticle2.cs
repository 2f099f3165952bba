using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// OrderedArticle2; the Gamma orders use it only as a type, so it has no members yet.
    /// </summary>
    [DataContract(Name = "OrderedArticle2")]
    public class OrderedArticle2
    {
    }
}
