using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Xml.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// PriceAndStockEANByOrderOf
    /// </summary>
    [DataContract(Name = "PriceAndStockEANByOrderOf")]
    public class PriceAndStockEANByOrderOf : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PriceAndStockEANByOrderOf" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PriceAndStockEANByOrderOf() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PriceAndStockEANByOrderOf" /> class.
        /// </summary>
        /// <param name="eanCode">eanCode.</param>
        /// <param name="stock">stock (required).</param>
        /// <param name="price">price (required).</param>
        public PriceAndStockEANByOrderOf(string eanCode = default(string), int stock = default(int), decimal price = default(decimal))
        {
            // Unlike PriceAndStockEAN, this answer has no insurance flags, only stock and price.
            this.Stock = stock;
            this.Price = price;
            // EanCode is optional and is dropped from the JSON when null.
            this.EanCode = eanCode;
        }
        
        /// <summary>
        /// Gets or Sets EanCode
        /// </summary>
        [DataMember(Name = "eanCode", EmitDefaultValue = false)]
        public string EanCode { get; set; }

        /// <summary>
        /// Gets or Sets Stock
        /// </summary>
        [DataMember(Name = "stock", IsRequired = true, EmitDefaultValue = true)]
        public int Stock { get; set; }

        /// <summary>
        /// Gets or Sets Price
        /// </summary>
        [DataMember(Name = "price", IsRequired = true, EmitDefaultValue = true)]
        public decimal Price { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PriceAndStockEANByOrderOf {\n");
            sb.Append("  EanCode: ").Append(EanCode).Append("\n");
            sb.Append("  Stock: ").Append(Stock).Append("\n");
            sb.Append("  Price: ").Append(Price).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Required stock and price are always written, even when zero.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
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
