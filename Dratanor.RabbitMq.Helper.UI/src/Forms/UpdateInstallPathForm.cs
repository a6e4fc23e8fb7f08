using System.Management.Automation.Language;
using Dratanor.RabbitMq.Helper.UI.Models;

namespace Dratanor.RabbitMq.Helper.UI.Forms;

/// <summary>
/// Asks for the folder of the new setup programs and runs the chosen update from it.
/// </summary>
public partial class UpdateInstallPathForm : Form
{
    private PowerShellManager powerShellManager;
    private UpdateType updateType;
    private Form prevForm;

    public UpdateInstallPathForm(PowerShellManager psManager, UpdateType updateType, Form prevForm)
    {
        this.InitializeComponent();
        this.powerShellManager = psManager;
        this.updateType = updateType;
        this.prevForm = prevForm;
    }

    private void textBox_TextChanged(object sender, EventArgs e)
    {
        this.next.Enabled = !string.IsNullOrWhiteSpace(this.txtBoxInstallerPath.Text);
    }

    private void back_Click(object sender, EventArgs e)
    {
        Hide();
        // Under Mono a dialog that hides, rather than closes, leaves the forms it disabled disabled.
        this.prevForm.Enabled = true;
        this.prevForm.Show();
    }

    /// <summary>
    /// UpdateConnector updates Erlang first, then RabbitMQ.
    /// </summary>
    private void next_Click(object sender, EventArgs e)
    {
        string installerPath = CodeGeneration.EscapeSingleQuotedStringContent(this.txtBoxInstallerPath.Text);
        var commands = new List<string>();
        if (this.updateType != UpdateType.UpdateRabbitMQ)
            commands.Add($"Update-Erlang -InstallerPath '{installerPath}'");
        if (this.updateType != UpdateType.UpdateErlang)
            commands.Add($"Update-RabbitMq -InstallerPath '{installerPath}'");
        Hide();
        new CommandOutputForm(this.powerShellManager, commands.ToArray()).Show();
    }

    private void cancel_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void UpdateInstallPathForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        new RabbitMQHelperMainForm(this.powerShellManager).Show();
    }
}
