namespace SELLEZO.ARC.IlutilStandard
{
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
      this.lblWelcome = new System.Windows.Forms.Label();
      this.lblStatus = new System.Windows.Forms.Label();
      this.btnOK = new System.Windows.Forms.Button();
      this.serviceController = new System.ServiceProcess.ServiceController();
      this.SuspendLayout();
      //
      // lblWelcome
      //
      this.lblWelcome.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblWelcome.Location = new System.Drawing.Point(12, 12);
      this.lblWelcome.Name = "lblWelcome";
      this.lblWelcome.Size = new System.Drawing.Size(360, 24);
      this.lblWelcome.Text = "Welcome to ILUTIL - Standard";
      //
      // lblStatus
      //
      this.lblStatus.Location = new System.Drawing.Point(12, 44);
      this.lblStatus.Name = "lblStatus";
      this.lblStatus.Size = new System.Drawing.Size(360, 64);
      this.lblStatus.Text = "Connecting to the ILUTIL database...";
      //
      // btnOK
      //
      this.btnOK.Location = new System.Drawing.Point(297, 112);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new System.Drawing.Size(75, 23);
      this.btnOK.Text = "OK";
      this.btnOK.UseVisualStyleBackColor = true;
      this.btnOK.Visible = false;
      this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
      //
      // WelcomeForm
      //
      this.AcceptButton = this.btnOK;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(384, 147);
      this.Controls.Add(this.lblWelcome);
      this.Controls.Add(this.lblStatus);
      this.Controls.Add(this.btnOK);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "WelcomeForm";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "ILUTIL - Standard";
      this.Shown += new System.EventHandler(this.WelcomeForm_Shown);
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.Label lblWelcome;
    private System.Windows.Forms.Label lblStatus;
    private System.Windows.Forms.Button btnOK;
    private System.ServiceProcess.ServiceController serviceController;
  }
}
