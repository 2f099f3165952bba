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
    /// PlaceOrder
    /// </summary>
    [DataContract(Name = "PlaceOrder")]
    public class PlaceOrder : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ForeignShippingCountry
        /// </summary>
        [DataMember(Name = "foreignShippingCountry", EmitDefaultValue = false)]
        public Country? ForeignShippingCountry { get; set; }
        /// <summary>
        /// Gets or Sets DeliveryMethod
        /// </summary>
        [DataMember(Name = "deliveryMethod", IsRequired = true, EmitDefaultValue = true)]
        public DeliveryMethod DeliveryMethod { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceOrder" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PlaceOrder() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceOrder" /> class.
        /// </summary>
        /// <param name="foreignShippingCountry">foreignShippingCountry.</param>
        /// <param name="deliveryMethod">deliveryMethod (required) (default to DeliveryMethod.Home).</param>
        /// <param name="collectionAmount">collectionAmount (default to 0).</param>
        /// <param name="foreignShippingName1">foreignShippingName1.</param>
        /// <param name="foreignShippingName2">foreignShippingName2.</param>
        /// <param name="foreignShippingStreet">foreignShippingStreet.</param>
        /// <param name="foreignShippingHouseNo">foreignShippingHouseNo.</param>
        /// <param name="foreignShippingZIP">foreignShippingZIP.</param>
        /// <param name="foreignShippingCity">foreignShippingCity.</param>
        /// <param name="homeAddress">homeAddress (default to false).</param>
        /// <param name="orderComment">orderComment.</param>
        /// <param name="orderItems">orderItems (required).</param>
        public PlaceOrder(Country? foreignShippingCountry = default(Country?), DeliveryMethod deliveryMethod = DeliveryMethod.Home, int collectionAmount = 0, string foreignShippingName1 = default(string), string foreignShippingName2 = default(string), string foreignShippingStreet = default(string), string foreignShippingHouseNo = default(string), string foreignShippingZIP = default(string), string foreignShippingCity = default(string), bool homeAddress = false, string orderComment = default(string), List<OrderItem> orderItems = default(List<OrderItem>))
        {
            // DeliveryMethod is assigned before the orderItems check, but an exception there
            // discards the whole instance, so the order of the assignments has no visible effect.
            this.DeliveryMethod = deliveryMethod;
            // to ensure "orderItems" is required (not null)
            if (orderItems == null)
            {
                // Only orderItems is enforced here; an empty list is accepted, and every other
                // argument may be null or default.
                throw new ArgumentNullException("orderItems is a required property for PlaceOrder and cannot be null");
            }
            else
            {
                // The caller's list instance is stored, not a copy, so changes the caller makes
                // afterwards show up in OrderItems and in the JSON.
                this.OrderItems = orderItems;
            }
            // A null country is left out of the JSON because EmitDefaultValue = false, whereas the
            // foreign shipping strings below are sent even when null.
            this.ForeignShippingCountry = foreignShippingCountry;
            // CollectionAmount is always written, so 0 is sent as "collectionAmount": 0.
            // PlaceOrder2 omits the key when the value is 0.
            this.CollectionAmount = collectionAmount;
            // The foreign shipping fields use EmitDefaultValue = true, so unset names and address
            // parts go out as explicit JSON nulls, e.g. "foreignShippingName2": null.
            this.ForeignShippingName1 = foreignShippingName1;
            this.ForeignShippingName2 = foreignShippingName2;
            this.ForeignShippingStreet = foreignShippingStreet;
            this.ForeignShippingHouseNo = foreignShippingHouseNo;
            this.ForeignShippingZIP = foreignShippingZIP;
            this.ForeignShippingCity = foreignShippingCity;
            // HomeAddress is always serialized, so false is sent explicitly and is never left out.
            this.HomeAddress = homeAddress;
            // OrderComment uses EmitDefaultValue = false, so a null comment drops the key, unlike
            // the address fields above.
            this.OrderComment = orderComment;
        }
        
        /// <summary>
        /// Gets or Sets CollectionAmount
        /// </summary>
        [DataMember(Name = "collectionAmount", EmitDefaultValue = true)]
        public int CollectionAmount { get; set; }

        /// <summary>
        /// Gets or Sets ForeignShippingName1
        /// </summary>
        [DataMember(Name = "foreignShippingName1", EmitDefaultValue = true)]
        public string ForeignShippingName1 { get; set; }

        /// <summary>
        /// Gets or Sets ForeignShippingName2
        /// </summary>
        [DataMember(Name = "foreignShippingName2", EmitDefaultValue = true)]
        public string ForeignShippingName2 { get; set; }

        /// <summary>
        /// Gets or Sets ForeignShippingStreet
        /// </summary>
        [DataMember(Name = "foreignShippingStreet", EmitDefaultValue = true)]
        public string ForeignShippingStreet { get; set; }

        /// <summary>
        /// Gets or Sets ForeignShippingHouseNo
        /// </summary>
        [DataMember(Name = "foreignShippingHouseNo", EmitDefaultValue = true)]
        public string ForeignShippingHouseNo { get; set; }

        /// <summary>
        /// Gets or Sets ForeignShippingZIP
        /// </summary>
        [DataMember(Name = "foreignShippingZIP", EmitDefaultValue = true)]
        public string ForeignShippingZIP { get; set; }

        /// <summary>
        /// Gets or Sets ForeignShippingCity
        /// </summary>
        [DataMember(Name = "foreignShippingCity", EmitDefaultValue = true)]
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
        [DataMember(Name = "orderItems", IsRequired = true, EmitDefaultValue = true)]
        public List<OrderItem> OrderItems { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // This is a readable dump for logs; field order follows the declared members, not the
            // JSON order.
            sb.Append("class PlaceOrder {\n");
            // A null ForeignShippingCountry appends nothing, so the line ends right after the
            // label.
            sb.Append("  ForeignShippingCountry: ").Append(ForeignShippingCountry).Append("\n");
            sb.Append("  DeliveryMethod: ").Append(DeliveryMethod).Append("\n");
            sb.Append("  CollectionAmount: ").Append(CollectionAmount).Append("\n");
            sb.Append("  ForeignShippingName1: ").Append(ForeignShippingName1).Append("\n");
            sb.Append("  ForeignShippingName2: ").Append(ForeignShippingName2).Append("\n");
            sb.Append("  ForeignShippingStreet: ").Append(ForeignShippingStreet).Append("\n");
            sb.Append("  ForeignShippingHouseNo: ").Append(ForeignShippingHouseNo).Append("\n");
            sb.Append("  ForeignShippingZIP: ").Append(ForeignShippingZIP).Append("\n");
            sb.Append("  ForeignShippingCity: ").Append(ForeignShippingCity).Append("\n");
            sb.Append("  HomeAddress: ").Append(HomeAddress).Append("\n");
            sb.Append("  OrderComment: ").Append(OrderComment).Append("\n");
            // Appending a List writes the list's type name rather than its items, so order items
            // do not appear in this text.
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
            // Indented output means the JSON request body contains line breaks and spaces; the
            // service receives the same members either way.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This reports no errors, so validation never flags a null OrderItems list left by the
            // parameterless constructor.
            yield break;
        }
    }

}
