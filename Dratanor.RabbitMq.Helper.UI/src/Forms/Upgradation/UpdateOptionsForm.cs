using Dratanor.RabbitMq.Helper.UI.Models;

namespace Dratanor.RabbitMq.Helper.UI.Forms.Upgradation;

public partial class UpdateOptionsForm : Form
{
    private PowerShellManager powerShellManager;
    private Form parentForm;

    public UpdateOptionsForm(PowerShellManager psManager, Form parent)
    {
        this.InitializeComponent();
        this.powerShellManager = psManager;
        this.parentForm = parent;
    }

    /// <summary>
    /// Modal, so this call returns only after the path form closes or hides.
    /// </summary>
    private void OpenUpdatePathForm(UpdateType updateType)
    {
        new UpdateInstallPathForm(this.powerShellManager, updateType, this).ShowDialog();
    }

    /// <summary>
    /// The button labelled "Update Erlang and RabbitMQ" maps to UpdateType.UpdateConnector.
    /// </summary>
    private void UpdateConnButton_Click(object sender, EventArgs e)
    {
        Hide();
        this.OpenUpdatePathForm(UpdateType.UpdateConnector);
    }

    private void UpdateErlangButton_Click(object sender, EventArgs e)
    {
        Hide();
        this.OpenUpdatePathForm(UpdateType.UpdateErlang);
    }

    private void UpdateRabbitMqButton_Click(object sender, EventArgs e)
    {
        Hide();
        this.OpenUpdatePathForm(UpdateType.UpdateRabbitMQ);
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

    private void UpdateOptionsForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        new RabbitMQHelperMainForm(this.powerShellManager).Show();
    }
}
