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
    /// PlaceWheelsOrderByOrderOfResponse
    /// </summary>
    [DataContract(Name = "PlaceWheelsOrderByOrderOfResponse")]
    public class PlaceWheelsOrderByOrderOfResponse : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceWheelsOrderByOrderOfResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PlaceWheelsOrderByOrderOfResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceWheelsOrderByOrderOfResponse" /> class.
        /// </summary>
        /// <param name="orderId">automatically generated order id by the supplier&#39;s order management system (required).</param>
        /// <param name="orderComment">additional comment for the warehouse worker, only printed on the backside of the slip.</param>
        /// <param name="hiddenValves">Ordered screwed valves (required).</param>
        /// <param name="wheelLocks">Ordered wheel locks (required).</param>
        /// <param name="byOrderOfCustomerNo">The numeric customer number of the ordering person (payer). (required).</param>
        /// <param name="byOrderOfExternalCustomerNo">The additional customer number of the ordering person (payer). This information is passed to the supplier&#39;s invoice system.</param>
        /// <param name="articles">articles.</param>
        public PlaceWheelsOrderByOrderOfResponse(int orderId = default(int), string orderComment = default(string), bool hiddenValves = false, bool wheelLocks = false, int byOrderOfCustomerNo = default(int), string byOrderOfExternalCustomerNo = default(string), List<WheelsOrderedArticle> articles = default(List<WheelsOrderedArticle>))
        {
            // OrderId, HiddenValves, WheelLocks and ByOrderOfCustomerNo are required value types,
            // so they are always emitted, even when zero or false.
            this.OrderId = orderId;
            this.HiddenValves = hiddenValves;
            this.WheelLocks = wheelLocks;
            this.ByOrderOfCustomerNo = byOrderOfCustomerNo;
            this.OrderComment = orderComment;
            // ByOrderOfExternalCustomerNo is optional and omitted from the JSON when null.
            this.ByOrderOfExternalCustomerNo = byOrderOfExternalCustomerNo;
            // Articles holds WheelsOrderedArticle items, not WheelsOrderedArticle2 as in the "2"
            // responses; the list is kept by reference.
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
        /// The numeric customer number of the ordering person (payer).
        /// </summary>
        /// <value>The numeric customer number of the ordering person (payer).</value>
        [DataMember(Name = "byOrderOfCustomerNo", IsRequired = true, EmitDefaultValue = true)]
        public int ByOrderOfCustomerNo { get; set; }

        /// <summary>
        /// The additional customer number of the ordering person (payer). This information is passed to the supplier&#39;s invoice system
        /// </summary>
        /// <value>The additional customer number of the ordering person (payer). This information is passed to the supplier&#39;s invoice system</value>
        [DataMember(Name = "byOrderOfExternalCustomerNo", EmitDefaultValue = false)]
        public string ByOrderOfExternalCustomerNo { get; set; }

        /// <summary>
        /// Gets or Sets Articles
        /// </summary>
        [DataMember(Name = "articles", EmitDefaultValue = false)]
        public List<WheelsOrderedArticle> Articles { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PlaceWheelsOrderByOrderOfResponse {\n");
            sb.Append("  OrderId: ").Append(OrderId).Append("\n");
            sb.Append("  OrderComment: ").Append(OrderComment).Append("\n");
            sb.Append("  HiddenValves: ").Append(HiddenValves).Append("\n");
            sb.Append("  WheelLocks: ").Append(WheelLocks).Append("\n");
            sb.Append("  ByOrderOfCustomerNo: ").Append(ByOrderOfCustomerNo).Append("\n");
            sb.Append("  ByOrderOfExternalCustomerNo: ").Append(ByOrderOfExternalCustomerNo).Append("\n");
            // The list prints as its type name only; the individual articles are not expanded
            // here.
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
            // Null optional members are omitted from the JSON, while required value types always
            // appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds because nothing is checked.
            yield break;
        }
    }
}
