using Dratanor.RabbitMq.Helper.UI.Models;

namespace Dratanor.RabbitMq.Helper.UI
{
    public partial class SiteConnectorCredsForm : Form
    {
        private PowerShellManager powerShellManager;
        private Form prevForm;
        private InstallationType installationType;
        public SiteConnectorCredsForm(PowerShellManager psManager, Form prevForm, InstallationType installationType)
        {
            InitializeComponent();
            powerShellManager = psManager;
            this.prevForm = prevForm;
            this.installationType = installationType;
        }

        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void SiteConnectorCredsForm_Load(object sender, EventArgs e)
        {

        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            // Next starts disabled in the designer and is enabled only while both boxes hold
            // non-whitespace text.
            if (string.IsNullOrWhiteSpace(txtBoxUserName.Text) || string.IsNullOrWhiteSpace(txtBoxPassword.Text))
               next.Enabled = false;
            else
                next.Enabled = true;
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
            string userName = txtBoxUserName.Text;
            string password = txtBoxPassword.Text;
            // Any whitespace is rejected here. Clearing the box fires
            // textBox_TextChanged, which disables Next again until a new name is typed.
            if (userName.Any(char.IsWhiteSpace))
            {
                System.Windows.Forms.MessageBox.Show("Whitespace characters are not allowed in the Username.", "Invalid Username", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtBoxUserName.Clear();
                txtBoxUserName.Focus();
                return;
            }
            else
            {
                UserData.SCUserName = txtBoxUserName.Text;
                UserData.SCPassword = txtBoxPassword.Text;
                this.Hide();
                // ShowDialog blocks until CreateAdminForm closes, which is then disposed; this form
                // is hidden, not closed, and passed on as its previous form.
                using (var createAdminForm = new CreateAdminForm(powerShellManager, this, installationType))
                    createAdminForm.ShowDialog();
            }
            
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Every close, including Cancel, opens a fresh main menu.
        /// </summary>
        private void SiteConnectorCredsForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            new RabbitMQHelperMainForm(powerShellManager).Show();
        }
    }
}
