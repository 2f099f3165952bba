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
    /// PlaceOrderByOrderOfResponse
    /// </summary>
    [DataContract(Name = "PlaceOrderByOrderOfResponse")]
    public class PlaceOrderByOrderOfResponse : IValidatableObject
    {
    /// <summary>
    /// Initializes a new instance of the <see cref="PlaceOrderByOrderOfResponse" /> class
    /// for deserialization.
    /// </summary>
    [JsonConstructorAttribute]
    protected PlaceOrderByOrderOfResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceOrderByOrderOfResponse" /> class.
        /// </summary>
        /// <param name="orderId">orderId (required) (default to 0).</param>
        /// <param name="byOrderOfCustomerNo">byOrderOfCustomerNo (required) (default to 0).</param>
        /// <param name="byOrderOfExternalCustomerNo">byOrderOfExternalCustomerNo.</param>
        /// <param name="articles">articles.</param>
        public PlaceOrderByOrderOfResponse(int orderId = 0, int byOrderOfCustomerNo = 0, string byOrderOfExternalCustomerNo = default(string), List<int> articles = default(List<int>))
        {
            // No checks are made. The required ids default to 0, and that 0 is serialized.
            this.OrderId = orderId;
            this.ByOrderOfCustomerNo = byOrderOfCustomerNo;
            this.ByOrderOfExternalCustomerNo = byOrderOfExternalCustomerNo;
            // The article ids list is stored by reference and may be null.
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
        public List<int> Articles { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PlaceOrderByOrderOfResponse {\n");
            sb.Append("  OrderId: ").Append(OrderId).Append("\n");
            sb.Append("  ByOrderOfCustomerNo: ").Append(ByOrderOfCustomerNo).Append("\n");
            sb.Append("  ByOrderOfExternalCustomerNo: ").Append(ByOrderOfExternalCustomerNo).Append("\n");
            // A List<int> appends only its type name, not the ids.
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
            // A null Articles list or a null external number is omitted; both ids are always
            // written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always passes.
            yield break;
        }
    }

}
