using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// WheelsOrderedArticle; the Gamma orders use it only as a type, so it has no members yet.
    /// </summary>
    [DataContract(Name = "WheelsOrderedArticle")]
    public class WheelsOrderedArticle
    {
    }
}
