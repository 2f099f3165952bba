using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// ArticleNumber; the Gamma orders use it only as a type, so it has no members yet.
    /// </summary>
    [DataContract(Name = "ArticleNumber")]
    public class ArticleNumber
    {
    }
}
