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
    /// PlaceWheelsOrder2ByOrderOfResponse
    /// </summary>
    [DataContract(Name = "PlaceWheelsOrder2ByOrderOfResponse")]
    public class PlaceWheelsOrder2ByOrderOfResponse : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceWheelsOrder2ByOrderOfResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PlaceWheelsOrder2ByOrderOfResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceWheelsOrder2ByOrderOfResponse" /> class.
        /// </summary>
        /// <param name="orderId">automatically generated order id by the supplier&#39;s order management system (required).</param>
        /// <param name="orderComment">additional comment for the warehouse worker, only printed on the backside of the slip.</param>
        /// <param name="hiddenValves">Ordered screwed valves (required).</param>
        /// <param name="wheelLocks">Ordered wheel locks (required).</param>
        /// <param name="articles">articles.</param>
        public PlaceWheelsOrder2ByOrderOfResponse(int orderId = default(int), string orderComment = default(string), bool hiddenValves = false, bool wheelLocks = false, List<WheelsOrderedArticle2> articles = default(List<WheelsOrderedArticle2>))
        {
            // OrderId, HiddenValves and WheelLocks are value types and required, so they are
            // always serialised; an order id of zero is written as-is.
            this.OrderId = orderId;
            this.HiddenValves = hiddenValves;
            this.WheelLocks = wheelLocks;
            // OrderComment and Articles are optional and are dropped from the JSON when null.
            this.OrderComment = orderComment;
            // The list reference is stored as given, so later changes the caller makes to that
            // list show up in this response.
            this.Articles = articles;
        }
        
        /// <summary>
        /// automatically generated order id by the supplier&#39;s order management system
        /// </summary>
        /// <value>automatically generated order id by the supplier&#39;s order management system</value>
        [DataMember(Name = "orderId", IsRequired = true, EmitDefaultValue = true)]
        public int OrderId { get; set; }

        /// <summary>
        /// additional comment for the warehouse worker, only printed on the backside of the slip
        /// </summary>
        /// <value>additional comment for the warehouse worker, only printed on the backside of the slip</value>
        [DataMember(Name = "orderComment", EmitDefaultValue = false)]
        public string OrderComment { get; set; }

        /// <summary>
        /// Ordered screwed valves
        /// </summary>
        /// <value>Ordered screwed valves</value>
        [DataMember(Name = "hiddenValves", IsRequired = true, EmitDefaultValue = true)]
        public bool HiddenValves { get; set; }

        /// <summary>
        /// Ordered wheel locks
        /// </summary>
        /// <value>Ordered wheel locks</value>
        [DataMember(Name = "wheelLocks", IsRequired = true, EmitDefaultValue = true)]
        public bool WheelLocks { get; set; }

        /// <summary>
        /// Gets or Sets Articles
        /// </summary>
        [DataMember(Name = "articles", EmitDefaultValue = false)]
        public List<WheelsOrderedArticle2> Articles { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PlaceWheelsOrder2ByOrderOfResponse {\n");
            sb.Append("  OrderId: ").Append(OrderId).Append("\n");
            sb.Append("  OrderComment: ").Append(OrderComment).Append("\n");
            sb.Append("  HiddenValves: ").Append(HiddenValves).Append("\n");
            sb.Append("  WheelLocks: ").Append(WheelLocks).Append("\n");
            // A List prints as its type name, not its items; use ToJson to see the articles
            // themselves.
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
            // Validation always succeeds because there are no field rules to check.
            yield break;
        }
    }
}
