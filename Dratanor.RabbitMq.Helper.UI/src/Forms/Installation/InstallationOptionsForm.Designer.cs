namespace Dratanor.RabbitMq.Helper.UI.Forms.Installation;

partial class InstallationOptionsForm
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstallationOptionsForm));
        this.flowLayoutPanel1 = new FlowLayoutPanel();
        this.cancel = new Button();
        this.back = new Button();
        this.tableLayoutPanel1 = new TableLayoutPanel();
        this.label1 = new Label();
        this.offlineTLSInstallation = new Button();
        this.onlineTLSInstallation = new Button();
        this.offlineNonTLSInstallation = new Button();
        this.onlineNonTLSInstallation = new Button();
        this.flowLayoutPanel1.SuspendLayout();
        this.tableLayoutPanel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // flowLayoutPanel1
        // 
        this.flowLayoutPanel1.Controls.Add(this.cancel);
        this.flowLayoutPanel1.Controls.Add(this.back);
        this.flowLayoutPanel1.Dock = DockStyle.Bottom;
        this.flowLayoutPanel1.FlowDirection = FlowDirection.RightToLeft;
        this.flowLayoutPanel1.Location = new Point(20, 351);
        this.flowLayoutPanel1.Name = "flowLayoutPanel1";
        this.flowLayoutPanel1.Padding = new Padding(5);
        this.flowLayoutPanel1.Size = new Size(254, 40);
        this.flowLayoutPanel1.TabIndex = 9;
        // 
        // cancel
        // 
        this.cancel.Location = new Point(166, 8);
        this.cancel.Name = "cancel";
        this.cancel.Size = new Size(75, 23);
        this.cancel.TabIndex = 5;
        this.cancel.Text = "Cancel";
        this.cancel.UseVisualStyleBackColor = true;
        this.cancel.Click += new EventHandler(this.cancel_Click);
        // 
        // back
        // 
        this.back.Location = new Point(85, 8);
        this.back.Name = "back";
        this.back.Size = new Size(75, 23);
        this.back.TabIndex = 4;
        this.back.Text = "Back";
        this.back.UseVisualStyleBackColor = true;
        this.back.Click += new EventHandler(this.back_Click);
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.AutoSize = true;
        this.tableLayoutPanel1.ColumnCount = 1;
        this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.offlineTLSInstallation, 0, 4);
        this.tableLayoutPanel1.Controls.Add(this.onlineTLSInstallation, 0, 3);
        this.tableLayoutPanel1.Controls.Add(this.offlineNonTLSInstallation, 0, 2);
        this.tableLayoutPanel1.Controls.Add(this.onlineNonTLSInstallation, 0, 1);
        this.tableLayoutPanel1.Dock = DockStyle.Top;
        this.tableLayoutPanel1.Location = new Point(20, 20);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 5;
        this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
        this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
        this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
        this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
        this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
        this.tableLayoutPanel1.Size = new Size(254, 250);
        this.tableLayoutPanel1.TabIndex = 8;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Dock = DockStyle.Fill;
        this.label1.Location = new Point(10, 10);
        this.label1.Margin = new Padding(10);
        this.label1.Name = "label1";
        this.label1.Size = new Size(234, 30);
        this.label1.TabIndex = 5;
        this.label1.Text = "Select Installation option from below:";
        this.label1.TextAlign = ContentAlignment.TopCenter;
        // 
        // offlineTLSInstallation
        // 
        this.offlineTLSInstallation.Anchor = AnchorStyles.None;
        this.offlineTLSInstallation.AutoSize = true;
        this.offlineTLSInstallation.Location = new Point(17, 210);
        this.offlineTLSInstallation.Margin = new Padding(10);
        this.offlineTLSInstallation.MaximumSize = new Size(220, 30);
        this.offlineTLSInstallation.MinimumSize = new Size(220, 30);
        this.offlineTLSInstallation.Name = "offlineTLSInstallation";
        this.offlineTLSInstallation.Size = new Size(220, 30);
        this.offlineTLSInstallation.TabIndex = 3;
        this.offlineTLSInstallation.Text = "Offline Installation with TLS";
        this.offlineTLSInstallation.UseVisualStyleBackColor = true;
        this.offlineTLSInstallation.Click += new EventHandler(this.offlineTLSInstallation_Click);
        // 
        // onlineTLSInstallation
        // 
        this.onlineTLSInstallation.Anchor = AnchorStyles.None;
        this.onlineTLSInstallation.AutoSize = true;
        this.onlineTLSInstallation.Location = new Point(17, 160);
        this.onlineTLSInstallation.Margin = new Padding(10);
        this.onlineTLSInstallation.MaximumSize = new Size(220, 30);
        this.onlineTLSInstallation.MinimumSize = new Size(220, 30);
        this.onlineTLSInstallation.Name = "onlineTLSInstallation";
        this.onlineTLSInstallation.Size = new Size(220, 30);
        this.onlineTLSInstallation.TabIndex = 2;
        this.onlineTLSInstallation.Text = "Online Installation with TLS";
        this.onlineTLSInstallation.UseVisualStyleBackColor = true;
        this.onlineTLSInstallation.Click += new EventHandler(this.onlineTLSInstallation_Click);
        // 
        // offlineNonTLSInstallation
        // 
        this.offlineNonTLSInstallation.Anchor = AnchorStyles.None;
        this.offlineNonTLSInstallation.AutoSize = true;
        this.offlineNonTLSInstallation.Location = new Point(17, 110);
        this.offlineNonTLSInstallation.Margin = new Padding(10);
        this.offlineNonTLSInstallation.MaximumSize = new Size(220, 30);
        this.offlineNonTLSInstallation.MinimumSize = new Size(220, 30);
        this.offlineNonTLSInstallation.Name = "offlineNonTLSInstallation";
        this.offlineNonTLSInstallation.Size = new Size(220, 30);
        this.offlineNonTLSInstallation.TabIndex = 1;
        this.offlineNonTLSInstallation.Text = "Offline Installation without TLS";
        this.offlineNonTLSInstallation.UseVisualStyleBackColor = true;
        this.offlineNonTLSInstallation.Click += new EventHandler(this.offlineNonTLSInstallation_Click);
        // 
        // onlineNonTLSInstallation
        // 
        this.onlineNonTLSInstallation.Anchor = AnchorStyles.None;
        this.onlineNonTLSInstallation.AutoSize = true;
        this.onlineNonTLSInstallation.Location = new Point(17, 60);
        this.onlineNonTLSInstallation.Margin = new Padding(10);
        this.onlineNonTLSInstallation.MaximumSize = new Size(220, 30);
        this.onlineNonTLSInstallation.MinimumSize = new Size(220, 30);
        this.onlineNonTLSInstallation.Name = "onlineNonTLSInstallation";
        this.onlineNonTLSInstallation.Size = new Size(220, 30);
        this.onlineNonTLSInstallation.TabIndex = 0;
        this.onlineNonTLSInstallation.Text = "Online Installation without TLS";
        this.onlineNonTLSInstallation.UseVisualStyleBackColor = true;
        this.onlineNonTLSInstallation.Click += new EventHandler(this.onlineNonTLSInstallation_Click);
        // 
        // InstallationOptionsForm
        // 
        this.AutoScaleDimensions = new SizeF(7F, 15F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(294, 411);
        this.Controls.Add(this.flowLayoutPanel1);
        this.Controls.Add(this.tableLayoutPanel1);
        this.Icon = (Icon)resources.GetObject("$this.Icon");
        this.MaximumSize = new Size(600, 600);
        this.MinimumSize = new Size(310, 450);
        this.Name = "InstallationOptionsForm";
        this.Padding = new Padding(20);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "Dratanor RabbitMQ Helper";
        this.FormClosed += new FormClosedEventHandler(this.InstallationOptionsForm_FormClosed);
        this.flowLayoutPanel1.ResumeLayout(false);
        this.tableLayoutPanel1.ResumeLayout(false);
        this.tableLayoutPanel1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private FlowLayoutPanel flowLayoutPanel1;
    private Button cancel;
    private Button back;
    private TableLayoutPanel tableLayoutPanel1;
    private Label label1;
    private Button offlineTLSInstallation;
    private Button onlineTLSInstallation;
    private Button offlineNonTLSInstallation;
    private Button onlineNonTLSInstallation;
}
