/*
 * Calls RabbitMQ's management HTTP API synchronously. Every public method builds a path under the
 * base URL and goes through Send. Send adds the Basic credentials, attaches any JSON body and
 * returns the response body as a string, which Newtonsoft.Json parses where a typed result is
 * wanted.
 */
using System.Net.Http.Headers;
using System.Text;
using Dratanor.RabbitMq.Helper.Logic.ManagementClients.Rest.Models;
using Newtonsoft.Json;

namespace Dratanor.RabbitMq.Helper.Logic.ManagementClients.Rest
{
    /// <summary>
    /// Client of RabbitMQ's management HTTP API. A non-success answer throws with its status.
    /// </summary>
    public class RabbitMqRestClient
    {
        private static readonly HttpClient httpClient = new HttpClient();
        private readonly string baseUrl;
        private readonly AuthenticationHeaderValue authorization;

        public RabbitMqRestClient(string baseUrl, string userName, string password)
        {
            this.baseUrl = baseUrl.TrimEnd('/');
            // The header is built once, from userName:password encoded as UTF-8 and then Base64,
            // and is reused on every request.
            authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes($"{userName}:{password}")));
        }

        /// <summary>
        /// Returns the first policy of that name in any virtual host, or null.
        /// </summary>
        public Policy? GetPolicyByName(string name)
        {
            // Fetches the policies of all virtual hosts and filters them here, so a name used in
            // two virtual hosts returns whichever one the server lists first.
            return JsonConvert.DeserializeObject<List<Policy>>(Send(HttpMethod.Get, "/api/policies"))!
                .FirstOrDefault(policy => policy.name == name);
        }

        public string CreatePolicy(string vhost, string name, Policy policy)
        {
            string json = JsonConvert.SerializeObject(policy, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
            // Both path parts are escaped, so the virtual host / becomes %2F.
            return Send(HttpMethod.Put, $"/api/policies/{Uri.EscapeDataString(vhost)}/{Uri.EscapeDataString(name)}", json);
        }

        public List<Node> GetNodes()
        {
            return JsonConvert.DeserializeObject<List<Node>>(Send(HttpMethod.Get, "/api/nodes"))!;
        }

        private string Send(HttpMethod method, string path, string? json = null)
        {
            using var request = new HttpRequestMessage(method, baseUrl + path);
            request.Headers.Authorization = authorization;
            if (json != null)
                request.Content = new StringContent(json, Encoding.UTF8, "application/json");
            using var response = httpClient.Send(request);
            // The body is read before the status check, so the exception message carries the
            // server's error text.
            string content = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
            if (!response.IsSuccessStatusCode)
                throw new HttpRequestException($"{method} {path} answered {(int)response.StatusCode} {response.ReasonPhrase}: {content}");
            return content;
        }
    }
}
