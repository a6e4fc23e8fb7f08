namespace Dratanor.RabbitMq.Helper.Logic.ManagementClients.Rest.Models
{
    /// <summary>
    /// A cluster node as GET /api/nodes lists it.
    /// </summary>
    public class Node
    {
        public string? name { get; set; }

        public string? type { get; set; }

        public bool running { get; set; }
    }
}
