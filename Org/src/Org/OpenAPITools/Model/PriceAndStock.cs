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
    /// PriceAndStock
    /// </summary>
    [DataContract(Name = "PriceAndStock")]
    public class PriceAndStock : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PriceAndStock" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PriceAndStock() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PriceAndStock" /> class.
        /// </summary>
        /// <param name="group">group (required).</param>
        /// <param name="number">number (required).</param>
        /// <param name="stock">stock (required).</param>
        /// <param name="insuranceIncluded">insuranceIncluded (required).</param>
        /// <param name="isInsurable">isInsurable (required).</param>
        /// <param name="price">price (required).</param>
        public PriceAndStock(int group = default(int), int number = default(int), int stock = default(int), bool insuranceIncluded = false, bool isInsurable = false, decimal price = default(decimal))
        {
            // Group and Number together make up the article reference for this answer; both are
            // required ints, so zero is sent rather than omitted.
            this.Group = group;
            this.Number = number;
            // A stock of zero is a real value and is always serialised; nothing here rejects a
            // negative stock.
            this.Stock = stock;
            this.InsuranceIncluded = insuranceIncluded;
            this.IsInsurable = isInsurable;
            // Price is a decimal, so amounts like 12.30 keep their exact digits, and a price of
            // zero is still emitted.
            this.Price = price;
        }
        
        /// <summary>
        /// Gets or Sets Group
        /// </summary>
        [DataMember(Name = "group", IsRequired = true, EmitDefaultValue = true)]
        public int Group { get; set; }

        /// <summary>
        /// Gets or Sets Number
        /// </summary>
        [DataMember(Name = "number", IsRequired = true, EmitDefaultValue = true)]
        public int Number { get; set; }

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
            sb.Append("class PriceAndStock {\n");
            sb.Append("  Group: ").Append(Group).Append("\n");
            sb.Append("  Number: ").Append(Number).Append("\n");
            sb.Append("  Stock: ").Append(Stock).Append("\n");
            sb.Append("  InsuranceIncluded: ").Append(InsuranceIncluded).Append("\n");
            sb.Append("  IsInsurable: ").Append(IsInsurable).Append("\n");
            // Decimal formatting follows the current culture, so the separator may be a comma, for
            // example "12,30".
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
            // In JSON the price is written as a number without culture formatting.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always passes; no ranges are enforced on stock or price.
            yield break;
        }
    }
}
