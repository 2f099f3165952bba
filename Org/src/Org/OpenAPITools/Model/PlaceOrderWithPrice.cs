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
    /// Request for a direct order with item prices. Unlike the on-behalf variants it has no
    /// customer number and adds CollectionAmount.
    /// </summary>
    [DataContract(Name = "PlaceOrderWithPrice")]
    public class PlaceOrderWithPrice : IValidatableObject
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
        /// Initializes a new instance of the <see cref="PlaceOrderWithPrice" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected PlaceOrderWithPrice() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceOrderWithPrice" /> class.
        /// </summary>
        /// <param name="deliveryMethod">deliveryMethod (required).</param>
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
        public PlaceOrderWithPrice(DeliveryMethod deliveryMethod = default(DeliveryMethod), int collectionAmount = default(int), string foreignShippingName1 = default(string), string foreignShippingName2 = default(string), string foreignShippingStreet = default(string), string foreignShippingHouseNo = default(string), Country? foreignShippingCountry = default(Country?), string foreignShippingZIP = default(string), string foreignShippingCity = default(string), bool homeAddress = false, string orderComment = default(string), List<OrderItemWithPrice> orderItems = default(List<OrderItemWithPrice>))
        {
            // Stores every argument without checks. A collectionAmount of 0 and null items are
            // accepted.
            this.DeliveryMethod = deliveryMethod;
            this.CollectionAmount = collectionAmount;
            this.ForeignShippingName1 = foreignShippingName1;
            this.ForeignShippingName2 = foreignShippingName2;
            this.ForeignShippingStreet = foreignShippingStreet;
            this.ForeignShippingHouseNo = foreignShippingHouseNo;
            this.ForeignShippingCountry = foreignShippingCountry;
            this.ForeignShippingZIP = foreignShippingZIP;
            this.ForeignShippingCity = foreignShippingCity;
            this.HomeAddress = homeAddress;
            this.OrderComment = orderComment;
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
        public List<OrderItemWithPrice> OrderItems { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PlaceOrderWithPrice {\n");
            sb.Append("  DeliveryMethod: ").Append(DeliveryMethod).Append("\n");
            // Prints 0 even though the JSON would leave the key out.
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
            // Shows the list's type name, not the items.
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
            // Applies the DataMember names and omission rules, so this matches the serialized body
            // only when the caller serializes with the same Newtonsoft settings.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields nothing, so no field is checked here.
            yield break;
        }
    }
}
