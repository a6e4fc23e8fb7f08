using System.Management.Automation;

namespace Dratanor.RabbitMq.Helper.PSCommands
{
    /// <summary>
    /// Base of the cmdlets that talk to RabbitMQ's management HTTP API.
    /// </summary>
    public abstract class RestManagementConsoleCmdlet : PSCmdlet
    {
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string? BaseUrl { get; set; } = "http://localhost:15672";
    }
}
