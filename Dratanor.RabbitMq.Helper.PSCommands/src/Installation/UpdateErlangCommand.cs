using System.Management.Automation;

namespace Dratanor.RabbitMq.Helper.PSCommands.Installation
{
    /// <summary>
    /// Runs the newer Erlang setup program found in the installer folder silently.
    /// </summary>
    [Cmdlet(VerbsData.Update, "Erlang")]
    public class UpdateErlangCommand : SetupProgramCmdlet
    {
        protected override void ProcessRecord()
        {
            RunSetupProgram(FindSetupProgram(ErlangSetupPattern));
        }
    }
}
