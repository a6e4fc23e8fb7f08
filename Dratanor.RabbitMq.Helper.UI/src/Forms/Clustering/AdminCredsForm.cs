using System.Management.Automation.Language;
using Dratanor.RabbitMq.Helper.UI.Models;

namespace Dratanor.RabbitMq.Helper.UI.Forms.Clustering;

/// <summary>
/// Represents the form for entering admin credentials to RabbitMq.
/// </summary>
public partial class AdminCredsForm : Form
{
    private PowerShellManager powerShellManager;
    private Form parentForm;

    public AdminCredsForm(PowerShellManager psManager, Form parent)
    {
        this.InitializeComponent();
        this.powerShellManager = psManager;
        this.parentForm = parent;
    }

    private void textBox_TextChanged(object sender, EventArgs e)
    {
        // Enable the Next button only if both username and password are not empty
        this.next.Enabled = !string.IsNullOrWhiteSpace(this.txtBoxUserName.Text) 
            && !string.IsNullOrWhiteSpace(this.txtBoxPassword.Text);
    }

    private void back_Click(object sender, EventArgs e)
    {
        Hide();
        // Under Mono a dialog that hides, rather than closes, leaves the forms it disabled disabled.
        this.parentForm.Enabled = true;
        this.parentForm.Show();
    }

    private void next_Click(object sender, EventArgs e)
    {
        UserData.AdminUserName = this.txtBoxUserName.Text;
        UserData.AdminPassword = this.txtBoxPassword.Text;

        // Hidden, not closed, so FormClosed does not fire and the parent stays hidden while the
        // output form is shown.
        Hide();
        // Both values sit inside single-quoted PowerShell strings, so their quotes must be escaped
        // or they would end the string early. The second command reads $adminCredential set by the
        // first, so their order matters.
        string[] commands = [
            $"$adminCredential = New-Object System.Management.Automation.PSCredential ('{CodeGeneration.EscapeSingleQuotedStringContent(UserData.AdminUserName)}', (ConvertTo-SecureString -String '{CodeGeneration.EscapeSingleQuotedStringContent(UserData.AdminPassword)}' -AsPlainText -Force))",
            "Get-RabbitMqClusterNodes -Credential $adminCredential | Format-List | Out-String"
            ];

            var form = new CommandOutputForm(this.powerShellManager, commands);
            form.Show();
    }

    private void cancel_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void AdminCredsForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        this.parentForm.Show();
    }
}
