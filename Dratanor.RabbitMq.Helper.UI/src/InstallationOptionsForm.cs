/*
 * Offers the install and update choices. Each choice button hides this form and opens a modal form
 * for the chosen option, passing along the shared PowerShellManager, the option, and this form.
 * The Advanced button launches a PowerShell helper and leaves this form visible. Closing this
 * form, whether through Back, Cancel or the window itself, always opens a new WelcomeForm.
 */
using System;
using System.Windows.Forms;
using Dratanor.RabbitMq.Helper.UI.Forms;
using Dratanor.RabbitMq.Helper.UI.Models;

namespace Dratanor.RabbitMq.Helper.UI
{
    public partial class InstallationOptionsForm : Form
    {
        /// <summary>
        /// Not used here except to be handed on to every form opened from this one, including the
        /// WelcomeForm shown on close.
        /// </summary>
        private readonly PowerShellManager powerShellManager;

        public InstallationOptionsForm(PowerShellManager powerShellManager)
        {
            InitializeComponent();
            this.powerShellManager = powerShellManager;
        }

        private void OpenAppLicenseForm(Models.InstallationType installationType)
        {
            var appLicenseForm = new AppLicenseForm(powerShellManager, installationType, this);
            // ShowDialog blocks this handler until the license form closes. Nothing here shows
            // this form again, so it stays hidden unless the opened form brings it back.
            appLicenseForm.ShowDialog();
        }
        private void OpenUpdatePathForm(UpdateType updateType)
        {
            var updatePathForm = new Forms.UpdateInstallPathForm(powerShellManager, updateType, this);
            updatePathForm.ShowDialog();
        }
        private void onlineNonTLSInstallation_Click(object sender, EventArgs e)
        {
            // Hiding before the modal dialog opens leaves only the dialog on screen.
            Hide();
            OpenAppLicenseForm(Models.InstallationType.OnlineNonTLS);
        }

        private void offlineNonTLSInstallation_Click(object sender, EventArgs e)
        {
            Hide();
            OpenAppLicenseForm(Models.InstallationType.OfflineNonTLS);
        }

        private void onlineTLSInstallation_Click(object sender, EventArgs e)
        {
            Hide();
            OpenAppLicenseForm(Models.InstallationType.OnlineTLS);
        }

        private void offlineTLSInstallation_Click(object sender, EventArgs e)
        {            
            Hide();
            OpenAppLicenseForm(Models.InstallationType.OfflineTLS);
        }

        private void UpdateConnButton_Click(object sender, EventArgs e)
        {
            Hide();
            OpenUpdatePathForm(UpdateType.UpdateConnector);
        }

        private void UpdateErlangButton_Click(object sender, EventArgs e)
        {
            Hide();
            OpenUpdatePathForm(UpdateType.UpdateErlang);
        }

        private void UpdateRabbitMqButton_Click(object sender, EventArgs e)
        {
            Hide();
            OpenUpdatePathForm(UpdateType.UpdateRabbitMQ);
        }

        private void btnAdvanced_Click(object sender, EventArgs e)
        {
            // Unlike the other buttons, this one does not hide the form or pass the manager along.
            var powerShellHelper = new PowerShellHelper();
            powerShellHelper.StartRMQPowerShellHelper();
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void InstallationOptionsForm_Load(object sender, EventArgs e)
        {
            // Starts keyboard focus on the first option, which also has tab index 0.
            onlineNonTLSInstallation.Focus();
        }

        private void InstallationOptionsForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Back and Cancel both only call Close, so both land here and return the user to a
            // fresh WelcomeForm.
            Hide();
            new Forms.WelcomeForm(powerShellManager).Show();
        }

        private void back_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
