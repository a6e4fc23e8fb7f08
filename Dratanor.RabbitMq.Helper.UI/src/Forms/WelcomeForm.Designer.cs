namespace Dratanor.RabbitMq.Helper.UI.Forms;

partial class WelcomeForm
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelcomeForm));
        this.label1 = new Label();
        this.flowLayoutPanel1 = new FlowLayoutPanel();
        this.next = new Button();
        this.flowLayoutPanel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // label1
        // 
        this.label1.Dock = DockStyle.Fill;
        this.label1.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
        this.label1.Location = new Point(20, 20);
        this.label1.Name = "label1";
        this.label1.Size = new Size(254, 331);
        this.label1.TabIndex = 1;
        this.label1.Text = "Welcome to the Dratanor RabbitMQ Helper";
        this.label1.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // flowLayoutPanel1
        // 
        this.flowLayoutPanel1.Controls.Add(this.next);
        this.flowLayoutPanel1.Dock = DockStyle.Bottom;
        this.flowLayoutPanel1.FlowDirection = FlowDirection.RightToLeft;
        this.flowLayoutPanel1.Location = new Point(20, 351);
        this.flowLayoutPanel1.Name = "flowLayoutPanel1";
        this.flowLayoutPanel1.Padding = new Padding(5);
        this.flowLayoutPanel1.Size = new Size(254, 40);
        this.flowLayoutPanel1.TabIndex = 0;
        // 
        // next
        // 
        this.next.Location = new Point(166, 8);
        this.next.Name = "next";
        this.next.Size = new Size(75, 23);
        this.next.TabIndex = 0;
        this.next.Text = "Next";
        this.next.UseVisualStyleBackColor = true;
        this.next.Click += new EventHandler(this.next_Click);
        // 
        // WelcomeForm
        // 
        this.AutoScaleDimensions = new SizeF(7F, 15F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(294, 411);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.flowLayoutPanel1);
        this.Icon = (Icon)resources.GetObject("$this.Icon");
        this.MaximumSize = new Size(600, 600);
        this.MinimumSize = new Size(310, 450);
        this.Name = "WelcomeForm";
        this.Padding = new Padding(20);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "Dratanor RabbitMQ Helper";
        this.FormClosed += new FormClosedEventHandler(this.WelcomeForm_FormClosed);
        this.flowLayoutPanel1.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    private Label label1;
    private FlowLayoutPanel flowLayoutPanel1;
    private Button next;
}
