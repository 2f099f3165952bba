using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// WheelsOrderedArticle2
    /// </summary>
    [DataContract(Name = "WheelsOrderedArticle2")]
    public class WheelsOrderedArticle2 : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WheelsOrderedArticle2" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected WheelsOrderedArticle2() 
        { 
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="WheelsOrderedArticle2" /> class.
        /// </summary>
        /// <param name="group">Type Description (required).</param>
        /// <param name="number">Type Description (required).</param>
        /// <param name="available">Type Description (required).</param>
        /// <param name="quantity">Type Description (required).</param>
        public WheelsOrderedArticle2(int group = default(int), int number = default(int), bool available = default(bool), int quantity = default(int))
        {
            // All four values are required by the data contract and always emitted, so a default
            // of zero or false is still sent as a real value rather than omitted.
            this.Group = group;
            this.Number = number;
            this.Available = available;
            this.Quantity = quantity;
        }
        
        /// <summary>
        /// Type Description
        /// </summary>
        /// <value>Type Description</value>
        [DataMember(Name = "group", IsRequired = true, EmitDefaultValue = true)]
        public int Group { get; set;}

        /// <summary>
        /// Type Description
        /// </summary>
        /// <value>Type Description</value>
        [DataMember(Name = "number", IsRequired = true, EmitDefaultValue = true)]
        public int Number { get; set;}

        /// <summary>
        /// Type Description
        /// </summary>
        /// <value>Type Description</value>
        [DataMember(Name = "available", IsRequired = true, EmitDefaultValue = true)]
        public bool Available { get; set;}

        /// <summary>
        /// Type Description
        /// </summary>
        /// <value>Type Description</value>
        [DataMember(Name = "quantity", IsRequired = true, EmitDefaultValue = true)]
        public int Quantity { get; set;}


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text form lists every property on its own line for logging, and is not the wire
            // format; use ToJson for what the API receives.
            var sb = new StringBuilder();
            sb.Append("class WheelsOrderedArticle2 {\n");
            sb.Append("  Group: ").Append(Group).Append("\n");
            sb.Append("  Number: ").Append(Number).Append("\n");
            sb.Append("  Available: ").Append(Available).Append("\n");
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON goes through Newtonsoft, so property names follow the DataMember names
            // such as "group" and "quantity".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules are checked here, so a negative or zero quantity passes validation and
            // reaches the request unchanged.
            yield break;
        }
    }
}
