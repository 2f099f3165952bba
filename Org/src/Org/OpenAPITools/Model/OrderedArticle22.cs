using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// OrderedArticle22; the Gamma orders use it only as a type, so it has no members yet.
    /// </summary>
    [DataContract(Name = "OrderedArticle22")]
    public class OrderedArticle22
    {
    }
}
