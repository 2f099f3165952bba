using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// OrderLine2
    /// </summary>
    [DataContract(Name = "OrderLine2")]
    public class OrderLine2 : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OrderLine2" /> class.
        /// </summary>
        /// <param name="lineID">lineID.</param>
        /// <param name="orderedArticle">orderedArticle.</param>
        public OrderLine2(string lineID = default(string), OrderedArticle2 orderedArticle = default(OrderedArticle2))
        {
            // The caller's value is stored as given, so a null line ID stays null;
            // EmitDefaultValue = false then drops "lineID" from the JSON entirely instead of
            // sending null.
            LineID = lineID;
            // A null article is likewise kept and left out of the JSON.
            this.OrderedArticle = orderedArticle;
        }

        /// <summary>
        /// Gets or Sets LineID
        /// </summary>
        [DataMember(Name = "lineID", EmitDefaultValue = false)]
        public string LineID { get; set; }

        /// <summary>
        /// Gets or Sets OrderedArticle
        /// </summary>
        [DataMember(Name = "orderedArticle", EmitDefaultValue = false)]
        public OrderedArticle2 OrderedArticle { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // This is meant for logs and debugging; the JSON sent to the service comes from ToJson
            // and the DataMember names, not from this text.
            sb.Append("class OrderLine2 {\n");
            sb.Append("  LineID: ").Append(LineID).Append("\n");
            // StringBuilder.Append(object) writes the article's own ToString result, and writes
            // nothing after the label when OrderedArticle is null.
            sb.Append("  OrderedArticle: ").Append(OrderedArticle).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the DataContract/DataMember attributes here, so the keys are
            // the camelCase DataMember names and null members marked EmitDefaultValue = false are
            // omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so DataAnnotations validation of a line always passes; any
            // checks have to happen before sending.
            yield break;
        }
    }

}
