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
    /// Request body for a wheel-set order. Because the type carries DataContract, Newtonsoft.Json
    /// serializes only members marked DataMember, under the names given there, so renaming a C#
    /// property leaves the JSON field name unchanged.
    /// </summary>
    [DataContract(Name = "PlaceWheelOrder")]
    public class PlaceWheelOrder : IValidatableObject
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
        /// Initializes a new instance of the <see cref="PlaceWheelOrder" /> class.
        /// </summary>
        /// <param name="deliveryMethod">deliveryMethod</param>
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
        public PlaceWheelOrder() { }
        /// <summary>
        /// Every argument has a default, so callers pass only what they need, by name. Only
        /// rimFront is checked; every other argument is stored as given, including null.
        /// </summary>
        public PlaceWheelOrder(DeliveryMethod deliveryMethod = default(DeliveryMethod), string foreignShippingName1 = default(string), string foreignShippingName2 = default(string), string foreignShippingStreet = default(string), string foreignShippingHouseNo = default(string), Country? foreignShippingCountry = default(Country?), string foreignShippingZIP = default(string), string foreignShippingCity = default(string), bool homeAddress = default(bool), string orderComment = default(string), string carInformation = default(string), string hsn = default(string), string tsn = default(string), string attachmentKit = default(string), bool hiddenValves = default(bool), bool wheelLocks = default(bool), WheelOrderItem rimFront = default(WheelOrderItem), WheelOrderItem rimRear = default(WheelOrderItem), WheelOrderItem tireFront = default(WheelOrderItem), WheelOrderItem tireRear = default(WheelOrderItem), ArticleNumber sensor = default(ArticleNumber))
        {
            // DeliveryMethod is an enum with IsRequired and EmitDefaultValue true, so it is always
            // written to JSON, even when left at the enum's default value.
            this.DeliveryMethod = deliveryMethod;
            // to ensure "rimFront" is required (not null)
            if (rimFront == null)
            {
                // The whole construction fails here, so no half-filled order reaches the caller.
                // Deserialization goes through the parameterless JsonConstructor and never runs
                // this check, so RimFront can still arrive as null that way.
                throw new ArgumentNullException("rimFront is a required property for PlaceWheelOrder and cannot be null");
            }
            else
            {
                // RimFront is the only item part that must be present. The rear rim, tyres and
                // sensor are optional, and their null values are left out of the JSON.
                this.RimFront = rimFront;
            }
            this.ForeignShippingName1 = foreignShippingName1;
            this.ForeignShippingName2 = foreignShippingName2;
            this.ForeignShippingStreet = foreignShippingStreet;
            this.ForeignShippingHouseNo = foreignShippingHouseNo;
            // A null country means no alternative shipping country. With EmitDefaultValue false
            // the field is then omitted from the JSON rather than sent as null.
            this.ForeignShippingCountry = foreignShippingCountry;
            this.ForeignShippingZIP = foreignShippingZIP;
            this.ForeignShippingCity = foreignShippingCity;
            // HomeAddress, HiddenValves and WheelLocks are emitted even when false, so the service
            // always receives an explicit value for these three flags.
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
            // Debug text listing every property, one per line. Null strings and a null country
            // print as nothing after the colon, and bools print as True or False.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PlaceWheelOrder {\n");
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
            sb.Append("  CarInformation: ").Append(CarInformation).Append("\n");
            sb.Append("  Hsn: ").Append(Hsn).Append("\n");
            sb.Append("  Tsn: ").Append(Tsn).Append("\n");
            sb.Append("  AttachmentKit: ").Append(AttachmentKit).Append("\n");
            sb.Append("  HiddenValves: ").Append(HiddenValves).Append("\n");
            sb.Append("  WheelLocks: ").Append(WheelLocks).Append("\n");
            // Nested items are appended through their own ToString, so how they look depends on
            // those types. A null item prints as empty.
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
            // Uses the DataMember names and omission rules, so null optional fields do not appear.
            // Indented output is meant for reading, not for compact transport.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Performs no checks, so validating through DataAnnotations always succeeds. The
            // rimFront rule is enforced only by the constructor.
            yield break;
        }
    }

}
