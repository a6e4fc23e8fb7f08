/*
 * Collects the admin credentials as the last step of the wizard and starts the install. Next
 * stores them in UserData next to the site connector credentials, hides this form and opens a
 * CommandOutputForm with the commands from GetInstallCommands. Back returns to the previous form
 * and Cancel closes this one, and closing reopens the main form. Hiding is not closing, so Back
 * and Next do not reopen the main form.
 */
using System.Management.Automation.Language;
using Dratanor.RabbitMq.Helper.UI.Forms;
using Dratanor.RabbitMq.Helper.UI.Models;

namespace Dratanor.RabbitMq.Helper.UI
{
    /// <summary>
    /// The last step of the install: the admin user to create, then the install itself.
    /// </summary>
    public partial class CreateAdminForm : Form
    {
        private PowerShellManager powerShellManager;
        private Form prevForm;
        private InstallationType installationType;
        public CreateAdminForm(PowerShellManager psManager, Form prevForm, InstallationType installationType)
        {
            InitializeComponent();
            powerShellManager = psManager;
            this.prevForm = prevForm;
            this.installationType = installationType;
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            // Next stays disabled while either box is empty or holds only whitespace. The designer
            // starts it disabled and wires both boxes to this handler.
            next.Enabled = !string.IsNullOrWhiteSpace(txtBoxUserName.Text) && !string.IsNullOrWhiteSpace(txtBoxPassword.Text);
        }

        private void back_Click(object sender, EventArgs e)
        {
            this.Hide();
            // Under Mono a dialog that hides, rather than closes, leaves the forms it disabled disabled.
            prevForm.Enabled = true;
            prevForm.Show();
        }

        private void next_Click(object sender, EventArgs e)
        {
            // Whitespace inside the name is refused too, for example "rabbit admin", and the box
            // is cleared for a new entry. The password may contain any characters.
            if (txtBoxUserName.Text.Any(char.IsWhiteSpace))
            {
                System.Windows.Forms.MessageBox.Show("Whitespace characters are not allowed in the Username.", "Invalid Username", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtBoxUserName.Clear();
                txtBoxUserName.Focus();
                return;
            }
            UserData.AdminUserName = txtBoxUserName.Text;
            UserData.AdminPassword = txtBoxPassword.Text;
            this.Hide();
            new CommandOutputForm(powerShellManager, GetInstallCommands()).Show();
        }

        /// <summary>
        /// Install-Connector with both users, -Offline for the offline types and -UseTls for the
        /// TLS types; the values sit in single-quoted strings, so their quotes are escaped.
        /// </summary>
        private string[] GetInstallCommands()
        {
            // EscapeSingleQuotedStringContent doubles each single quote, so the password it's
            // secret becomes 'it''s secret' inside the command.
            string Credential(string userName, string password) =>
                $"New-Object System.Management.Automation.PSCredential ('{CodeGeneration.EscapeSingleQuotedStringContent(userName)}', (ConvertTo-SecureString -String '{CodeGeneration.EscapeSingleQuotedStringContent(password)}' -AsPlainText -Force))";
            bool offline = installationType == InstallationType.OfflineNonTLS || installationType == InstallationType.OfflineTLS;
            bool tls = installationType == InstallationType.OnlineTLS || installationType == InstallationType.OfflineTLS;
            // For OfflineTLS the last command ends in -Offline -UseTls. For a type that is neither
            // offline nor TLS, it has neither switch.
            return [
                $"$credential = {Credential(UserData.SCUserName, UserData.SCPassword)}",
                $"$adminCredential = {Credential(UserData.AdminUserName, UserData.AdminPassword)}",
                "Install-Connector -Credential $credential -AdminCredential $adminCredential" + (offline ? " -Offline" : "") + (tls ? " -UseTls" : "")
            ];
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void CreateAdminForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            new RabbitMQHelperMainForm(powerShellManager).Show();
        }
    }
}
