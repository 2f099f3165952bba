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
    /// Confirmation for an order placed on behalf of a customer by barcode. It echoes the customer
    /// numbers and lists the codes as plain strings.
    /// </summary>
    [DataContract(Name = "PlaceOrderEanByOrderOfResponse")]
    public class PlaceOrderEanByOrderOfResponse : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceOrderEanByOrderOfResponse" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected PlaceOrderEanByOrderOfResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceOrderEanByOrderOfResponse" /> class.
        /// </summary>
        /// <param name="orderId">orderId (required) (default to 0).</param>
        /// <param name="byOrderOfCustomerNo">byOrderOfCustomerNo (required) (default to 0).</param>
        /// <param name="byOrderOfExternalCustomerNo">byOrderOfExternalCustomerNo.</param>
        /// <param name="ean">ean.</param>
        public PlaceOrderEanByOrderOfResponse(int orderId = default(int), int byOrderOfCustomerNo = default(int), string byOrderOfExternalCustomerNo = default(string), List<string> ean = default(List<string>))
        {
            this.OrderId = orderId;
            this.ByOrderOfCustomerNo = byOrderOfCustomerNo;
            this.ByOrderOfExternalCustomerNo = byOrderOfExternalCustomerNo;
            // The list is stored by reference as given. Null stays null.
            this.Ean = ean;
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
        /// Gets or Sets Ean
        /// </summary>
        [DataMember(Name = "ean", EmitDefaultValue = false)]
        public List<string> Ean { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PlaceOrderEanByOrderOfResponse {\n");
            sb.Append("  OrderId: ").Append(OrderId).Append("\n");
            sb.Append("  ByOrderOfCustomerNo: ").Append(ByOrderOfCustomerNo).Append("\n");
            sb.Append("  ByOrderOfExternalCustomerNo: ").Append(ByOrderOfExternalCustomerNo).Append("\n");
            // Prints the list's type name, not the codes it holds.
            sb.Append("  Ean: ").Append(Ean).Append("\n");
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
            // Always yields no results, so any response passes validation.
            yield break;
        }
    }
}
