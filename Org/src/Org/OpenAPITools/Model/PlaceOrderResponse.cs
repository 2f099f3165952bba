using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Confirmation for a direct order. It is the only model here whose parameterless constructor
    /// is public, so it can also be created empty and filled in by callers.
    /// </summary>
    [DataContract(Name = "PlaceOrderResponse")]
    public class PlaceOrderResponse : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceOrderResponse" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PlaceOrderResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceOrderResponse" /> class.
        /// </summary>
        /// <param name="orderId">orderId (required) (default to 0).</param>
        /// <param name="orderComment">orderComment.</param>
        /// <param name="articles">articles.</param>
        public PlaceOrderResponse(int orderId = default(int), string orderComment = default(string), List<OrderedArticle7> articles = default(List<OrderedArticle7>))
        {
            // Values are stored unchanged. A null comment or article list is kept as null.
            this.OrderId = orderId;
            this.OrderComment = orderComment;
            this.Articles = articles;
        }
        
        /// <summary>
        /// Gets or Sets OrderId
        /// </summary>
        [DataMember(Name = "orderId", IsRequired = true, EmitDefaultValue = true)]
        public int OrderId { get; set; }

        /// <summary>
        /// Gets or Sets OrderComment
        /// </summary>
        [DataMember(Name = "orderComment", EmitDefaultValue = false)]
        public string OrderComment { get; set; }

        /// <summary>
        /// Gets or Sets Articles
        /// </summary>
        [DataMember(Name = "articles", EmitDefaultValue = false)]
        public List<OrderedArticle7> Articles { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PlaceOrderResponse {\n");
            sb.Append("  OrderId: ").Append(OrderId).Append("\n");
            sb.Append("  OrderComment: ").Append(OrderComment).Append("\n");
            // Prints the list type, not the articles.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always passes validation.
            yield break;
        }
    }
}
