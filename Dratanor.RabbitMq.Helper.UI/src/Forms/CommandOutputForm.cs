namespace Dratanor.RabbitMq.Helper.UI.Forms;

/// <summary>
/// Runs the commands of a wizard's last step in PowerShell and shows what they print.
/// </summary>
public partial class CommandOutputForm : Form
{
    private PowerShellManager powerShellManager;
    private string[] commands;

    public CommandOutputForm(PowerShellManager psManager, string[] commands)
    {
        this.InitializeComponent();
        this.powerShellManager = psManager;
        this.commands = commands;
    }

    /// <summary>
    /// The commands run off the UI thread, so the form stays responsive while they work.
    /// </summary>
    private async void CommandOutputForm_Shown(object sender, EventArgs e)
    {
        this.txtBoxOutput.Text = "Running...";
        string output = await Task.Run(() => this.powerShellManager.RunCommands(this.commands));
        this.txtBoxOutput.Text = output.Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
    }

    private void close_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void CommandOutputForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        new RabbitMQHelperMainForm(this.powerShellManager).Show();
    }
}
