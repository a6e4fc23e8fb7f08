using Newtonsoft.Json;

namespace Dratanor.RabbitMq.Helper.Logic.ManagementClients.Rest.Models
{
    /// <summary>
    /// A policy as the management API reads and writes it.
    /// </summary>
    public class Policy
    {
        public string? vhost { get; set; }

        public string? name { get; set; }

        public string? pattern { get; set; }

        [JsonProperty("apply-to")]
        public string? applyTo { get; set; }

        public Dictionary<string, object> definition { get; set; } = new Dictionary<string, object>();

        public int priority { get; set; }
    }
}
