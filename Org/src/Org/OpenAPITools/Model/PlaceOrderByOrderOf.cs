using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// PlaceOrderByOrderOf
    /// </summary>
    [DataContract(Name = "PlaceOrderByOrderOf")]
    public class PlaceOrderByOrderOf : IValidatableObject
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
    /// Initializes a new instance of the <see cref="PlaceOrderByOrderOf" /> class
    /// for deserialization.
    /// </summary>
    [JsonConstructorAttribute]
    protected PlaceOrderByOrderOf() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceOrderByOrderOf" /> class.
        /// </summary>
        /// <param name="foreignShippingCountry">foreignShippingCountry.</param>
        /// <param name="byOrderOfCustomerNo">byOrderOfCustomerNo (required) (default to 0).</param>
        /// <param name="byOrderOfExternalCustomerNo">byOrderOfExternalCustomerNo.</param>
        /// <param name="deliveryMethod">deliveryMethod (required) (default to (DeliveryMethod)0).</param>
        /// <param name="collectionAmount">collectionAmount.</param>
        /// <param name="foreignShippingName1">foreignShippingName1.</param>
        /// <param name="foreignShippingName2">foreignShippingName2.</param>
        /// <param name="foreignShippingStreet">foreignShippingStreet.</param>
        /// <param name="foreignShippingHouseNo">foreignShippingHouseNo.</param>
        /// <param name="foreignShippingZIP">foreignShippingZIP.</param>
        /// <param name="foreignShippingCity">foreignShippingCity.</param>
        /// <param name="homeAddress">homeAddress (default to false).</param>
        /// <param name="orderComment">orderComment.</param>
        /// <param name="orderItems">orderItems (required).</param>
        public PlaceOrderByOrderOf(Country? foreignShippingCountry = default(Country?), int byOrderOfCustomerNo = 0, string byOrderOfExternalCustomerNo = default(string), DeliveryMethod deliveryMethod = default(DeliveryMethod), int collectionAmount = 0, string foreignShippingName1 = default(string), string foreignShippingName2 = default(string), string foreignShippingStreet = default(string), string foreignShippingHouseNo = default(string), string foreignShippingZIP = default(string), string foreignShippingCity = default(string), bool homeAddress = false, string orderComment = default(string), List<OrderItemByOrderOf> orderItems = default(List<OrderItemByOrderOf>))
        {
            // A customer number of 0 is accepted and still sent, because the member emits its
            // default value.
            this.ByOrderOfCustomerNo = byOrderOfCustomerNo;
            // If no delivery method is given, the enum's zero value is used and is always
            // serialized.
            this.DeliveryMethod = deliveryMethod;
            // to ensure "orderItems" is required (not null)
            if (orderItems == null)
            {
                // Only null is rejected; an empty item list gets through. The text is passed as
                // the parameter name of the exception.
                throw new ArgumentNullException("orderItems is a required property for PlaceOrderByOrderOf and cannot be null");
            }
            // The caller's list reference is stored as is.
            this.OrderItems = orderItems;
            this.ForeignShippingCountry = foreignShippingCountry;
            // A null external customer number is left out of the JSON.
            this.ByOrderOfExternalCustomerNo = byOrderOfExternalCustomerNo;
            // A collection amount of 0 is omitted from the JSON, so zero cannot be distinguished
            // from absent.
            this.CollectionAmount = collectionAmount;
            this.ForeignShippingName1 = foreignShippingName1;
            this.ForeignShippingName2 = foreignShippingName2;
            this.ForeignShippingStreet = foreignShippingStreet;
            this.ForeignShippingHouseNo = foreignShippingHouseNo;
            this.ForeignShippingZIP = foreignShippingZIP;
            this.ForeignShippingCity = foreignShippingCity;
            // HomeAddress is always written, false included.
            this.HomeAddress = homeAddress;
            this.OrderComment = orderComment;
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
        [DataMember(Name = "orderItems", IsRequired = true, EmitDefaultValue = true)]
        public List<OrderItemByOrderOf> OrderItems { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PlaceOrderByOrderOf {\n");
            // The order of the printed lines follows the constructor's parameter order, not the
            // order of the JSON members.
            sb.Append("  ForeignShippingCountry: ").Append(ForeignShippingCountry).Append("\n");
            sb.Append("  ByOrderOfCustomerNo: ").Append(ByOrderOfCustomerNo).Append("\n");
            sb.Append("  ByOrderOfExternalCustomerNo: ").Append(ByOrderOfExternalCustomerNo).Append("\n");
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
            // Only the list's type name appears here.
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
            // byOrderOfCustomerNo, deliveryMethod, orderItems and homeAddress are always present
            // in the output. Other empty values are dropped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds; the customer number and the items are not checked.
            yield break;
        }
    }

}
