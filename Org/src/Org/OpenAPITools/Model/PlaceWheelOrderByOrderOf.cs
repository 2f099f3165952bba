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
    /// PlaceWheelOrderByOrderOf
    /// </summary>
    [DataContract(Name = "PlaceWheelOrderByOrderOf")]
    public class PlaceWheelOrderByOrderOf : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DeliveryMethod
        /// </summary>
        [DataMember(Name = "deliveryMethod", IsRequired = true, EmitDefaultValue = true)]
        public DeliveryMethod DeliveryMethod { get; set; }
        /// <summary>
        /// Foreign Shipping Partner must be a EU Country
        /// </summary>
        [DataMember(Name = "foreignShippingCountry", EmitDefaultValue = false)]
        public Country? ForeignShippingCountry { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceWheelOrderByOrderOf" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PlaceWheelOrderByOrderOf() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceWheelOrderByOrderOf" /> class.
        /// </summary>
        /// <param name="deliveryMethod">deliveryMethod (required).</param>
        /// <param name="byOrderOfCustomerNo">The numeric customer number of the ordering person (payer) (required).</param>
        /// <param name="byOrderOfExternalCustomerNo">The additional customer number of the ordering person (payer). This information is passed to the supplier&#39;s invoice system (required if the supplier has assigned a external customer number to the payer).</param>
        /// <param name="foreignShippingName1">Only needed if foreign shipping is used.</param>
        /// <param name="foreignShippingName2">Only needed if foreign shipping is used.</param>
        /// <param name="foreignShippingStreet">Only needed if foreign shipping is used.</param>
        /// <param name="foreignShippingHouseNo">Only needed if foreign shipping is used.</param>
        /// <param name="foreignShippingCountry">Foreign Shipping Partner must be a EU Country.</param>
        /// <param name="foreignShippingZIP">Only needed if foreign shipping is used.</param>
        /// <param name="foreignShippingCity">Only needed if foreign shipping is used.</param>
        /// <param name="homeAddress">Only needed if foreign shipping is used.</param>
        /// <param name="orderComment">additional comment for the warehouse worker, only printed on the backside of the slip.</param>
        /// <param name="carInformation">Vehicle registration</param>
        /// <param name="hsn">German vehicle registration number 1 (\&quot;Type wordt number\&quot;).</param>
        /// <param name="tsn">German vehicle registration number 2 (\&quot;Type with suffix\&quot;).</param>
        /// <param name="attachmentKit">Attachment kit number (alphanumeric string).</param>
        /// <param name="hiddenValves">Ordering screwed valves, insert &#39;true&#39; (required).</param>
        /// <param name="wheelLocks">Ordering wheel locks, insert &#39;true&#39; (required).</param>
        /// <param name="rimFront">rimFront (required).</param>
        /// <param name="rimRear">rimRear.</param>
        /// <param name="tireFront">tireFront.</param>
        /// <param name="tireRear">tireRear.</param>
        /// <param name="sensor">sensor.</param>
        public PlaceWheelOrderByOrderOf(DeliveryMethod deliveryMethod = default(DeliveryMethod), int byOrderOfCustomerNo = default(int), string byOrderOfExternalCustomerNo = default(string), string foreignShippingName1 = default(string), string foreignShippingName2 = default(string), string foreignShippingStreet = default(string), string foreignShippingHouseNo = default(string), Country? foreignShippingCountry = default(Country?), string foreignShippingZIP = default(string), string foreignShippingCity = default(string), bool homeAddress = false, string orderComment = default(string), string carInformation = default(string), string hsn = default(string), string tsn = default(string), string attachmentKit = default(string), bool hiddenValves = false, bool wheelLocks = false, WheelOrderItem rimFront = default(WheelOrderItem), WheelOrderItem rimRear = default(WheelOrderItem), WheelOrderItem tireFront = default(WheelOrderItem), WheelOrderItem tireRear = default(WheelOrderItem), ArticleNumber sensor = default(ArticleNumber))
        {
            // DeliveryMethod and ByOrderOfCustomerNo are value types, so they are always set here;
            // a caller who omits them sends the type's default value, and the required-member
            // check cannot tell that apart from a value that was supplied.
            this.DeliveryMethod = deliveryMethod;
            // A customer number of zero is written out as-is because the member emits default
            // values; nothing in this class rejects it.
            this.ByOrderOfCustomerNo = byOrderOfCustomerNo;
            // to ensure "rimFront" is required (not null)
            if (rimFront == null)
            {
                // Only rimFront is checked for null because it is the one required reference-typed
                // argument; every other reference argument may be null and is then left out of the
                // JSON.
                throw new ArgumentNullException("rimFront is a required property for PlaceWheelOrderByOrderOf and cannot be null");
            }
            // RimFront is assigned only after the null check, so a constructed instance always
            // starts with a front rim, though the public setter can still clear it later.
            this.RimFront = rimFront;
            // ByOrderOfExternalCustomerNo is optional at this level; whether it is needed depends
            // on the payer's setup at the supplier, which this class does not check.
            this.ByOrderOfExternalCustomerNo = byOrderOfExternalCustomerNo;
            // The foreign shipping fields are stored independently; nothing here enforces that
            // they are filled together or only when foreign shipping is used.
            this.ForeignShippingName1 = foreignShippingName1;
            this.ForeignShippingName2 = foreignShippingName2;
            this.ForeignShippingStreet = foreignShippingStreet;
            this.ForeignShippingHouseNo = foreignShippingHouseNo;
            // ForeignShippingCountry is nullable, so an unset country stays null and is omitted
            // from the JSON rather than being sent as the enum's first value.
            this.ForeignShippingCountry = foreignShippingCountry;
            this.ForeignShippingZIP = foreignShippingZIP;
            this.ForeignShippingCity = foreignShippingCity;
            // HomeAddress, HiddenValves and WheelLocks emit default values, so false is always
            // written out explicitly instead of being omitted.
            this.HomeAddress = homeAddress;
            this.OrderComment = orderComment;
            this.CarInformation = carInformation;
            this.Hsn = hsn;
            this.Tsn = tsn;
            this.AttachmentKit = attachmentKit;
            this.HiddenValves = hiddenValves;
            this.WheelLocks = wheelLocks;
            // RimRear, TireFront, TireRear and Sensor are optional; when null they are dropped
            // from the JSON, since they do not emit default values.
            this.RimRear = rimRear;
            this.TireFront = tireFront;
            this.TireRear = tireRear;
            this.Sensor = sensor;
        }
        
        /// <summary>
        /// The numeric customer number of the ordering person (payer)
        /// </summary>
        /// <value>The numeric customer number of the ordering person (payer)</value>
        [DataMember(Name = "byOrderOfCustomerNo", IsRequired = true, EmitDefaultValue = true)]
        public int ByOrderOfCustomerNo { get; set; }

        /// <summary>
        /// The additional customer number of the ordering person (payer). This information is passed to the supplier&#39;s invoice system (required if the supplier has assigned a external customer number to the payer)
        /// </summary>
        /// <value>The additional customer number of the ordering person (payer). This information is passed to the supplier&#39;s invoice system (required if the supplier has assigned a external customer number to the payer)</value>
        [DataMember(Name = "byOrderOfExternalCustomerNo", EmitDefaultValue = false)]
        public string ByOrderOfExternalCustomerNo { get; set; }

        /// <summary>
        /// Only needed if foreign shipping is used
        /// </summary>
        /// <value>Only needed if foreign shipping is used</value>
        [DataMember(Name = "foreignShippingName1", EmitDefaultValue = false)]
        public string ForeignShippingName1 { get; set; }

        /// <summary>
        /// Only needed if foreign shipping is used
        /// </summary>
        /// <value>Only needed if foreign shipping is used</value>
        [DataMember(Name = "foreignShippingName2", EmitDefaultValue = false)]
        public string ForeignShippingName2 { get; set; }

        /// <summary>
        /// Only needed if foreign shipping is used
        /// </summary>
        /// <value>Only needed if foreign shipping is used</value>
        [DataMember(Name = "foreignShippingStreet", EmitDefaultValue = false)]
        public string ForeignShippingStreet { get; set; }

        /// <summary>
        /// Only needed if foreign shipping is used
        /// </summary>
        /// <value>Only needed if foreign shipping is used</value>
        [DataMember(Name = "foreignShippingHouseNo", EmitDefaultValue = false)]
        public string ForeignShippingHouseNo { get; set; }

        /// <summary>
        /// Only needed if foreign shipping is used
        /// </summary>
        /// <value>Only needed if foreign shipping is used</value>
        [DataMember(Name = "foreignShippingZIP", EmitDefaultValue = false)]
        public string ForeignShippingZIP { get; set; }

        /// <summary>
        /// Only needed if foreign shipping is used
        /// </summary>
        /// <value>Only needed if foreign shipping is used</value>
        [DataMember(Name = "foreignShippingCity", EmitDefaultValue = false)]
        public string ForeignShippingCity { get; set; }

        /// <summary>
        /// Only needed if foreign shipping is used
        /// </summary>
        /// <value>Only needed if foreign shipping is used</value>
        [DataMember(Name = "homeAddress", EmitDefaultValue = true)]
        public bool HomeAddress { get; set; }

        /// <summary>
        /// additional comment for the warehouse worker, only printed on the backside of the slip
        /// </summary>
        /// <value>additional comment for the warehouse worker, only printed on the backside of the slip</value>
        [DataMember(Name = "orderComment", EmitDefaultValue = false)]
        public string OrderComment { get; set; }

        /// <summary>
        /// Vehicle registration
        /// </summary>
        /// <value>Vehicle registration</value>
        [DataMember(Name = "carInformation", EmitDefaultValue = false)]
        public string CarInformation { get; set; }

        /// <summary>
        /// German vehicle registration number 1 (\&quot;Type wordt number\&quot;)
        /// </summary>
        /// <value>German vehicle registration number 1 (\&quot;Type wordt number\&quot;)</value>
        [DataMember(Name = "hsn", EmitDefaultValue = false)]
        public string Hsn { get; set; }

        /// <summary>
        /// German vehicle registration number 2 (\&quot;Type with suffix\&quot;)
        /// </summary>
        /// <value>German vehicle registration number 2 (\&quot;Type with suffix\&quot;)</value>
        [DataMember(Name = "tsn", EmitDefaultValue = false)]
        public string Tsn { get; set; }

        /// <summary>
        /// Attachment kit number (alphanumeric string)
        /// </summary>
        /// <value>Attachment kit number (alphanumeric string)</value>
        [DataMember(Name = "attachmentKit", EmitDefaultValue = false)]
        public string AttachmentKit { get; set; }

        /// <summary>
        /// Ordering screwed valves, insert &#39;true&#39;
        /// </summary>
        /// <value>Ordering screwed valves, insert &#39;true&#39;</value>
        [DataMember(Name = "hiddenValves", EmitDefaultValue = true)]
        public bool HiddenValves { get; set; }

        /// <summary>
        /// Ordering wheel locks, insert &#39;true&#39;
        /// </summary>
        /// <value>Ordering wheel locks, insert &#39;true&#39;</value>
        [DataMember(Name = "wheelLocks", EmitDefaultValue = true)]
        public bool WheelLocks { get; set; }

        /// <summary>
        /// Gets or Sets RimFront
        /// </summary>
        [DataMember(Name = "rimFront", IsRequired = true, EmitDefaultValue = true)]
        public WheelOrderItem RimFront { get; set; }

        /// <summary>
        /// Gets or Sets RimRear
        /// </summary>
        [DataMember(Name = "rimRear", EmitDefaultValue = false)]
        public WheelOrderItem RimRear { get; set; }

        /// <summary>
        /// Gets or Sets TireFront
        /// </summary>
        [DataMember(Name = "tireFront", EmitDefaultValue = false)]
        public WheelOrderItem TireFront { get; set; }

        /// <summary>
        /// Gets or Sets TireRear
        /// </summary>
        [DataMember(Name = "tireRear", EmitDefaultValue = false)]
        public WheelOrderItem TireRear { get; set; }

        /// <summary>
        /// Gets or Sets Sensor
        /// </summary>
        [DataMember(Name = "sensor", EmitDefaultValue = false)]
        public ArticleNumber Sensor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as empty text after their label, because StringBuilder.Append
            // ignores a null object.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PlaceWheelOrderByOrderOf {\n");
            sb.Append("  DeliveryMethod: ").Append(DeliveryMethod).Append("\n");
            sb.Append("  ByOrderOfCustomerNo: ").Append(ByOrderOfCustomerNo).Append("\n");
            sb.Append("  ByOrderOfExternalCustomerNo: ").Append(ByOrderOfExternalCustomerNo).Append("\n");
            sb.Append("  ForeignShippingName1: ").Append(ForeignShippingName1).Append("\n");
            sb.Append("  ForeignShippingName2: ").Append(ForeignShippingName2).Append("\n");
            sb.Append("  ForeignShippingStreet: ").Append(ForeignShippingStreet).Append("\n");
            sb.Append("  ForeignShippingHouseNo: ").Append(ForeignShippingHouseNo).Append("\n");
            sb.Append("  ForeignShippingCountry: ").Append(ForeignShippingCountry).Append("\n");
            sb.Append("  ForeignShippingZIP: ").Append(ForeignShippingZIP).Append("\n");
            sb.Append("  ForeignShippingCity: ").Append(ForeignShippingCity).Append("\n");
            sb.Append("  HomeAddress: ").Append(HomeAddress).Append("\n");
            sb.Append("  OrderComment: ").Append(OrderComment).Append("\n");
            sb.Append("  CarInformation: ").Append(CarInformation).Append("\n");
            sb.Append("  Hsn: ").Append(Hsn).Append("\n");
            sb.Append("  Tsn: ").Append(Tsn).Append("\n");
            sb.Append("  AttachmentKit: ").Append(AttachmentKit).Append("\n");
            sb.Append("  HiddenValves: ").Append(HiddenValves).Append("\n");
            sb.Append("  WheelLocks: ").Append(WheelLocks).Append("\n");
            // Nested items appear through their own ToString, so their layout is defined in those
            // classes.
            sb.Append("  RimFront: ").Append(RimFront).Append("\n");
            sb.Append("  RimRear: ").Append(RimRear).Append("\n");
            sb.Append("  TireFront: ").Append(TireFront).Append("\n");
            sb.Append("  TireRear: ").Append(TireRear).Append("\n");
            sb.Append("  Sensor: ").Append(Sensor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output suits logging; the member names and omission rules come from the
            // DataMember attributes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No cross-field rules are checked, so validation always succeeds, even when foreign
            // shipping fields are only partly filled.
            yield break;
        }
    }
}
