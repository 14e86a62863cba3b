// Stand-in for the Klarna.Rest.Core package's order model (not served here): only the fields this library reads.
using System.Text.Json.Serialization;

namespace Klarna.Rest.Core.Model
{
    public class OrderManagementOrder
    {
        [JsonPropertyName("order_id")]
        public string OrderId { get; set; }

        [JsonPropertyName("status")]
        public string Status { get; set; }

        [JsonPropertyName("purchase_currency")]
        public string PurchaseCurrency { get; set; }

        [JsonPropertyName("order_amount")]
        public long OrderAmount { get; set; }
    }
}
