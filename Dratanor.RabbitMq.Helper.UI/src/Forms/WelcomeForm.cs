namespace Dratanor.RabbitMq.Helper.UI.Forms;

/// <summary>
/// The first page of the helper.
/// </summary>
public partial class WelcomeForm : Form
{
    private PowerShellManager powerShellManager;

    public WelcomeForm(PowerShellManager psManager)
    {
        this.InitializeComponent();
        this.powerShellManager = psManager;
    }

    private void next_Click(object sender, EventArgs e)
    {
        Hide();
        new RabbitMQHelperMainForm(this.powerShellManager).Show();
    }

    /// <summary>
    /// The menu returns to a new WelcomeForm and leaves this one hidden, so closing any welcome
    /// form ends the program.
    /// </summary>
    private void WelcomeForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        Application.Exit();
    }
}
