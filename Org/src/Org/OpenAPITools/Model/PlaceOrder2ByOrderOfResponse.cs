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
    /// PlaceOrder2ByOrderOfResponse
    /// </summary>
    [DataContract(Name = "PlaceOrder2ByOrderOfResponse")]
    public class PlaceOrder2ByOrderOfResponse : IValidatableObject
    {
    /// <summary>
    /// Initializes a new instance of the <see cref="PlaceOrder2ByOrderOfResponse" /> class
    /// for deserialization.
    /// </summary>
    [JsonConstructorAttribute]
    protected PlaceOrder2ByOrderOfResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceOrder2ByOrderOfResponse" /> class.
        /// </summary>
        /// <param name="orderId">orderId (required) (default to 0).</param>
        /// <param name="byOrderOfCustomerNo">byOrderOfCustomerNo (required) (default to 0).</param>
        /// <param name="byOrderOfExternalCustomerNo">byOrderOfExternalCustomerNo.</param>
        /// <param name="articles">articles.</param>
        public PlaceOrder2ByOrderOfResponse(int orderId = 0, int byOrderOfCustomerNo = 0, string byOrderOfExternalCustomerNo = default(string), List<OrderedArticle2ByOrderOf> articles = default(List<OrderedArticle2ByOrderOf>))
        {
            // The constructor copies arguments as given and never checks them, so an order id of 0
            // is accepted even though the member is marked required.
            this.OrderId = orderId;
            this.ByOrderOfCustomerNo = byOrderOfCustomerNo;
            this.ByOrderOfExternalCustomerNo = byOrderOfExternalCustomerNo;
            // The caller's list reference is stored directly, so later changes to that list show
            // up in this object.
            this.Articles = articles;
        }
        
        /// <summary>
        /// Gets or Sets OrderId
        /// </summary>
        [DataMember(Name = "orderId", IsRequired = true, EmitDefaultValue = true)]
        public int OrderId { get; set; }
        
        /// <summary>
        /// Gets or Sets ByOrderOfCustomerNo
        /// </summary>
        [DataMember(Name = "byOrderOfCustomerNo", IsRequired = true, EmitDefaultValue = true)]
        public int ByOrderOfCustomerNo { get; set; }
        
        /// <summary>
        /// Gets or Sets ByOrderOfExternalCustomerNo
        /// </summary>
        [DataMember(Name = "byOrderOfExternalCustomerNo", EmitDefaultValue = false)]
        public string ByOrderOfExternalCustomerNo { get; set; }
        
        /// <summary>
        /// Gets or Sets Articles
        /// </summary>
        [DataMember(Name = "articles", EmitDefaultValue = false)]
        public List<OrderedArticle2ByOrderOf> Articles { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Appending a List only writes its type name, not the articles, so this text is useful
            // for the scalar fields only.
            sb.Append("class PlaceOrder2ByOrderOfResponse {\n");
            sb.Append("  OrderId: ").Append(OrderId).Append("\n");
            sb.Append("  ByOrderOfCustomerNo: ").Append(ByOrderOfCustomerNo).Append("\n");
            sb.Append("  ByOrderOfExternalCustomerNo: ").Append(ByOrderOfExternalCustomerNo).Append("\n");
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
            // Newtonsoft.Json honours the DataMember names, so the keys come out in camelCase as
            // the service expects. Members with EmitDefaultValue false, such as a null external
            // customer number, are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here; any combination of values passes validation.
            yield break;
        }
    }

}
