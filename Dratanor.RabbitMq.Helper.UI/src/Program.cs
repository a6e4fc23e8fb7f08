/*
 * Starts WinForms on an STA thread and runs the message loop until the welcome form, given a new
 * PowerShellManager, closes.
 */
using Dratanor.RabbitMq.Helper.UI.Forms;

namespace Dratanor.RabbitMq.Helper.UI
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new WelcomeForm(new PowerShellManager()));
        }
    }
}
