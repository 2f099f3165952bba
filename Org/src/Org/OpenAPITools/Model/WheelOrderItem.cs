using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// One wheel part of a wheel order (a rim, a tyre): the supplier's article number and the quantity.
    /// </summary>
    [DataContract(Name = "WheelOrderItem")]
    public class WheelOrderItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WheelOrderItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected WheelOrderItem() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="WheelOrderItem" /> class.
        /// </summary>
        /// <param name="articleNumber">articleNumber (required).</param>
        /// <param name="quantity">quantity (required).</param>
        public WheelOrderItem(int articleNumber = default(int), int quantity = default(int))
        {
            this.ArticleNumber = articleNumber;
            this.Quantity = quantity;
        }

        /// <summary>
        /// Gets or Sets ArticleNumber
        /// </summary>
        [DataMember(Name = "articleNumber", IsRequired = true, EmitDefaultValue = true)]
        public int ArticleNumber { get; set; }

        /// <summary>
        /// Gets or Sets Quantity
        /// </summary>
        [DataMember(Name = "quantity", IsRequired = true, EmitDefaultValue = true)]
        public int Quantity { get; set; }
    }
}
