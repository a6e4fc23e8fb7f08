namespace Dratanor.RabbitMq.Helper.UI.Forms;

partial class CommandOutputForm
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommandOutputForm));
        this.txtBoxOutput = new TextBox();
        this.flowLayoutPanel1 = new FlowLayoutPanel();
        this.close = new Button();
        this.flowLayoutPanel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // txtBoxOutput
        // 
        this.txtBoxOutput.Dock = DockStyle.Fill;
        this.txtBoxOutput.Font = new Font("Consolas", 9F);
        this.txtBoxOutput.Location = new Point(20, 20);
        this.txtBoxOutput.Multiline = true;
        this.txtBoxOutput.Name = "txtBoxOutput";
        this.txtBoxOutput.ReadOnly = true;
        this.txtBoxOutput.ScrollBars = ScrollBars.Both;
        this.txtBoxOutput.Size = new Size(584, 371);
        this.txtBoxOutput.TabIndex = 1;
        this.txtBoxOutput.WordWrap = false;
        // 
        // flowLayoutPanel1
        // 
        this.flowLayoutPanel1.Controls.Add(this.close);
        this.flowLayoutPanel1.Dock = DockStyle.Bottom;
        this.flowLayoutPanel1.FlowDirection = FlowDirection.RightToLeft;
        this.flowLayoutPanel1.Location = new Point(20, 391);
        this.flowLayoutPanel1.Name = "flowLayoutPanel1";
        this.flowLayoutPanel1.Padding = new Padding(5);
        this.flowLayoutPanel1.Size = new Size(584, 40);
        this.flowLayoutPanel1.TabIndex = 0;
        // 
        // close
        // 
        this.close.Location = new Point(496, 8);
        this.close.Name = "close";
        this.close.Size = new Size(75, 23);
        this.close.TabIndex = 0;
        this.close.Text = "Close";
        this.close.UseVisualStyleBackColor = true;
        this.close.Click += new EventHandler(this.close_Click);
        // 
        // CommandOutputForm
        // 
        this.AutoScaleDimensions = new SizeF(7F, 15F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(624, 451);
        this.Controls.Add(this.txtBoxOutput);
        this.Controls.Add(this.flowLayoutPanel1);
        this.Icon = (Icon)resources.GetObject("$this.Icon");
        this.MinimumSize = new Size(325, 430);
        this.Name = "CommandOutputForm";
        this.Padding = new Padding(20);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "Dratanor RabbitMQ Helper";
        this.FormClosed += new FormClosedEventHandler(this.CommandOutputForm_FormClosed);
        this.Shown += new EventHandler(this.CommandOutputForm_Shown);
        this.flowLayoutPanel1.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private TextBox txtBoxOutput;
    private FlowLayoutPanel flowLayoutPanel1;
    private Button close;
}
