using System.Management.Automation;

namespace Dratanor.RabbitMq.Helper.PSCommands.Installation
{
    /// <summary>
    /// Runs the newer RabbitMQ setup program found in the installer folder silently.
    /// </summary>
    [Cmdlet(VerbsData.Update, "RabbitMq")]
    public class UpdateRabbitMqCommand : SetupProgramCmdlet
    {
        protected override void ProcessRecord()
        {
            RunSetupProgram(FindSetupProgram(RabbitMqSetupPattern));
        }
    }
}
