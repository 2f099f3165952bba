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
    /// PlaceOrder2
    /// </summary>
    [DataContract(Name = "PlaceOrder2")]
    public class PlaceOrder2 : IValidatableObject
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
        /// Initializes a new instance of the <see cref="PlaceOrder2" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PlaceOrder2() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceOrder2" /> class.
        /// </summary>
        /// <param name="deliveryMethod">deliveryMethod (required) (default to DeliveryMethod.Home).</param>
        /// <param name="collectionAmount">collectionAmount.</param>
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
        public PlaceOrder2(DeliveryMethod deliveryMethod = DeliveryMethod.Home, int collectionAmount = default(int), string foreignShippingName1 = default(string), string foreignShippingName2 = default(string), string foreignShippingStreet = default(string), string foreignShippingHouseNo = default(string), Country? foreignShippingCountry = default(Country?), string foreignShippingZIP = default(string), string foreignShippingCity = default(string), bool homeAddress = false, string orderComment = default(string), List<OrderItem2> orderItems = default(List<OrderItem2>))
        {
            // Unlike PlaceOrder, nothing here is checked: orderItems may be null, and then the key
            // is left out of the JSON.
            this.DeliveryMethod = deliveryMethod;
            // A collectionAmount of 0 is not serialized because EmitDefaultValue = false, so "no
            // amount" and "amount zero" both send no key.
            this.CollectionAmount = collectionAmount;
            // A null name or address part is omitted from the JSON rather than sent as null, which
            // is the opposite of PlaceOrder.
            this.ForeignShippingName1 = foreignShippingName1;
            this.ForeignShippingName2 = foreignShippingName2;
            this.ForeignShippingStreet = foreignShippingStreet;
            this.ForeignShippingHouseNo = foreignShippingHouseNo;
            // The country is set in its parameter's position; it is a nullable enum, and null is
            // omitted from the JSON.
            this.ForeignShippingCountry = foreignShippingCountry;
            this.ForeignShippingZIP = foreignShippingZIP;
            this.ForeignShippingCity = foreignShippingCity;
            // HomeAddress is the only optional member that is always written, so false is sent
            // explicitly.
            this.HomeAddress = homeAddress;
            this.OrderComment = orderComment;
            // The list reference is kept, not copied; later edits by the caller change what ToJson
            // produces.
            this.OrderItems = orderItems;
        }
        
        /// <summary>
        /// Gets or Sets CollectionAmount
        /// </summary>
        [DataMember(Name = "collectionAmount", EmitDefaultValue = false)]
        public int CollectionAmount { get; set; }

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
        public List<OrderItem2> OrderItems { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Field order here follows the constructor parameters, not the order in which the
            // members are declared.
            sb.Append("class PlaceOrder2 {\n");
            sb.Append("  DeliveryMethod: ").Append(DeliveryMethod).Append("\n");
            sb.Append("  CollectionAmount: ").Append(CollectionAmount).Append("\n");
            sb.Append("  ForeignShippingName1: ").Append(ForeignShippingName1).Append("\n");
            sb.Append("  ForeignShippingName2: ").Append(ForeignShippingName2).Append("\n");
            sb.Append("  ForeignShippingStreet: ").Append(ForeignShippingStreet).Append("\n");
            sb.Append("  ForeignShippingHouseNo: ").Append(ForeignShippingHouseNo).Append("\n");
            sb.Append("  ForeignShippingCountry: ").Append(ForeignShippingCountry).Append("\n");
            sb.Append("  ForeignShippingZIP: ").Append(ForeignShippingZIP).Append("\n");
            sb.Append("  ForeignShippingCity: ").Append(ForeignShippingCity).Append("\n");
            sb.Append("  HomeAddress: ").Append(HomeAddress).Append("\n");
            sb.Append("  OrderComment: ").Append(OrderComment).Append("\n");
            // Append on a List prints its type name, so the individual OrderItem2 entries never
            // show up in this text.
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
            // DeliveryMethod is IsRequired with EmitDefaultValue = true, so it is always present
            // in the output, even at its default value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation results are produced, so a missing item list or a zero amount passes
            // validation unnoticed.
            yield break;
        }
    }

}
