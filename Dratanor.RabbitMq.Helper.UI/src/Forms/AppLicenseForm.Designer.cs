namespace Dratanor.RabbitMq.Helper.UI.Forms;

partial class AppLicenseForm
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppLicenseForm));
        this.label1 = new Label();
        this.txtBoxLicense = new TextBox();
        this.accept = new CheckBox();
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
        this.label1.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
        this.label1.Location = new Point(20, 20);
        this.label1.Name = "label1";
        this.label1.Size = new Size(404, 36);
        this.label1.TabIndex = 3;
        this.label1.Text = "License Agreements";
        this.label1.TextAlign = ContentAlignment.TopCenter;
        // 
        // txtBoxLicense
        // 
        this.txtBoxLicense.Dock = DockStyle.Fill;
        this.txtBoxLicense.Location = new Point(20, 56);
        this.txtBoxLicense.Multiline = true;
        this.txtBoxLicense.Name = "txtBoxLicense";
        this.txtBoxLicense.ReadOnly = true;
        this.txtBoxLicense.ScrollBars = ScrollBars.Vertical;
        this.txtBoxLicense.Size = new Size(404, 305);
        this.txtBoxLicense.TabIndex = 2;
        this.txtBoxLicense.Text = "Erlang/OTP\r\n\r\nLicensed under the Apache License, Version 2.0 (the \"License\"); you may not use this file except in compliance with the License. You may obtain a copy of the License at\r\n\r\nhttp://www.apache.org/licenses/LICENSE-2.0\r\n\r\nUnless required by applicable law or agreed to in writing, software distributed under the License is distributed on an \"AS IS\" BASIS, WITHOUT WARRANTIES OR CONDITIONS OF ANY KIND, either express or implied. See the License for the specific language governing permissions and limitations under the License.\r\n\r\nRabbitMQ\r\n\r\nThis Source Code Form is subject to the terms of the Mozilla Public License, v. 2.0. If a copy of the MPL was not distributed with this file, You can obtain one at https://mozilla.org/MPL/2.0/.";
        // 
        // accept
        // 
        this.accept.Dock = DockStyle.Bottom;
        this.accept.Location = new Point(20, 361);
        this.accept.Name = "accept";
        this.accept.Size = new Size(404, 30);
        this.accept.TabIndex = 0;
        this.accept.Text = "I accept the terms of both license agreements";
        this.accept.UseVisualStyleBackColor = true;
        this.accept.CheckedChanged += new EventHandler(this.accept_CheckedChanged);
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
        this.flowLayoutPanel1.TabIndex = 1;
        // 
        // cancel
        // 
        this.cancel.Location = new Point(316, 8);
        this.cancel.Name = "cancel";
        this.cancel.Size = new Size(75, 23);
        this.cancel.TabIndex = 2;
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
        this.next.TabIndex = 0;
        this.next.Text = "Next";
        this.next.UseVisualStyleBackColor = true;
        this.next.Click += new EventHandler(this.next_Click);
        // 
        // back
        // 
        this.back.Location = new Point(154, 8);
        this.back.Name = "back";
        this.back.Size = new Size(75, 23);
        this.back.TabIndex = 1;
        this.back.Text = "Back";
        this.back.UseVisualStyleBackColor = true;
        this.back.Click += new EventHandler(this.back_Click);
        // 
        // AppLicenseForm
        // 
        this.AutoScaleDimensions = new SizeF(7F, 15F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(444, 451);
        this.Controls.Add(this.txtBoxLicense);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.accept);
        this.Controls.Add(this.flowLayoutPanel1);
        this.Icon = (Icon)resources.GetObject("$this.Icon");
        this.MinimumSize = new Size(325, 430);
        this.Name = "AppLicenseForm";
        this.Padding = new Padding(20);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "Dratanor RabbitMQ Helper";
        this.FormClosed += new FormClosedEventHandler(this.AppLicenseForm_FormClosed);
        this.flowLayoutPanel1.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private Label label1;
    private TextBox txtBoxLicense;
    private CheckBox accept;
    private FlowLayoutPanel flowLayoutPanel1;
    private Button cancel;
    private Button next;
    private Button back;
}
