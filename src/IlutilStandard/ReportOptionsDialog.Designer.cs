namespace SELLEZO.ARC.IlutilStandard
{
  partial class ReportOptionsDialog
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
      this.lblBranch = new System.Windows.Forms.Label();
      this.cboBranch = new System.Windows.Forms.ComboBox();
      this.lblErrors = new System.Windows.Forms.Label();
      this.cboErrors = new System.Windows.Forms.ComboBox();
      this.lblVoids = new System.Windows.Forms.Label();
      this.cboVoids = new System.Windows.Forms.ComboBox();
      this.lblPayment = new System.Windows.Forms.Label();
      this.cboPayment = new System.Windows.Forms.ComboBox();
      this.lblRefundExchange = new System.Windows.Forms.Label();
      this.cboRefundExchange = new System.Windows.Forms.ComboBox();
      this.btnView = new System.Windows.Forms.Button();
      this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
      this.SuspendLayout();
      //
      // lblBranch
      //
      this.lblBranch.AutoSize = true;
      this.lblBranch.Location = new System.Drawing.Point(12, 9);
      this.lblBranch.Name = "lblBranch";
      this.lblBranch.Text = "Branch:";
      //
      // cboBranch
      //
      this.cboBranch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboBranch.Location = new System.Drawing.Point(12, 25);
      this.cboBranch.Name = "cboBranch";
      this.cboBranch.Size = new System.Drawing.Size(140, 21);
      this.cboBranch.TabIndex = 0;
      //
      // lblErrors
      //
      this.lblErrors.AutoSize = true;
      this.lblErrors.Location = new System.Drawing.Point(162, 9);
      this.lblErrors.Name = "lblErrors";
      this.lblErrors.Text = "Errors:";
      //
      // cboErrors
      //
      this.cboErrors.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboErrors.Location = new System.Drawing.Point(162, 25);
      this.cboErrors.Name = "cboErrors";
      this.cboErrors.Size = new System.Drawing.Size(140, 21);
      this.cboErrors.TabIndex = 1;
      this.cboErrors.Items.AddRange(new object[] {
            "All tickets",
            "Errors only",
            "No errors"});
      //
      // lblVoids
      //
      this.lblVoids.AutoSize = true;
      this.lblVoids.Location = new System.Drawing.Point(312, 9);
      this.lblVoids.Name = "lblVoids";
      this.lblVoids.Text = "Voids:";
      //
      // cboVoids
      //
      this.cboVoids.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboVoids.Location = new System.Drawing.Point(312, 25);
      this.cboVoids.Name = "cboVoids";
      this.cboVoids.Size = new System.Drawing.Size(140, 21);
      this.cboVoids.TabIndex = 2;
      this.cboVoids.Items.AddRange(new object[] {
            "All tickets",
            "Voids only",
            "No voids"});
      //
      // lblPayment
      //
      this.lblPayment.AutoSize = true;
      this.lblPayment.Location = new System.Drawing.Point(462, 9);
      this.lblPayment.Name = "lblPayment";
      this.lblPayment.Text = "Payment:";
      //
      // cboPayment
      //
      this.cboPayment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboPayment.Location = new System.Drawing.Point(462, 25);
      this.cboPayment.Name = "cboPayment";
      this.cboPayment.Size = new System.Drawing.Size(140, 21);
      this.cboPayment.TabIndex = 3;
      this.cboPayment.Items.AddRange(new object[] {
            "All payments",
            "Cash only",
            "Credit only"});
      //
      // lblRefundExchange
      //
      this.lblRefundExchange.AutoSize = true;
      this.lblRefundExchange.Location = new System.Drawing.Point(612, 9);
      this.lblRefundExchange.Name = "lblRefundExchange";
      this.lblRefundExchange.Text = "Refund/Exchange:";
      //
      // cboRefundExchange
      //
      this.cboRefundExchange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboRefundExchange.Location = new System.Drawing.Point(612, 25);
      this.cboRefundExchange.Name = "cboRefundExchange";
      this.cboRefundExchange.Size = new System.Drawing.Size(140, 21);
      this.cboRefundExchange.TabIndex = 4;
      this.cboRefundExchange.Items.AddRange(new object[] {
            "All tickets",
            "Refunds only",
            "Exchanges only"});
      //
      // btnView
      //
      this.btnView.Location = new System.Drawing.Point(762, 24);
      this.btnView.Name = "btnView";
      this.btnView.Size = new System.Drawing.Size(90, 23);
      this.btnView.TabIndex = 5;
      this.btnView.Text = "View Report";
      this.btnView.UseVisualStyleBackColor = true;
      this.btnView.Click += new System.EventHandler(this.btnView_Click);
      //
      // reportViewer
      //
      this.reportViewer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.reportViewer.Location = new System.Drawing.Point(12, 56);
      this.reportViewer.Name = "reportViewer";
      this.reportViewer.Size = new System.Drawing.Size(840, 400);
      this.reportViewer.TabIndex = 6;
      //
      // ReportOptionsDialog
      //
      this.AcceptButton = this.btnView;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(864, 468);
      this.Controls.Add(this.lblBranch);
      this.Controls.Add(this.cboBranch);
      this.Controls.Add(this.lblErrors);
      this.Controls.Add(this.cboErrors);
      this.Controls.Add(this.lblVoids);
      this.Controls.Add(this.cboVoids);
      this.Controls.Add(this.lblPayment);
      this.Controls.Add(this.cboPayment);
      this.Controls.Add(this.lblRefundExchange);
      this.Controls.Add(this.cboRefundExchange);
      this.Controls.Add(this.btnView);
      this.Controls.Add(this.reportViewer);
      this.Name = "ReportOptionsDialog";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "ILUTIL - Standard Report";
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ReportOptionsDialog_FormClosed);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.Label lblBranch;
    private System.Windows.Forms.ComboBox cboBranch;
    private System.Windows.Forms.Label lblErrors;
    private System.Windows.Forms.ComboBox cboErrors;
    private System.Windows.Forms.Label lblVoids;
    private System.Windows.Forms.ComboBox cboVoids;
    private System.Windows.Forms.Label lblPayment;
    private System.Windows.Forms.ComboBox cboPayment;
    private System.Windows.Forms.Label lblRefundExchange;
    private System.Windows.Forms.ComboBox cboRefundExchange;
    private System.Windows.Forms.Button btnView;
    private Microsoft.Reporting.WinForms.ReportViewer reportViewer;
  }
}
