using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// PlaceOrder2Response
    /// </summary>
    [DataContract(Name = "PlaceOrder2Response")]
    public class PlaceOrder2Response : IValidatableObject
    {
    /// <summary>
    /// Initializes a new instance of the <see cref="PlaceOrder2Response" /> class
    /// for deserialization.
    /// </summary>
    [JsonConstructorAttribute]
    protected PlaceOrder2Response() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceOrder2Response" /> class.
        /// </summary>
        /// <param name="orderId">orderId (required) (default to 0).</param>
        /// <param name="articles">articles.</param>
        public PlaceOrder2Response(int orderId = 0, List<OrderedArticle22> articles = default(List<OrderedArticle22>))
        {
            // Zero is a valid default here and is still written out, because orderId emits its
            // default value.
            this.OrderId = orderId;
            this.Articles = articles;
        }
        
        /// <summary>
        /// Gets or Sets OrderId
        /// </summary>
        [DataMember(Name = "orderId", IsRequired = true, EmitDefaultValue = true)]
        public int OrderId { get; set; }
        
        /// <summary>
        /// Gets or Sets Articles
        /// </summary>
        [DataMember(Name = "articles", EmitDefaultValue = false)]
        public List<OrderedArticle22> Articles { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PlaceOrder2Response {\n");
            sb.Append("  OrderId: ").Append(OrderId).Append("\n");
            // Only the list's type name is printed, not its contents.
            sb.Append("  Articles: ").Append(Articles).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null Articles list is left out of the JSON because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds; nothing is checked.
            yield break;
        }
    }

}
