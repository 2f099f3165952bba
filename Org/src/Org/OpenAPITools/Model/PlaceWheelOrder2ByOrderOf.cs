using System.Linq;
using System.Text;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Org.OpenAPITools;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// Order placed on behalf of another customer. It carries the same fields as PlaceWheelOrder2
    /// plus the on-behalf-of customer numbers, serialized by Newtonsoft.Json under the DataMember
    /// names.
    /// </summary>
    [DataContract(Name = "PlaceWheelOrder2ByOrderOf")]
    public class PlaceWheelOrder2ByOrderOf : IValidatableObject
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
        /// Initializes a new instance of the <see cref="PlaceWheelOrder2ByOrderOf" /> class.
        /// </summary>
        /// <param name="deliveryMethod">deliveryMethod</param>
        /// <param name="byOrderOfCustomerNo">byOrderOfCustomerNo</param>
        /// <param name="byOrderOfExternalCustomerNo">byOrderOfExternalCustomerNo.</param>
        /// <param name="foreignShippingName1">foreignShippingName1.</param>
        /// <param name="foreignShippingName2">foreignShippingName2.</param>
        /// <param name="foreignShippingStreet">foreignShippingStreet.</param>
        /// <param name="foreignShippingHouseNo">foreignShippingHouseNo.</param>
        /// <param name="foreignShippingCountry">foreignShippingCountry.</param>
        /// <param name="foreignShippingZIP">foreignShippingZIP.</param>
        /// <param name="foreignShippingCity">foreignShippingCity.</param>
        /// <param name="homeAddress">homeAddress (default to false).</param>
        /// <param name="orderComment">orderComment.</param>
        /// <param name="carInformation">carInformation.</param>
        /// <param name="hsn">hsn.</param>
        /// <param name="tsn">tsn.</param>
        /// <param name="attachmentKit">attachmentKit.</param>
        /// <param name="hiddenValves">hiddenValves (default to false).</param>
        /// <param name="wheelLocks">wheelLocks (default to false).</param>
        /// <param name="rimFront">rimFront (required).</param>
        /// <param name="rimRear">rimRear.</param>
        /// <param name="tireFront">tireFront.</param>
        /// <param name="tireRear">tireRear.</param>
        /// <param name="sensor">sensor.</param>
        [JsonConstructorAttribute]
        protected PlaceWheelOrder2ByOrderOf() { }
        /// <summary>
        /// byOrderOfCustomerNo is an int defaulting to 0. Leaving it out does not fail here: 0 is
        /// stored and, being required with EmitDefaultValue true, is sent to the service.
        /// </summary>
        public PlaceWheelOrder2ByOrderOf(DeliveryMethod deliveryMethod = default(DeliveryMethod), int byOrderOfCustomerNo = default(int), string byOrderOfExternalCustomerNo = default(string), string foreignShippingName1 = default(string), string foreignShippingName2 = default(string), string foreignShippingStreet = default(string), string foreignShippingHouseNo = default(string), Country? foreignShippingCountry = default(Country?), string foreignShippingZIP = default(string), string foreignShippingCity = default(string), bool homeAddress = default(bool), string orderComment = default(string), string carInformation = default(string), string hsn = default(string), string tsn = default(string), string attachmentKit = default(string), bool hiddenValves = default(bool), bool wheelLocks = default(bool), WheelOrderItem2 rimFront = default(WheelOrderItem2), WheelOrderItem2 rimRear = default(WheelOrderItem2), WheelOrderItem2 tireFront = default(WheelOrderItem2), WheelOrderItem2 tireRear = default(WheelOrderItem2), ArticleNumber2 sensor = default(ArticleNumber2))
        {
            // Both required scalars are set before the rimFront check. If the check throws, no
            // instance escapes, so the order of these steps has no visible effect on callers.
            this.DeliveryMethod = deliveryMethod;
            // Unlike the external number, this customer number can never be absent from the JSON.
            // It is a non-nullable int that is always emitted.
            this.ByOrderOfCustomerNo = byOrderOfCustomerNo;
            // to ensure "rimFront" is required (not null)
            if (rimFront == null)
            {
                // Only code construction enforces a front rim. Newtonsoft.Json uses the protected
                // parameterless JsonConstructor, which leaves RimFront null when the field is
                // missing.
                throw new ArgumentNullException("rimFront is a required property for PlaceWheelOrder2ByOrderOf and cannot be null");
            }
            else
            {
                // The front rim is the one mandatory item. The rear rim, tyres and sensor may be
                // null and are then left out of the JSON.
                this.RimFront = rimFront;
            }
            // Optional external customer number. When it is null it is omitted from the JSON,
            // while the numeric customer number is always sent.
            this.ByOrderOfExternalCustomerNo = byOrderOfExternalCustomerNo;
            this.ForeignShippingName1 = foreignShippingName1;
            this.ForeignShippingName2 = foreignShippingName2;
            this.ForeignShippingStreet = foreignShippingStreet;
            this.ForeignShippingHouseNo = foreignShippingHouseNo;
            // A null country means no alternative shipping country and is dropped from the JSON
            // rather than written as null.
            this.ForeignShippingCountry = foreignShippingCountry;
            this.ForeignShippingZIP = foreignShippingZIP;
            this.ForeignShippingCity = foreignShippingCity;
            // HomeAddress, HiddenValves and WheelLocks are always serialized, false included,
            // because EmitDefaultValue is true.
            this.HomeAddress = homeAddress;
            this.OrderComment = orderComment;
            this.CarInformation = carInformation;
            this.Hsn = hsn;
            this.Tsn = tsn;
            this.AttachmentKit = attachmentKit;
            this.HiddenValves = hiddenValves;
            this.WheelLocks = wheelLocks;
            this.RimRear = rimRear;
            this.TireFront = tireFront;
            this.TireRear = tireRear;
            this.Sensor = sensor;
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
        /// Gets or Sets CarInformation
        /// </summary>

        [DataMember(Name = "carInformation", EmitDefaultValue = false)]
        public string CarInformation { get; set; }

        /// <summary>
        /// Gets or Sets Hsn
        /// </summary>

        [DataMember(Name = "hsn", EmitDefaultValue = false)]
        public string Hsn { get; set; }

        /// <summary>
        /// Gets or Sets Tsn
        /// </summary>

        [DataMember(Name = "tsn", EmitDefaultValue = false)]
        public string Tsn { get; set; }

        /// <summary>
        /// Gets or Sets AttachmentKit
        /// </summary>

        [DataMember(Name = "attachmentKit", EmitDefaultValue = false)]
        public string AttachmentKit { get; set; }

        /// <summary>
        /// Gets or Sets HiddenValves
        /// </summary>

        [DataMember(Name = "hiddenValves", EmitDefaultValue = true)]
        public bool HiddenValves { get; set; }

        /// <summary>
        /// Gets or Sets WheelLocks
        /// </summary>

        [DataMember(Name = "wheelLocks", EmitDefaultValue = true)]
        public bool WheelLocks { get; set; }

        /// <summary>
        /// Gets or Sets RimFront
        /// </summary>
        [DataMember(Name = "rimFront", IsRequired = true, EmitDefaultValue = true)]
        public WheelOrderItem2 RimFront { get; set; }

        /// <summary>
        /// Gets or Sets RimRear
        /// </summary>

        [DataMember(Name = "rimRear", EmitDefaultValue = false)]
        public WheelOrderItem2 RimRear { get; set; }

        /// <summary>
        /// Gets or Sets TireFront
        /// </summary>

        [DataMember(Name = "tireFront", EmitDefaultValue = false)]
        public WheelOrderItem2 TireFront { get; set; }

        /// <summary>
        /// Gets or Sets TireRear
        /// </summary>

        [DataMember(Name = "tireRear", EmitDefaultValue = false)]
        public WheelOrderItem2 TireRear { get; set; }

        /// <summary>
        /// Gets or Sets Sensor
        /// </summary>

        [DataMember(Name = "sensor", EmitDefaultValue = false)]
        public ArticleNumber2 Sensor { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists all properties for logging, the two customer numbers included. A null string
            // prints empty, and a customer number left unset prints 0.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PlaceWheelOrder2ByOrderOf {\n");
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
            // Nested items use their own ToString, and null items print as empty.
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
            // Null optional members are omitted. DeliveryMethod, ByOrderOfCustomerNo, RimFront and
            // the three bool flags are always present, RimFront as null if it was never set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so DataAnnotations validation always passes. A customer number of 0
            // or a missing front rim after deserialization is not reported here.
            yield break;
        }
    }

}
