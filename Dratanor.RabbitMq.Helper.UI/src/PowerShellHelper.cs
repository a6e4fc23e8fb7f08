using System.Diagnostics;

namespace Dratanor.RabbitMq.Helper.UI
{
    /// <summary>
    /// Opens an interactive PowerShell with the module imported.
    /// </summary>
    public class PowerShellHelper
    {
        public void StartRMQPowerShellHelper()
        {
            Process.Start(new ProcessStartInfo("pwsh", $"-NoExit -Command \"{PowerShellManager.ImportModuleCommand}\"") { UseShellExecute = false });
        }
    }
}
