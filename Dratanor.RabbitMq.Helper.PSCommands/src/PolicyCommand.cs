/*
 * Builds a policy from the cmdlet parameters and sends it with RabbitMqRestClient.CreatePolicy,
 * authenticating with the credential against the base class's BaseUrl. Derived cmdlets supply only
 * the definition keys.
 */
using System.Management.Automation;
using Dratanor.RabbitMq.Helper.Logic.ManagementClients.Rest;

namespace Dratanor.RabbitMq.Helper.PSCommands.Clustering.Policy
{
    /// <summary>
    /// Creates or replaces a policy whose definition the derived cmdlet supplies.
    /// </summary>
    public abstract class PolicyCommand : RestManagementConsoleCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string? Name { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string? Pattern { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string? VirtualHost { get; set; } = "/";

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PSCredential? Credential { get; set; }

        protected abstract IDictionary<string, object> GetPolicyDefinition();

        protected override void ProcessRecord()
        {
            var client = new RabbitMqRestClient(BaseUrl!, Credential!.UserName, Credential.GetNetworkCredential().Password);
            var policy = new Logic.ManagementClients.Rest.Models.Policy
            {
                vhost = VirtualHost,
                name = Name,
                pattern = Pattern,
                definition = new Dictionary<string, object>(GetPolicyDefinition())
            };
            // VirtualHost and Name go into the URL as well as into the body.
            client.CreatePolicy(VirtualHost!, Name!, policy);
            WriteVerbose($"Created policy {Name} on virtual host {VirtualHost}");
        }
    }
}
