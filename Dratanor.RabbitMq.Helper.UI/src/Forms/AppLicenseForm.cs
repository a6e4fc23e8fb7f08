using Dratanor.RabbitMq.Helper.UI.Models;

namespace Dratanor.RabbitMq.Helper.UI.Forms;

/// <summary>
/// Shows the licence terms of Erlang and RabbitMQ; the install goes on only once they are accepted.
/// </summary>
public partial class AppLicenseForm : Form
{
    private PowerShellManager powerShellManager;
    private InstallationType installationType;
    private Form prevForm;

    public AppLicenseForm(PowerShellManager psManager, InstallationType installationType, Form prevForm)
    {
        this.InitializeComponent();
        this.powerShellManager = psManager;
        this.installationType = installationType;
        this.prevForm = prevForm;
    }

    private void accept_CheckedChanged(object sender, EventArgs e)
    {
        this.next.Enabled = this.accept.Checked;
    }

    private void back_Click(object sender, EventArgs e)
    {
        Hide();
        // Under Mono a dialog that hides, rather than closes, leaves the forms it disabled disabled.
        this.prevForm.Enabled = true;
        this.prevForm.Show();
    }

    private void next_Click(object sender, EventArgs e)
    {
        Hide();
        new SiteConnectorCredsForm(this.powerShellManager, this, this.installationType).ShowDialog();
    }

    private void cancel_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void AppLicenseForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        new RabbitMQHelperMainForm(this.powerShellManager).Show();
    }
}
