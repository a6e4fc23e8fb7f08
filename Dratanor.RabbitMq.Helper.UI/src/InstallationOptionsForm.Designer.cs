namespace Dratanor.RabbitMq.Helper.UI
{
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
            label1 = new System.Windows.Forms.Label();
            btnAdvanced = new System.Windows.Forms.Button();
            offlineTLSInstallation = new System.Windows.Forms.Button();
            onlineTLSInstallation = new System.Windows.Forms.Button();
            offlineNonTLSInstallation = new System.Windows.Forms.Button();
            onlineNonTLSInstallation = new System.Windows.Forms.Button();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            updateRabbitMqButton = new System.Windows.Forms.Button();
            updateErlangButton = new System.Windows.Forms.Button();
            updateConnButton = new System.Windows.Forms.Button();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            cancel = new System.Windows.Forms.Button();
            back = new System.Windows.Forms.Button();
            tableLayoutPanel1.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Dock = System.Windows.Forms.DockStyle.Fill;
            label1.Location = new System.Drawing.Point(10, 10);
            label1.Margin = new System.Windows.Forms.Padding(10);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(354, 30);
            label1.TabIndex = 5;
            label1.Text = "Select an option from below:";
            label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            label1.Click += label1_Click;
            // 
            // btnAdvanced
            // 
            btnAdvanced.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnAdvanced.AutoSize = true;
            btnAdvanced.Location = new System.Drawing.Point(77, 412);
            btnAdvanced.Margin = new System.Windows.Forms.Padding(10);
            btnAdvanced.MaximumSize = new System.Drawing.Size(220, 30);
            btnAdvanced.MinimumSize = new System.Drawing.Size(220, 30);
            btnAdvanced.Name = "btnAdvanced";
            btnAdvanced.Size = new System.Drawing.Size(220, 30);
            btnAdvanced.TabIndex = 4;
            btnAdvanced.Text = "Advanced (PowerShell)";
            btnAdvanced.UseVisualStyleBackColor = true;
            btnAdvanced.Click += btnAdvanced_Click;
            // 
            // offlineTLSInstallation
            // 
            offlineTLSInstallation.Anchor = System.Windows.Forms.AnchorStyles.None;
            offlineTLSInstallation.AutoSize = true;
            offlineTLSInstallation.Location = new System.Drawing.Point(77, 210);
            offlineTLSInstallation.Margin = new System.Windows.Forms.Padding(10);
            offlineTLSInstallation.MaximumSize = new System.Drawing.Size(220, 30);
            offlineTLSInstallation.MinimumSize = new System.Drawing.Size(220, 30);
            offlineTLSInstallation.Name = "offlineTLSInstallation";
            offlineTLSInstallation.Size = new System.Drawing.Size(220, 30);
            offlineTLSInstallation.TabIndex = 3;
            offlineTLSInstallation.Text = "Offline Installation with TLS";
            offlineTLSInstallation.UseVisualStyleBackColor = true;
            offlineTLSInstallation.Click += offlineTLSInstallation_Click;
            // 
            // onlineTLSInstallation
            // 
            onlineTLSInstallation.Anchor = System.Windows.Forms.AnchorStyles.None;
            onlineTLSInstallation.AutoSize = true;
            onlineTLSInstallation.Location = new System.Drawing.Point(77, 160);
            onlineTLSInstallation.Margin = new System.Windows.Forms.Padding(10);
            onlineTLSInstallation.MaximumSize = new System.Drawing.Size(220, 30);
            onlineTLSInstallation.MinimumSize = new System.Drawing.Size(220, 30);
            onlineTLSInstallation.Name = "onlineTLSInstallation";
            onlineTLSInstallation.Size = new System.Drawing.Size(220, 30);
            onlineTLSInstallation.TabIndex = 2;
            onlineTLSInstallation.Text = "Online Installation with TLS";
            onlineTLSInstallation.UseVisualStyleBackColor = true;
            onlineTLSInstallation.Click += onlineTLSInstallation_Click;
            // 
            // offlineNonTLSInstallation
            // 
            offlineNonTLSInstallation.Anchor = System.Windows.Forms.AnchorStyles.None;
            offlineNonTLSInstallation.AutoSize = true;
            offlineNonTLSInstallation.Location = new System.Drawing.Point(77, 110);
            offlineNonTLSInstallation.Margin = new System.Windows.Forms.Padding(10);
            offlineNonTLSInstallation.MaximumSize = new System.Drawing.Size(220, 30);
            offlineNonTLSInstallation.MinimumSize = new System.Drawing.Size(220, 30);
            offlineNonTLSInstallation.Name = "offlineNonTLSInstallation";
            offlineNonTLSInstallation.Size = new System.Drawing.Size(220, 30);
            offlineNonTLSInstallation.TabIndex = 1;
            offlineNonTLSInstallation.Text = "Offline Installation without TLS";
            offlineNonTLSInstallation.UseVisualStyleBackColor = true;
            offlineNonTLSInstallation.Click += offlineNonTLSInstallation_Click;
            // 
            // onlineNonTLSInstallation
            // 
            onlineNonTLSInstallation.Anchor = System.Windows.Forms.AnchorStyles.None;
            onlineNonTLSInstallation.AutoSize = true;
            onlineNonTLSInstallation.Location = new System.Drawing.Point(77, 60);
            onlineNonTLSInstallation.Margin = new System.Windows.Forms.Padding(10);
            onlineNonTLSInstallation.MaximumSize = new System.Drawing.Size(220, 30);
            onlineNonTLSInstallation.MinimumSize = new System.Drawing.Size(220, 30);
            onlineNonTLSInstallation.Name = "onlineNonTLSInstallation";
            onlineNonTLSInstallation.Size = new System.Drawing.Size(220, 30);
            onlineNonTLSInstallation.TabIndex = 0;
            onlineNonTLSInstallation.Text = "Online Installation without TLS";
            onlineNonTLSInstallation.UseVisualStyleBackColor = true;
            onlineNonTLSInstallation.Click += onlineNonTLSInstallation_Click;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(updateRabbitMqButton, 0, 7);
            tableLayoutPanel1.Controls.Add(updateErlangButton, 0, 6);
            tableLayoutPanel1.Controls.Add(updateConnButton, 0, 5);
            tableLayoutPanel1.Controls.Add(label1, 0, 0);
            tableLayoutPanel1.Controls.Add(offlineTLSInstallation, 0, 4);
            tableLayoutPanel1.Controls.Add(onlineTLSInstallation, 0, 3);
            tableLayoutPanel1.Controls.Add(offlineNonTLSInstallation, 0, 2);
            tableLayoutPanel1.Controls.Add(onlineNonTLSInstallation, 0, 1);
            tableLayoutPanel1.Controls.Add(btnAdvanced, 0, 8);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            tableLayoutPanel1.Location = new System.Drawing.Point(20, 20);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 9;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel1.Size = new System.Drawing.Size(374, 454);
            tableLayoutPanel1.TabIndex = 6;
            // 
            // updateRabbitMqButton
            // 
            updateRabbitMqButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            updateRabbitMqButton.AutoSize = true;
            updateRabbitMqButton.Location = new System.Drawing.Point(77, 360);
            updateRabbitMqButton.Margin = new System.Windows.Forms.Padding(10);
            updateRabbitMqButton.MaximumSize = new System.Drawing.Size(220, 30);
            updateRabbitMqButton.MinimumSize = new System.Drawing.Size(220, 30);
            updateRabbitMqButton.Name = "updateRabbitMqButton";
            updateRabbitMqButton.Size = new System.Drawing.Size(220, 30);
            updateRabbitMqButton.TabIndex = 8;
            updateRabbitMqButton.Text = "Update-RabbitMQ";
            updateRabbitMqButton.UseVisualStyleBackColor = true;
            updateRabbitMqButton.Click += UpdateRabbitMqButton_Click;
            // 
            // updateErlangButton
            // 
            updateErlangButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            updateErlangButton.AutoSize = true;
            updateErlangButton.Location = new System.Drawing.Point(77, 310);
            updateErlangButton.Margin = new System.Windows.Forms.Padding(10);
            updateErlangButton.MaximumSize = new System.Drawing.Size(220, 30);
            updateErlangButton.MinimumSize = new System.Drawing.Size(220, 30);
            updateErlangButton.Name = "updateErlangButton";
            updateErlangButton.Size = new System.Drawing.Size(220, 30);
            updateErlangButton.TabIndex = 7;
            updateErlangButton.Text = "Update-Erlang";
            updateErlangButton.UseVisualStyleBackColor = true;
            updateErlangButton.Click += UpdateErlangButton_Click;
            // 
            // updateConnButton
            // 
            updateConnButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            updateConnButton.AutoSize = true;
            updateConnButton.Location = new System.Drawing.Point(77, 260);
            updateConnButton.Margin = new System.Windows.Forms.Padding(10);
            updateConnButton.MaximumSize = new System.Drawing.Size(220, 30);
            updateConnButton.MinimumSize = new System.Drawing.Size(220, 30);
            updateConnButton.Name = "updateConnButton";
            updateConnButton.Size = new System.Drawing.Size(220, 30);
            updateConnButton.TabIndex = 6;
            updateConnButton.Text = "Update Erlang and RabbitMQ";
            updateConnButton.UseVisualStyleBackColor = true;
            updateConnButton.Click += UpdateConnButton_Click;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Controls.Add(cancel);
            flowLayoutPanel1.Controls.Add(back);
            flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            flowLayoutPanel1.Location = new System.Drawing.Point(20, 541);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(5);
            flowLayoutPanel1.Size = new System.Drawing.Size(374, 40);
            flowLayoutPanel1.TabIndex = 7;
            // 
            // cancel
            // 
            cancel.Location = new System.Drawing.Point(286, 8);
            cancel.Name = "cancel";
            cancel.Size = new System.Drawing.Size(75, 23);
            cancel.TabIndex = 4;
            cancel.Text = "Cancel";
            cancel.UseVisualStyleBackColor = true;
            cancel.Click += cancel_Click;
            // 
            // back
            // 
            back.Location = new System.Drawing.Point(205, 8);
            back.Name = "back";
            back.Size = new System.Drawing.Size(75, 23);
            back.TabIndex = 3;
            back.Text = "Back";
            back.UseVisualStyleBackColor = true;
            back.Click += back_Click;
            // 
            // InstallationOptionsForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new System.Drawing.Size(414, 601);
            Controls.Add(flowLayoutPanel1);
            Controls.Add(tableLayoutPanel1);
            HelpButton = true;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximumSize = new System.Drawing.Size(720, 810);
            MinimumSize = new System.Drawing.Size(310, 590);
            Name = "InstallationOptionsForm";
            Padding = new System.Windows.Forms.Padding(20);
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Dratanor RabbitMQ Helper";
            FormClosed += InstallationOptionsForm_FormClosed;
            Load += InstallationOptionsForm_Load;
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            flowLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnAdvanced;
        private System.Windows.Forms.Button offlineTLSInstallation;
        private System.Windows.Forms.Button onlineTLSInstallation;
        private System.Windows.Forms.Button offlineNonTLSInstallation;
        private System.Windows.Forms.Button onlineNonTLSInstallation;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button cancel;
        private System.Windows.Forms.Button back;
        private System.Windows.Forms.Button updateRabbitMqButton;
        private System.Windows.Forms.Button updateErlangButton;
        private System.Windows.Forms.Button updateConnButton;
    }
}
