/*
 * Main menu: each option button hides this form, then opens an options form as a modal dialog,
 * passing the shared PowerShellManager and this form. Closing it by Back, Cancel or the window
 * opens a new WelcomeForm with the same manager.
 */
using Dratanor.RabbitMq.Helper.UI.Forms.Installation;
using Dratanor.RabbitMq.Helper.UI.Forms.Upgradation;
using Dratanor.RabbitMq.Helper.UI.Forms;
using Dratanor.RabbitMq.Helper.UI.Forms.Clustering;

namespace Dratanor.RabbitMq.Helper.UI
{
    public partial class RabbitMQHelperMainForm : Form
    {
        /// <summary>
        /// The manager is shared: every form opened from here receives it.
        /// </summary>
        private PowerShellManager powerShellManager;



        public RabbitMQHelperMainForm(PowerShellManager powerShellManager)
        {
            InitializeComponent();
            this.powerShellManager = powerShellManager;
        }

        #region Private Methods

        private void btnInstall_Click(object sender, EventArgs e)
        {
            this.Hide();
            // ShowDialog blocks until the options form closes; this form stays hidden meanwhile.
            new Forms.Installation.InstallationOptionsForm(powerShellManager, this).ShowDialog();
           
        }
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            this.Hide();
            new UpdateOptionsForm(powerShellManager,this).ShowDialog();
        }
        private void btnCluster_Click(object sender, EventArgs e)
        {
            this.Hide();
           new ClusteringOptionsForm(powerShellManager, this).ShowDialog();
        }
        private void btnAdvanced_Click(object sender, EventArgs e)
        {
            // Unlike the other options, this one keeps the menu visible.
            PowerShellHelper powerShellHelper = new PowerShellHelper();
            powerShellHelper.StartRMQPowerShellHelper();
        }

        #endregion

        #region Events
        private void rabbitMQHelperMainForm_Load(object sender, EventArgs e)
        {
            install.Focus();
        }        
        private void rabbitMQHelperMainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Back and Cancel both just call Close, so each path ends here and opens a
            // WelcomeForm.
            this.Hide();
            new WelcomeForm(powerShellManager).Show();
        }

        #endregion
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
