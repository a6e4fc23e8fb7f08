/*
 * Second step of the clustering path. Its one option hides this form and opens the admin
 * credentials dialog modally, with this form passed as its parent. Back re-shows the form it was
 * given. Closing it by any route, Cancel included, opens a new main menu.
 */
namespace Dratanor.RabbitMq.Helper.UI.Forms.Clustering;

public partial class ClusteringOptionsForm : Form
{
    private PowerShellManager powerShellManager;
    private Form parentForm;

    public ClusteringOptionsForm(PowerShellManager psManager, Form parent)
    {
        this.InitializeComponent();
        this.powerShellManager = psManager;
        this.parentForm = parent;
    }

    private void clusterNodes_Click(object sender, EventArgs e)
    {
        Hide();
        new AdminCredsForm(this.powerShellManager, this).ShowDialog();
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

    private void ClusteringOptionsForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        // Back only hides this form, so this handler never runs on Back.
        new RabbitMQHelperMainForm(this.powerShellManager).Show();
    }
}
