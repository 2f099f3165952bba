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
    /// PlaceOrder2ByOrderOf
    /// </summary>
    [DataContract(Name = "PlaceOrder2ByOrderOf")]
    public class PlaceOrder2ByOrderOf : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DeliveryMethod
        /// </summary>
        [DataMember(Name = "deliveryMethod", IsRequired = true, EmitDefaultValue = true)]
        public DeliveryMethod DeliveryMethod { get; set; }
        /// <summary>
        /// Gets or Sets ForeignShippingCountry
        /// </summary>
        [DataMember(Name = "foreignShippingCountry", EmitDefaultValue = false)]
        public Country? ForeignShippingCountry { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceOrder2ByOrderOf" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PlaceOrder2ByOrderOf() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceOrder2ByOrderOf" /> class.
        /// </summary>
        /// <param name="byOrderOfCustomerNo">byOrderOfCustomerNo (required) (default to 0).</param>
        /// <param name="byOrderOfExternalCustomerNo">byOrderOfExternalCustomerNo.</param>
        /// <param name="deliveryMethod">deliveryMethod (required) (default to DeliveryMethod.Home).</param>
        /// <param name="foreignShippingName1">foreignShippingName1.</param>
        /// <param name="foreignShippingName2">foreignShippingName2.</param>
        /// <param name="foreignShippingStreet">foreignShippingStreet.</param>
        /// <param name="foreignShippingHouseNo">foreignShippingHouseNo.</param>
        /// <param name="foreignShippingCountry">foreignShippingCountry.</param>
        /// <param name="foreignShippingZIP">foreignShippingZIP.</param>
        /// <param name="foreignShippingCity">foreignShippingCity.</param>
        /// <param name="homeAddress">homeAddress (default to false).</param>
        /// <param name="orderComment">orderComment.</param>
        /// <param name="orderItems">orderItems.</param>
        public PlaceOrder2ByOrderOf(int byOrderOfCustomerNo = 0, string byOrderOfExternalCustomerNo = default(string), DeliveryMethod deliveryMethod = DeliveryMethod.Home, string foreignShippingName1 = default(string), string foreignShippingName2 = default(string), string foreignShippingStreet = default(string), string foreignShippingHouseNo = default(string), Country? foreignShippingCountry = default(Country?), string foreignShippingZIP = default(string), string foreignShippingCity = default(string), bool homeAddress = false, string orderComment = default(string), List<OrderItem2ByOrderOf> orderItems = default(List<OrderItem2ByOrderOf>))
        {
            // ByOrderOfCustomerNo defaults to 0 and is always serialized, so an order built
            // without a customer number still sends "byOrderOfCustomerNo": 0.
            this.ByOrderOfCustomerNo = byOrderOfCustomerNo;
            // DeliveryMethod is assigned among the other fields; nothing depends on the order of
            // these plain assignments.
            this.DeliveryMethod = deliveryMethod;
            // A null external customer number is omitted from the JSON; the shown code checks no
            // relation between it and ByOrderOfCustomerNo.
            this.ByOrderOfExternalCustomerNo = byOrderOfExternalCustomerNo;
            // Null foreign shipping fields are omitted, as in PlaceOrder2, so a partial address
            // sends only the parts that were set.
            this.ForeignShippingName1 = foreignShippingName1;
            this.ForeignShippingName2 = foreignShippingName2;
            this.ForeignShippingStreet = foreignShippingStreet;
            this.ForeignShippingHouseNo = foreignShippingHouseNo;
            // A null country drops "foreignShippingCountry" from the JSON; a set value is written
            // by the Country enum's serialization.
            this.ForeignShippingCountry = foreignShippingCountry;
            this.ForeignShippingZIP = foreignShippingZIP;
            this.ForeignShippingCity = foreignShippingCity;
            // HomeAddress is always sent, false included.
            this.HomeAddress = homeAddress;
            this.OrderComment = orderComment;
            // orderItems is not null-checked; if it is null, the "orderItems" key is missing from
            // the request body entirely.
            this.OrderItems = orderItems;
        }
        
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
        /// Gets or Sets ForeignShippingName1
        /// </summary>
        [DataMember(Name = "foreignShippingName1", EmitDefaultValue = false)]
        public string ForeignShippingName1 { get; set; }

        /// <summary>
        /// Gets or Sets ForeignShippingName2
        /// </summary>
        [DataMember(Name = "foreignShippingName2", EmitDefaultValue = false)]
        public string ForeignShippingName2 { get; set; }

        /// <summary>
        /// Gets or Sets ForeignShippingStreet
        /// </summary>
        [DataMember(Name = "foreignShippingStreet", EmitDefaultValue = false)]
        public string ForeignShippingStreet { get; set; }

        /// <summary>
        /// Gets or Sets ForeignShippingHouseNo
        /// </summary>
        [DataMember(Name = "foreignShippingHouseNo", EmitDefaultValue = false)]
        public string ForeignShippingHouseNo { get; set; }

        /// <summary>
        /// Gets or Sets ForeignShippingZIP
        /// </summary>
        [DataMember(Name = "foreignShippingZIP", EmitDefaultValue = false)]
        public string ForeignShippingZIP { get; set; }

        /// <summary>
        /// Gets or Sets ForeignShippingCity
        /// </summary>
        [DataMember(Name = "foreignShippingCity", EmitDefaultValue = false)]
        public string ForeignShippingCity { get; set; }

        /// <summary>
        /// Gets or Sets HomeAddress
        /// </summary>
        [DataMember(Name = "homeAddress", EmitDefaultValue = true)]
        public bool HomeAddress { get; set; }

        /// <summary>
        /// Gets or Sets OrderComment
        /// </summary>
        [DataMember(Name = "orderComment", EmitDefaultValue = false)]
        public string OrderComment { get; set; }

        /// <summary>
        /// Gets or Sets OrderItems
        /// </summary>
        [DataMember(Name = "orderItems", EmitDefaultValue = false)]
        public List<OrderItem2ByOrderOf> OrderItems { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The on-behalf-of customer fields come first, followed by the same layout as
            // PlaceOrder2.
            sb.Append("class PlaceOrder2ByOrderOf {\n");
            // An unset customer number prints as 0, which reads like a real value in logs.
            sb.Append("  ByOrderOfCustomerNo: ").Append(ByOrderOfCustomerNo).Append("\n");
            sb.Append("  ByOrderOfExternalCustomerNo: ").Append(ByOrderOfExternalCustomerNo).Append("\n");
            sb.Append("  DeliveryMethod: ").Append(DeliveryMethod).Append("\n");
            sb.Append("  ForeignShippingName1: ").Append(ForeignShippingName1).Append("\n");
            sb.Append("  ForeignShippingName2: ").Append(ForeignShippingName2).Append("\n");
            sb.Append("  ForeignShippingStreet: ").Append(ForeignShippingStreet).Append("\n");
            sb.Append("  ForeignShippingHouseNo: ").Append(ForeignShippingHouseNo).Append("\n");
            sb.Append("  ForeignShippingCountry: ").Append(ForeignShippingCountry).Append("\n");
            sb.Append("  ForeignShippingZIP: ").Append(ForeignShippingZIP).Append("\n");
            sb.Append("  ForeignShippingCity: ").Append(ForeignShippingCity).Append("\n");
            sb.Append("  HomeAddress: ").Append(HomeAddress).Append("\n");
            sb.Append("  OrderComment: ").Append(OrderComment).Append("\n");
            // Only the list's type name is printed here, not its OrderItem2ByOrderOf entries.
            sb.Append("  OrderItems: ").Append(OrderItems).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of IsRequired on the DataMember attributes, deserializing into this type
            // fails when "byOrderOfCustomerNo" or "deliveryMethod" is absent.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds, so a customer number of 0 or a null item list is not
            // flagged here.
            yield break;
        }
    }

}
