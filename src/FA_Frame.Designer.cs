namespace Function_Aproximation
{
  partial class FA_Frame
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

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.tabControl1 = new System.Windows.Forms.TabControl();
      this.tabPage1 = new System.Windows.Forms.TabPage();
      this.fA_Control = new Function_Aproximation.FA_Control();
      this.tabPage2 = new System.Windows.Forms.TabPage();
      this.errorGrapfControl = new Function_Aproximation.ErrorGrapfControl();
      this.ucButton = new System.Windows.Forms.Button();
      this.tabControl1.SuspendLayout();
      this.tabPage1.SuspendLayout();
      this.tabPage2.SuspendLayout();
      this.SuspendLayout();
      // 
      // tabControl1
      // 
      this.tabControl1.Controls.Add(this.tabPage1);
      this.tabControl1.Controls.Add(this.tabPage2);
      this.tabControl1.Location = new System.Drawing.Point(0, 0);
      this.tabControl1.Name = "tabControl1";
      this.tabControl1.SelectedIndex = 0;
      this.tabControl1.Size = new System.Drawing.Size(727, 550);
      this.tabControl1.TabIndex = 0;
      // 
      // tabPage1
      // 
      this.tabPage1.Controls.Add(this.fA_Control);
      this.tabPage1.Location = new System.Drawing.Point(4, 22);
      this.tabPage1.Name = "tabPage1";
      this.tabPage1.Size = new System.Drawing.Size(719, 524);
      this.tabPage1.TabIndex = 0;
      this.tabPage1.Text = "Aproximácia";
      this.tabPage1.UseVisualStyleBackColor = true;
      // 
      // fA_Control
      // 
      this.fA_Control.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fA_Control.Location = new System.Drawing.Point(0, 0);
      this.fA_Control.Name = "fA_Control";
      this.fA_Control.Size = new System.Drawing.Size(719, 524);
      this.fA_Control.TabIndex = 0;
      // 
      // tabPage2
      // 
      this.tabPage2.Controls.Add(this.errorGrapfControl);
      this.tabPage2.Location = new System.Drawing.Point(4, 22);
      this.tabPage2.Name = "tabPage2";
      this.tabPage2.Size = new System.Drawing.Size(719, 524);
      this.tabPage2.TabIndex = 1;
      this.tabPage2.Text = "Chyba siete";
      this.tabPage2.UseVisualStyleBackColor = true;
      // 
      // errorGrapfControl
      // 
      this.errorGrapfControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.errorGrapfControl.Location = new System.Drawing.Point(0, 0);
      this.errorGrapfControl.Name = "errorGrapfControl";
      this.errorGrapfControl.Size = new System.Drawing.Size(719, 524);
      this.errorGrapfControl.TabIndex = 0;
      // 
      // ucButton
      // 
      this.ucButton.Location = new System.Drawing.Point(12, 556);
      this.ucButton.Name = "ucButton";
      this.ucButton.Size = new System.Drawing.Size(100, 23);
      this.ucButton.TabIndex = 1;
      this.ucButton.Text = "Nauč sieť";
      this.ucButton.UseVisualStyleBackColor = true;
      this.ucButton.Click += new System.EventHandler(this.ucButton_Click);
      // 
      // FA_Frame
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(727, 587);
      this.Controls.Add(this.ucButton);
      this.Controls.Add(this.tabControl1);
      this.Name = "FA_Frame";
      this.Text = "Aproximácia funkcie";
      this.tabControl1.ResumeLayout(false);
      this.tabPage1.ResumeLayout(false);
      this.tabPage2.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage tabPage1;
    private FA_Control fA_Control;
    private System.Windows.Forms.TabPage tabPage2;
    private ErrorGrapfControl errorGrapfControl;
    private System.Windows.Forms.Button ucButton;
  }
}
