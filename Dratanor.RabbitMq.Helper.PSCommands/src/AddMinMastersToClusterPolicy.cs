/*
 * Reads an existing policy through the RabbitMQ management REST client, sets its
 * queue-master-locator entry to min-masters, and saves it back under the same name. Each pipeline
 * record repeats this fetch, edit and save cycle with a new client built from BaseUrl and the
 * admin credentials.
 */
using Dratanor.RabbitMq.Helper.Logic.ManagementClients.Rest;
using Dratanor.RabbitMq.Helper.Logic.ManagementClients.Rest.Models;
using System.Management.Automation;

namespace Dratanor.RabbitMq.Helper.PSCommands.Clustering.Policy
{

    [Cmdlet(VerbsCommon.Set, "MinMasterToClusterPolicy")]
    public class AddMinMastersToClusterPolicy : RestManagementConsoleCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string? Admin_UserName { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string? Admin_Password { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string? VirtualHost { get; set; } = "/";

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string? Name { get; set; }


        protected override void ProcessRecord()
        {
            // Any failure in building the client, fetching, editing or saving is rethrown as a new
            // exception whose message adds the original message after the credentials prefix.
            try
            {
                var restManagementConsoleClient = new RabbitMqRestClient(BaseUrl!, Admin_UserName!, Admin_Password!);
                Dratanor.RabbitMq.Helper.Logic.ManagementClients.Rest.Models.Policy? currentPolicy = restManagementConsoleClient.GetPolicyByName(Name!);
                // Other entries of the fetched definition are left as they are.
                currentPolicy!.definition["queue-master-locator"] = "min-masters";
                WriteVerbose("Added min-masters definition to the policy");
                // The edited policy is written back under the same name.
                restManagementConsoleClient.CreatePolicy(VirtualHost!, Name!, currentPolicy);
            }
            catch (Exception ex) { throw new Exception("Wrong ADMIN Credentials...\n"+ex.Message); }
        }
    }
}
