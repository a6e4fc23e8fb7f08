namespace Dratanor.RabbitMq.Helper.UI.Forms.Clustering;

partial class ClusteringOptionsForm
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClusteringOptionsForm));
        this.flowLayoutPanel1 = new FlowLayoutPanel();
        this.cancel = new Button();
        this.back = new Button();
        this.tableLayoutPanel1 = new TableLayoutPanel();
        this.label1 = new Label();
        this.clusterNodes = new Button();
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
        this.tableLayoutPanel1.Controls.Add(this.clusterNodes, 0, 1);
        this.tableLayoutPanel1.Dock = DockStyle.Top;
        this.tableLayoutPanel1.Location = new Point(20, 20);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 2;
        this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
        this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
        this.tableLayoutPanel1.Size = new Size(254, 100);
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
        this.label1.Text = "Select Cluster option from below:";
        this.label1.TextAlign = ContentAlignment.TopCenter;
        // 
        // clusterNodes
        // 
        this.clusterNodes.Anchor = AnchorStyles.None;
        this.clusterNodes.AutoSize = true;
        this.clusterNodes.Location = new Point(17, 60);
        this.clusterNodes.Margin = new Padding(10);
        this.clusterNodes.MaximumSize = new Size(220, 30);
        this.clusterNodes.MinimumSize = new Size(220, 30);
        this.clusterNodes.Name = "clusterNodes";
        this.clusterNodes.Size = new Size(220, 30);
        this.clusterNodes.TabIndex = 0;
        this.clusterNodes.Text = "Cluster Nodes";
        this.clusterNodes.UseVisualStyleBackColor = true;
        this.clusterNodes.Click += new EventHandler(this.clusterNodes_Click);
        // 
        // ClusteringOptionsForm
        // 
        this.AutoScaleDimensions = new SizeF(7F, 15F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(294, 411);
        this.Controls.Add(this.flowLayoutPanel1);
        this.Controls.Add(this.tableLayoutPanel1);
        this.Icon = (Icon)resources.GetObject("$this.Icon");
        this.MaximumSize = new Size(600, 600);
        this.MinimumSize = new Size(310, 450);
        this.Name = "ClusteringOptionsForm";
        this.Padding = new Padding(20);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "Dratanor RabbitMQ Helper";
        this.FormClosed += new FormClosedEventHandler(this.ClusteringOptionsForm_FormClosed);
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
    private Button clusterNodes;
}
