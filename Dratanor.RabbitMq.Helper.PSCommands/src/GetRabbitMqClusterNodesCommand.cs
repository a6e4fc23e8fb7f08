using System.Management.Automation;
using Dratanor.RabbitMq.Helper.Logic.ManagementClients.Rest;

namespace Dratanor.RabbitMq.Helper.PSCommands.Clustering
{
    /// <summary>
    /// Writes one object per cluster node with its name, type and whether it is running.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "RabbitMqClusterNodes")]
    public class GetRabbitMqClusterNodesCommand : RestManagementConsoleCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PSCredential? Credential { get; set; }

        protected override void ProcessRecord()
        {
            var client = new RabbitMqRestClient(BaseUrl!, Credential!.UserName, Credential.GetNetworkCredential().Password);
            foreach (var node in client.GetNodes())
                WriteObject(node);
        }
    }
}
