/*
 * Builds the classic mirrored-queue definition for a RabbitMQ cluster policy from the cmdlet's
 * switches and numbers, handing it over through the GetPolicyDefinition override of PolicyCommand.
 */
using System.Management.Automation;
using Dratanor.RabbitMq.Helper.Logic.ManagementClients.Rest;
using Newtonsoft.Json;

namespace Dratanor.RabbitMq.Helper.PSCommands.Clustering.Policy
{
    [Cmdlet(VerbsCommon.New, "RabbitMqClusterPolicy")]
    public class NewRabbitMqClusterPolicyCommand : PolicyCommand
    {
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public SwitchParameter AutomaticSyncMode { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [ValidateRange(1, 5000)]
        public int SyncBatchSize { get; set; } = 400;

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [ValidateRange(1, 10)]
        public int QueueReplicaCount { get; set; } = 2;

        protected override IDictionary<string, object> GetPolicyDefinition()
        {
            Dictionary<string, object> policyDefinition = new Dictionary<string, object>()
            {
                {
                    "ha-sync-batch-size",
                    SyncBatchSize
                }
            };

            // With the switch present the mode is "automatic"; without it, "manual".
            policyDefinition.Add(
                "ha-sync-mode",
                AutomaticSyncMode ? "automatic" : "manual"
            );

            WriteVerbose($"Using replica count of {QueueReplicaCount}");
            // With ha-mode "exactly", ha-params is the total number of queue copies, so the
            // default 2 means a master plus one mirror.
            policyDefinition.Add("ha-mode", "exactly");
            policyDefinition.Add("ha-params", QueueReplicaCount);

            return policyDefinition;
        }
    }
}
