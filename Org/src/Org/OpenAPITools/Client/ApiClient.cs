/*
 * Each public call turns its model into JSON with ToJson and passes it, with a path, to Post. Post
 * sends it on the one shared HttpClient, blocks until the reply comes, and reads it as that call's
 * response type.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using Newtonsoft.Json;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Client
{
    /// <summary>
    /// The supplier's order calls: the request's JSON is posted under the base address with HTTP
    /// basic authentication, and a status that is not a success throws with the response body.
    /// </summary>
    public class ApiClient
    {
        private readonly HttpClient _httpClient;

        public ApiClient(Uri baseAddress, string username, string password)
        {
            // Paths are relative: with a base address ending in /api/, placeOrder is posted to
            // /api/placeOrder, while without that last slash it would replace api.
            _httpClient = new HttpClient { BaseAddress = baseAddress };
            // Set once for every request; user a with password b sends YTpi, the Base64 of a:b.
            _httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic",
                Convert.ToBase64String(Encoding.UTF8.GetBytes(username + ":" + password)));
        }

        public PlaceOrderResponse PlaceOrder(PlaceOrder placeOrder)
        {
            return Post<PlaceOrderResponse>("placeOrder", placeOrder.ToJson());
        }

        public PlaceWheelsOrderResponse PlaceWheelOrder(PlaceWheelOrder placeWheelOrder)
        {
            return Post<PlaceWheelsOrderResponse>("placeWheelOrder", placeWheelOrder.ToJson());
        }

        private T Post<T>(string path, string json)
        {
            using (var content = new StringContent(json, Encoding.UTF8, "application/json"))
            using (var response = _httpClient.PostAsync(path, content).Result)
            {
                // Read before the status check, so the exception can carry the server's message.
                var body = response.Content.ReadAsStringAsync().Result;
                if (!response.IsSuccessStatusCode)
                    throw new Exception($"{path} failed with status {(int)response.StatusCode}: {body}");
                return JsonConvert.DeserializeObject<T>(body);
            }
        }
    }
}
