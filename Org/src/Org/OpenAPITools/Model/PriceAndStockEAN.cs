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
    /// PriceAndStockEAN
    /// </summary>
    [DataContract(Name = "PriceAndStockEAN")]
    public class PriceAndStockEAN : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PriceAndStockEAN" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PriceAndStockEAN() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PriceAndStockEAN" /> class.
        /// </summary>
        /// <param name="eanCode">eanCode.</param>
        /// <param name="stock">stock (required).</param>
        /// <param name="insuranceIncluded">insuranceIncluded (required).</param>
        /// <param name="isInsurable">isInsurable (required).</param>
        /// <param name="price">price (required).</param>
        public PriceAndStockEAN(string eanCode = default(string), int stock = default(int), bool insuranceIncluded = false, bool isInsurable = false, decimal price = default(decimal))
        {
            // The required fields are set before the optional EanCode; the order has no effect,
            // because each assignment stands alone.
            this.Stock = stock;
            this.InsuranceIncluded = insuranceIncluded;
            this.IsInsurable = isInsurable;
            this.Price = price;
            // EanCode is optional and omitted from the JSON when null, so this answer can come
            // without the code it refers to.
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
        /// Gets or Sets InsuranceIncluded
        /// </summary>
        [DataMember(Name = "insuranceIncluded", IsRequired = true, EmitDefaultValue = true)]
        public bool InsuranceIncluded { get; set; }

        /// <summary>
        /// Gets or Sets IsInsurable
        /// </summary>
        [DataMember(Name = "isInsurable", IsRequired = true, EmitDefaultValue = true)]
        public bool IsInsurable { get; set; }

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
            sb.Append("class PriceAndStockEAN {\n");
            sb.Append("  EanCode: ").Append(EanCode).Append("\n");
            sb.Append("  Stock: ").Append(Stock).Append("\n");
            sb.Append("  InsuranceIncluded: ").Append(InsuranceIncluded).Append("\n");
            sb.Append("  IsInsurable: ").Append(IsInsurable).Append("\n");
            // Decimal output depends on the current culture's separator.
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
            // The JSON keeps the price as an exact decimal number.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds.
            yield break;
        }
    }
}
