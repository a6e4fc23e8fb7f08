namespace Dratanor.RabbitMq.Helper.UI.Forms;

partial class UpdateInstallPathForm
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateInstallPathForm));
        this.label1 = new Label();
        this.txtBoxInstallerPath = new TextBox();
        this.flowLayoutPanel1 = new FlowLayoutPanel();
        this.cancel = new Button();
        this.next = new Button();
        this.back = new Button();
        this.flowLayoutPanel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // label1
        // 
        this.label1.Dock = DockStyle.Top;
        this.label1.Location = new Point(15, 15);
        this.label1.Name = "label1";
        this.label1.Size = new Size(274, 45);
        this.label1.TabIndex = 2;
        this.label1.Text = "Please enter the folder that holds the new setup programs:";
        // 
        // txtBoxInstallerPath
        // 
        this.txtBoxInstallerPath.Dock = DockStyle.Top;
        this.txtBoxInstallerPath.Location = new Point(15, 60);
        this.txtBoxInstallerPath.Name = "txtBoxInstallerPath";
        this.txtBoxInstallerPath.Size = new Size(274, 23);
        this.txtBoxInstallerPath.TabIndex = 0;
        this.txtBoxInstallerPath.TextChanged += new EventHandler(this.textBox_TextChanged);
        // 
        // flowLayoutPanel1
        // 
        this.flowLayoutPanel1.Controls.Add(this.cancel);
        this.flowLayoutPanel1.Controls.Add(this.next);
        this.flowLayoutPanel1.Controls.Add(this.back);
        this.flowLayoutPanel1.Dock = DockStyle.Bottom;
        this.flowLayoutPanel1.FlowDirection = FlowDirection.RightToLeft;
        this.flowLayoutPanel1.Location = new Point(10, 311);
        this.flowLayoutPanel1.Name = "flowLayoutPanel1";
        this.flowLayoutPanel1.Padding = new Padding(5);
        this.flowLayoutPanel1.Size = new Size(284, 40);
        this.flowLayoutPanel1.TabIndex = 1;
        // 
        // cancel
        // 
        this.cancel.Location = new Point(196, 8);
        this.cancel.Name = "cancel";
        this.cancel.Size = new Size(75, 23);
        this.cancel.TabIndex = 4;
        this.cancel.Text = "Cancel";
        this.cancel.UseVisualStyleBackColor = true;
        this.cancel.Click += new EventHandler(this.cancel_Click);
        // 
        // next
        // 
        this.next.Enabled = false;
        this.next.Location = new Point(115, 8);
        this.next.Name = "next";
        this.next.Size = new Size(75, 23);
        this.next.TabIndex = 2;
        this.next.Text = "Next";
        this.next.UseVisualStyleBackColor = true;
        this.next.Click += new EventHandler(this.next_Click);
        // 
        // back
        // 
        this.back.Location = new Point(34, 8);
        this.back.Name = "back";
        this.back.Size = new Size(75, 23);
        this.back.TabIndex = 3;
        this.back.Text = "Back";
        this.back.UseVisualStyleBackColor = true;
        this.back.Click += new EventHandler(this.back_Click);
        // 
        // UpdateInstallPathForm
        // 
        this.AutoScaleDimensions = new SizeF(7F, 15F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(304, 361);
        this.Controls.Add(this.txtBoxInstallerPath);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.flowLayoutPanel1);
        this.Icon = (Icon)resources.GetObject("$this.Icon");
        this.MaximumSize = new Size(370, 490);
        this.MinimumSize = new Size(320, 400);
        this.Name = "UpdateInstallPathForm";
        this.Padding = new Padding(15, 15, 15, 10);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "Dratanor RabbitMQ Helper";
        this.FormClosed += new FormClosedEventHandler(this.UpdateInstallPathForm_FormClosed);
        this.flowLayoutPanel1.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private Label label1;
    private TextBox txtBoxInstallerPath;
    private FlowLayoutPanel flowLayoutPanel1;
    private Button cancel;
    private Button next;
    private Button back;
}
