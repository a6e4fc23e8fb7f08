using Dratanor.RabbitMq.Helper.UI.Models;

namespace Dratanor.RabbitMq.Helper.UI.Forms.Installation;
public partial class InstallationOptionsForm : Form
{
    private PowerShellManager powerShellManager;
    private Form parentForm;
    public InstallationOptionsForm(PowerShellManager psManager, Form parent)
    {
        this.InitializeComponent();
        this.powerShellManager = psManager;
        this.parentForm = parent;
    }

    /// <summary>
    /// Modal, so this call returns only after the license form closes, and then disposes it. This
    /// form stays hidden meanwhile and is passed in as that form's parent.
    /// </summary>
    private void OpenAppLicenseForm(InstallationType installationType)
    {
        using var appLicenseForm = new AppLicenseForm(this.powerShellManager, installationType, this);
        appLicenseForm.ShowDialog();
    }

    private void onlineNonTLSInstallation_Click(object sender, EventArgs e)
    {
        Hide();
       this.OpenAppLicenseForm(InstallationType.OnlineNonTLS);
    }

    private void offlineNonTLSInstallation_Click(object sender, EventArgs e)
    {
        Hide();
        this.OpenAppLicenseForm(InstallationType.OfflineNonTLS);
    }

    private void onlineTLSInstallation_Click(object sender, EventArgs e)
    {
        Hide();
        this.OpenAppLicenseForm(InstallationType.OnlineTLS);
    }

    private void offlineTLSInstallation_Click(object sender, EventArgs e)
    {
        Hide();
        this.OpenAppLicenseForm(InstallationType.OfflineTLS);
    }

    private void back_Click(object sender, EventArgs e)
    {
        Hide();
        // Under Mono a dialog that hides, rather than closes, leaves the forms it disabled disabled.
        this.parentForm.Enabled = true;
        this.parentForm.Show();
    }

    private void cancel_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Runs on any close, Cancel included, and opens a fresh main form. Back and the install
    /// buttons only hide this form, so they skip this.
    /// </summary>
    private void InstallationOptionsForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        new RabbitMQHelperMainForm(this.powerShellManager).Show();
    }
}
