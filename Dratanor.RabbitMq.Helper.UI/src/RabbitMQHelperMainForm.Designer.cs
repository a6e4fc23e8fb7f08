using Dratanor.RabbitMq.Helper.UI.Forms.Upgradation;
using System.Runtime.Versioning;

namespace Dratanor.RabbitMq.Helper.UI
{
    [SupportedOSPlatform("windows")]
    partial class RabbitMQHelperMainForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RabbitMQHelperMainForm));
            label1 = new Label();
            btnAdvanced = new Button();
            install = new Button();
            tableLayoutPanel1 = new TableLayoutPanel();
            updateButton = new Button();
            Cluster = new Button();
            flowLayoutPanel1 = new FlowLayoutPanel();
            cancel = new Button();
            back = new Button();
            tableLayoutPanel1.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Dock = DockStyle.Fill;
            label1.Location = new Point(10, 10);
            label1.Margin = new Padding(10);
            label1.Name = "label1";
            label1.Size = new Size(234, 30);
            label1.TabIndex = 5;
            label1.Text = "Select an option from below:";
            label1.TextAlign = ContentAlignment.TopCenter;
            // 
            // btnAdvanced
            // 
            btnAdvanced.Anchor = AnchorStyles.None;
            btnAdvanced.AutoSize = true;
            btnAdvanced.Location = new Point(17, 210);
            btnAdvanced.Margin = new Padding(10);
            btnAdvanced.MaximumSize = new Size(220, 30);
            btnAdvanced.MinimumSize = new Size(220, 30);
            btnAdvanced.Name = "btnAdvanced";
            btnAdvanced.Size = new Size(220, 30);
            btnAdvanced.TabIndex = 4;
            btnAdvanced.Text = "Advanced (PowerShell)";
            btnAdvanced.UseVisualStyleBackColor = true;
            btnAdvanced.Click += btnAdvanced_Click;
            // 
            // install
            // 
            install.Anchor = AnchorStyles.None;
            install.AutoSize = true;
            install.Location = new Point(17, 60);
            install.Margin = new Padding(10);
            install.MaximumSize = new Size(220, 30);
            install.MinimumSize = new Size(220, 30);
            install.Name = "install";
            install.Size = new Size(220, 30);
            install.TabIndex = 0;
            install.Text = "Install";
            install.UseVisualStyleBackColor = true;
            install.Click += btnInstall_Click;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(label1, 0, 0);
            tableLayoutPanel1.Controls.Add(updateButton, 0, 2);
            tableLayoutPanel1.Controls.Add(install, 0, 1);
            tableLayoutPanel1.Controls.Add(Cluster, 0, 3);
            tableLayoutPanel1.Controls.Add(btnAdvanced, 0, 4);
            tableLayoutPanel1.Dock = DockStyle.Top;
            tableLayoutPanel1.Location = new Point(20, 20);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tableLayoutPanel1.Size = new Size(254, 250);
            tableLayoutPanel1.TabIndex = 6;
            // 
            // updateButton
            // 
            updateButton.Anchor = AnchorStyles.None;
            updateButton.AutoSize = true;
            updateButton.Location = new Point(17, 110);
            updateButton.Margin = new Padding(10);
            updateButton.MaximumSize = new Size(220, 30);
            updateButton.MinimumSize = new Size(220, 30);
            updateButton.Name = "updateButton";
            updateButton.Size = new Size(220, 30);
            updateButton.TabIndex = 6;
            updateButton.Text = "Update";
            updateButton.UseVisualStyleBackColor = true;
            updateButton.Click += btnUpdate_Click;
            // 
            // Cluster
            // 
            Cluster.Anchor = AnchorStyles.None;
            Cluster.AutoSize = true;
            Cluster.Location = new Point(17, 160);
            Cluster.Margin = new Padding(10);
            Cluster.MaximumSize = new Size(220, 30);
            Cluster.MinimumSize = new Size(220, 30);
            Cluster.Name = "Cluster";
            Cluster.Size = new Size(220, 30);
            Cluster.TabIndex = 9;
            Cluster.Text = "Cluster";
            Cluster.UseVisualStyleBackColor = true;
            Cluster.Click += btnCluster_Click;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Controls.Add(cancel);
            flowLayoutPanel1.Controls.Add(back);
            flowLayoutPanel1.Dock = DockStyle.Bottom;
            flowLayoutPanel1.FlowDirection = FlowDirection.RightToLeft;
            flowLayoutPanel1.Location = new Point(20, 351);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Padding = new Padding(5);
            flowLayoutPanel1.Size = new Size(254, 40);
            flowLayoutPanel1.TabIndex = 7;
            // 
            // cancel
            // 
            cancel.Location = new Point(166, 8);
            cancel.Name = "cancel";
            cancel.Size = new Size(75, 23);
            cancel.TabIndex = 4;
            cancel.Text = "Cancel";
            cancel.UseVisualStyleBackColor = true;
            cancel.Click += cancel_Click;
            // 
            // back
            // 
            back.Location = new Point(85, 8);
            back.Name = "back";
            back.Size = new Size(75, 23);
            back.TabIndex = 3;
            back.Text = "Back";
            back.UseVisualStyleBackColor = true;
            back.Click += back_Click;
            // 
            // RabbitMQHelperMainForm
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new Size(294, 411);
            Controls.Add(flowLayoutPanel1);
            Controls.Add(tableLayoutPanel1);
            HelpButton = true;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximumSize = new Size(600, 600);
            MinimumSize = new Size(310, 450);
            Name = "RabbitMQHelperMainForm";
            Padding = new Padding(20);
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Dratanor RabbitMQ Helper";
            FormClosed += rabbitMQHelperMainForm_FormClosed;
            Load += rabbitMQHelperMainForm_Load;
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            flowLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button install;
        private System.Windows.Forms.Button btnAdvanced;
        private TableLayoutPanel tableLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button cancel;
        private Button back;
        private Button updateButton;
        private Button Cluster;
    }
}
