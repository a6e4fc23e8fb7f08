namespace Dratanor.RabbitMq.Helper.UI.Forms.Clustering;

partial class AdminCredsForm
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdminCredsForm));
        this.tableLayoutPanel2 = new TableLayoutPanel();
        this.label2 = new Label();
        this.txtBoxPassword = new TextBox();
        this.adminPassword = new Label();
        this.txtBoxUserName = new TextBox();
        this.adminUserName = new Label();
        this.label1 = new Label();
        this.flowLayoutPanel1 = new FlowLayoutPanel();
        this.cancel = new Button();
        this.next = new Button();
        this.back = new Button();
        this.tableLayoutPanel2.SuspendLayout();
        this.flowLayoutPanel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // tableLayoutPanel2
        // 
        this.tableLayoutPanel2.ColumnCount = 1;
        this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        this.tableLayoutPanel2.Controls.Add(this.label2, 0, 0);
        this.tableLayoutPanel2.Controls.Add(this.txtBoxPassword, 0, 5);
        this.tableLayoutPanel2.Controls.Add(this.adminPassword, 0, 4);
        this.tableLayoutPanel2.Controls.Add(this.txtBoxUserName, 0, 3);
        this.tableLayoutPanel2.Controls.Add(this.adminUserName, 0, 2);
        this.tableLayoutPanel2.Controls.Add(this.label1, 0, 1);
        this.tableLayoutPanel2.Dock = DockStyle.Top;
        this.tableLayoutPanel2.Location = new Point(20, 20);
        this.tableLayoutPanel2.MinimumSize = new Size(259, 191);
        this.tableLayoutPanel2.Name = "tableLayoutPanel2";
        this.tableLayoutPanel2.Padding = new Padding(5);
        this.tableLayoutPanel2.RowCount = 6;
        this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 63F));
        this.tableLayoutPanel2.RowStyles.Add(new RowStyle());
        this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 29F));
        this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
        this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 31F));
        this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
        this.tableLayoutPanel2.Size = new Size(404, 240);
        this.tableLayoutPanel2.TabIndex = 3;
        // 
        // label2
        // 
        this.label2.Anchor = AnchorStyles.None;
        this.label2.AutoSize = true;
        this.label2.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
        this.label2.Location = new Point(126, 18);
        this.label2.Margin = new Padding(3, 0, 3, 15);
        this.label2.Name = "label2";
        this.label2.Size = new Size(151, 21);
        this.label2.TabIndex = 4;
        this.label2.Text = "Admin Credentials";
        // 
        // txtBoxPassword
        // 
        this.txtBoxPassword.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.txtBoxPassword.Location = new Point(10, 190);
        this.txtBoxPassword.Margin = new Padding(5);
        this.txtBoxPassword.Name = "txtBoxPassword";
        this.txtBoxPassword.Size = new Size(384, 23);
        this.txtBoxPassword.TabIndex = 1;
        this.txtBoxPassword.UseSystemPasswordChar = true;
        this.txtBoxPassword.TextChanged += new EventHandler(this.textBox_TextChanged);
        // 
        // adminPassword
        // 
        this.adminPassword.AutoSize = true;
        this.adminPassword.Location = new Point(10, 166);
        this.adminPassword.Margin = new Padding(5, 12, 5, 5);
        this.adminPassword.Name = "adminPassword";
        this.adminPassword.Size = new Size(60, 14);
        this.adminPassword.TabIndex = 2;
        this.adminPassword.Text = "Password:";
        // 
        // txtBoxUserName
        // 
        this.txtBoxUserName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.txtBoxUserName.Location = new Point(10, 127);
        this.txtBoxUserName.Margin = new Padding(5);
        this.txtBoxUserName.Multiline = true;
        this.txtBoxUserName.Name = "txtBoxUserName";
        this.txtBoxUserName.Size = new Size(384, 20);
        this.txtBoxUserName.TabIndex = 0;
        this.txtBoxUserName.TextChanged += new EventHandler(this.textBox_TextChanged);
        // 
        // adminUserName
        // 
        this.adminUserName.AutoSize = true;
        this.adminUserName.Location = new Point(10, 105);
        this.adminUserName.Margin = new Padding(5, 12, 5, 5);
        this.adminUserName.Name = "adminUserName";
        this.adminUserName.Size = new Size(63, 12);
        this.adminUserName.TabIndex = 1;
        this.adminUserName.Text = "Username:";
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new Point(10, 73);
        this.label1.Margin = new Padding(5);
        this.label1.Name = "label1";
        this.label1.Size = new Size(346, 15);
        this.label1.TabIndex = 0;
        this.label1.Text = "Please Enter your RabbitMQ Management UI Admin Credentials:";
        // 
        // flowLayoutPanel1
        // 
        this.flowLayoutPanel1.Controls.Add(this.cancel);
        this.flowLayoutPanel1.Controls.Add(this.next);
        this.flowLayoutPanel1.Controls.Add(this.back);
        this.flowLayoutPanel1.Dock = DockStyle.Bottom;
        this.flowLayoutPanel1.FlowDirection = FlowDirection.RightToLeft;
        this.flowLayoutPanel1.Location = new Point(20, 391);
        this.flowLayoutPanel1.Name = "flowLayoutPanel1";
        this.flowLayoutPanel1.Padding = new Padding(5);
        this.flowLayoutPanel1.Size = new Size(404, 40);
        this.flowLayoutPanel1.TabIndex = 6;
        // 
        // cancel
        // 
        this.cancel.Location = new Point(316, 8);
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
        this.next.Location = new Point(235, 8);
        this.next.Name = "next";
        this.next.Size = new Size(75, 23);
        this.next.TabIndex = 2;
        this.next.Text = "Next";
        this.next.UseVisualStyleBackColor = true;
        this.next.Click += new EventHandler(this.next_Click);
        // 
        // back
        // 
        this.back.Location = new Point(154, 8);
        this.back.Name = "back";
        this.back.Size = new Size(75, 23);
        this.back.TabIndex = 3;
        this.back.Text = "Back";
        this.back.UseVisualStyleBackColor = true;
        this.back.Click += new EventHandler(this.back_Click);
        // 
        // AdminCredsForm
        // 
        this.AutoScaleDimensions = new SizeF(7F, 15F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(444, 451);
        this.Controls.Add(this.flowLayoutPanel1);
        this.Controls.Add(this.tableLayoutPanel2);
        this.Icon = (Icon)resources.GetObject("$this.Icon");
        this.MaximumSize = new Size(500, 500);
        this.MinimumSize = new Size(325, 430);
        this.Name = "AdminCredsForm";
        this.Padding = new Padding(20);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "Dratanor RabbitMQ Helper";
        this.FormClosed += new FormClosedEventHandler(this.AdminCredsForm_FormClosed);
        this.tableLayoutPanel2.ResumeLayout(false);
        this.tableLayoutPanel2.PerformLayout();
        this.flowLayoutPanel1.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    private TableLayoutPanel tableLayoutPanel2;
    private Label label1;
    private TextBox txtBoxPassword;
    private Label adminPassword;
    private TextBox txtBoxUserName;
    private Label adminUserName;
    private Label label2;
    private FlowLayoutPanel flowLayoutPanel1;
    private Button cancel;
    private Button next;
    private Button back;
}
