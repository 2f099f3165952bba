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
    /// Confirmation for a barcode order that is not placed on behalf of a customer. It carries only
    /// the order ID and the ordered articles.
    /// </summary>
    [DataContract(Name = "PlaceOrderEanResponse")]
    public class PlaceOrderEanResponse : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceOrderEanResponse" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected PlaceOrderEanResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceOrderEanResponse" /> class.
        /// </summary>
        /// <param name="orderId">ORDER ID (required) (default to 0).</param>
        /// <param name="articles">articles.</param>
        public PlaceOrderEanResponse(int orderId = default(int), List<OrderedArticleEan> articles = default(List<OrderedArticleEan>))
        {
            // No checks: an order ID of 0 and null articles are stored unchanged.
            this.OrderId = orderId;
            this.Articles = articles;
        }
        
        /// <summary>
        /// ORDER ID
        /// </summary>
        /// <value>ORDER ID</value>
        [DataMember(Name = "orderId", IsRequired = true, EmitDefaultValue = true)]
        public int OrderId { get; set; }

        /// <summary>
        /// Gets or Sets Articles
        /// </summary>
        [DataMember(Name = "articles", EmitDefaultValue = false)]
        public List<OrderedArticleEan> Articles { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PlaceOrderEanResponse {\n");
            sb.Append("  OrderId: ").Append(OrderId).Append("\n");
            // Shows only the list's type name, not its contents.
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
            // Never reports an error.
            yield break;
        }
    }
}
