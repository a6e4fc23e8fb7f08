namespace Dratanor.RabbitMq.Helper.UI
{
    partial class CreateAdminForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreateAdminForm));
            label1 = new Label();
            tableLayoutPanel1 = new TableLayoutPanel();
            txtBoxPassword = new TextBox();
            adminPassword = new Label();
            txtBoxUserName = new TextBox();
            adminUserName = new Label();
            flowLayoutPanel1 = new FlowLayoutPanel();
            cancel = new Button();
            next = new Button();
            back = new Button();
            tableLayoutPanel1.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(10, 10);
            label1.Margin = new Padding(5);
            label1.Name = "label1";
            label1.Size = new Size(251, 30);
            label1.TabIndex = 0;
            label1.Text = "Please Enter the Credentials of a new RabbitMQ Admin:";
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(label1, 0, 0);
            tableLayoutPanel1.Controls.Add(adminUserName, 0, 1);
            tableLayoutPanel1.Controls.Add(txtBoxUserName, 0, 2);
            tableLayoutPanel1.Controls.Add(adminPassword, 0, 3);
            tableLayoutPanel1.Controls.Add(txtBoxPassword, 0, 4);
            tableLayoutPanel1.Dock = DockStyle.Top;
            tableLayoutPanel1.Location = new Point(10, 10);
            tableLayoutPanel1.MinimumSize = new Size(259, 191);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.Padding = new Padding(5);
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 45F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel1.Size = new Size(284, 203);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // txtBoxPassword
            // 
            txtBoxPassword.Location = new Point(10, 155);
            txtBoxPassword.Margin = new Padding(5);
            txtBoxPassword.Name = "txtBoxPassword";
            txtBoxPassword.Size = new Size(258, 23);
            txtBoxPassword.TabIndex = 1;
            txtBoxPassword.UseSystemPasswordChar = true;
            txtBoxPassword.TextChanged += textBox_TextChanged;
            // 
            // adminPassword
            // 
            adminPassword.AutoSize = true;
            adminPassword.Location = new Point(10, 132);
            adminPassword.Margin = new Padding(5, 12, 5, 5);
            adminPassword.Name = "adminPassword";
            adminPassword.Size = new Size(60, 13);
            adminPassword.TabIndex = 2;
            adminPassword.Text = "Password:";
            // 
            // txtBoxUserName
            // 
            txtBoxUserName.Location = new Point(10, 85);
            txtBoxUserName.Margin = new Padding(5);
            txtBoxUserName.Name = "txtBoxUserName";
            txtBoxUserName.Size = new Size(258, 23);
            txtBoxUserName.TabIndex = 0;
            txtBoxUserName.TextChanged += textBox_TextChanged;
            // 
            // adminUserName
            // 
            adminUserName.AutoSize = true;
            adminUserName.Location = new Point(10, 62);
            adminUserName.Margin = new Padding(5, 12, 5, 5);
            adminUserName.Name = "adminUserName";
            adminUserName.Size = new Size(63, 13);
            adminUserName.TabIndex = 1;
            adminUserName.Text = "Username:";
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Controls.Add(cancel);
            flowLayoutPanel1.Controls.Add(next);
            flowLayoutPanel1.Controls.Add(back);
            flowLayoutPanel1.Dock = DockStyle.Bottom;
            flowLayoutPanel1.FlowDirection = FlowDirection.RightToLeft;
            flowLayoutPanel1.Location = new Point(10, 311);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Padding = new Padding(5);
            flowLayoutPanel1.Size = new Size(284, 40);
            flowLayoutPanel1.TabIndex = 2;
            // 
            // cancel
            // 
            cancel.Location = new Point(196, 8);
            cancel.Name = "cancel";
            cancel.Size = new Size(75, 23);
            cancel.TabIndex = 4;
            cancel.Text = "Cancel";
            cancel.UseVisualStyleBackColor = true;
            cancel.Click += cancel_Click;
            // 
            // next
            // 
            next.Enabled = false;
            next.Location = new Point(115, 8);
            next.Name = "next";
            next.Size = new Size(75, 23);
            next.TabIndex = 2;
            next.Text = "Next";
            next.UseVisualStyleBackColor = true;
            next.Click += next_Click;
            // 
            // back
            // 
            back.Location = new Point(34, 8);
            back.Name = "back";
            back.Size = new Size(75, 23);
            back.TabIndex = 3;
            back.Text = "Back";
            back.UseVisualStyleBackColor = true;
            back.Click += back_Click;
            // 
            // CreateAdminForm
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(304, 361);
            Controls.Add(flowLayoutPanel1);
            Controls.Add(tableLayoutPanel1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximumSize = new Size(370, 490);
            MinimumSize = new Size(320, 400);
            Name = "CreateAdminForm";
            Padding = new Padding(10);
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Dratanor RabbitMQ Helper";
            FormClosed += CreateAdminForm_FormClosed;
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            flowLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private Label label1;
        private TableLayoutPanel tableLayoutPanel1;
        private Label adminUserName;
        private Label adminPassword;
        private TextBox txtBoxUserName;
        private TextBox txtBoxPassword;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button back;
        private Button next;
        private Button cancel;
    }
}
