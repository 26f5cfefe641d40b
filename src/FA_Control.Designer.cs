namespace Function_Aproximation
{
  partial class FA_Control
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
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

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.zgc = new ZedGraph.ZedGraphControl();
      this.label1 = new System.Windows.Forms.Label();
      this.nPointsLabel = new System.Windows.Forms.Label();
      this.vynulujButton = new System.Windows.Forms.Button();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.unPanButton = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // zgc
      // 
      this.zgc.Dock = System.Windows.Forms.DockStyle.Top;
      this.zgc.Location = new System.Drawing.Point(0, 0);
      this.zgc.Name = "zgc";
      this.zgc.ScrollGrace = 0D;
      this.zgc.ScrollMaxX = 0D;
      this.zgc.ScrollMaxY = 0D;
      this.zgc.ScrollMaxY2 = 0D;
      this.zgc.ScrollMinX = 0D;
      this.zgc.ScrollMinY = 0D;
      this.zgc.ScrollMinY2 = 0D;
      this.zgc.Size = new System.Drawing.Size(719, 483);
      this.zgc.TabIndex = 0;
      this.zgc.MouseClick += new System.Windows.Forms.MouseEventHandler(this.zgc_MouseClick);
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(15, 496);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(71, 13);
      this.label1.TabIndex = 1;
      this.label1.Text = "Počet bodov:";
      // 
      // nPointsLabel
      // 
      this.nPointsLabel.AutoSize = true;
      this.nPointsLabel.Location = new System.Drawing.Point(92, 496);
      this.nPointsLabel.Name = "nPointsLabel";
      this.nPointsLabel.Size = new System.Drawing.Size(0, 13);
      this.nPointsLabel.TabIndex = 2;
      // 
      // vynulujButton
      // 
      this.vynulujButton.Location = new System.Drawing.Point(170, 491);
      this.vynulujButton.Name = "vynulujButton";
      this.vynulujButton.Size = new System.Drawing.Size(75, 23);
      this.vynulujButton.TabIndex = 3;
      this.vynulujButton.Text = "Vymazať";
      this.vynulujButton.UseVisualStyleBackColor = true;
      this.vynulujButton.Click += new System.EventHandler(this.vynulujButton_Click);
      // 
      // groupBox1
      // 
      this.groupBox1.Location = new System.Drawing.Point(133, 489);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(2, 25);
      this.groupBox1.TabIndex = 4;
      this.groupBox1.TabStop = false;
      // 
      // unPanButton
      // 
      this.unPanButton.Location = new System.Drawing.Point(263, 491);
      this.unPanButton.Name = "unPanButton";
      this.unPanButton.Size = new System.Drawing.Size(75, 23);
      this.unPanButton.TabIndex = 5;
      this.unPanButton.Text = "Centruj";
      this.unPanButton.UseVisualStyleBackColor = true;
      this.unPanButton.Click += new System.EventHandler(this.unPanButton_Click);
      // 
      // FA_Control
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.unPanButton);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.vynulujButton);
      this.Controls.Add(this.nPointsLabel);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.zgc);
      this.Name = "FA_Control";
      this.Size = new System.Drawing.Size(719, 524);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private ZedGraph.ZedGraphControl zgc;
    private System.Windows.Forms.Label label1;
    public System.Collections.Generic.List<double> xs;
    public System.Collections.Generic.List<double> ys;
    private ZedGraph.PointPairList body;
    private System.Windows.Forms.Label nPointsLabel;
    private System.Windows.Forms.Button vynulujButton;
    public bool naucenaSiet;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Button unPanButton;
    
    }
}
