namespace SELLEZO.ARC.IlutilStandard
{
  partial class ILUtilMain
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
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ILUtilMain));
      this.label7 = new System.Windows.Forms.Label();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
      this.btnBrowse = new System.Windows.Forms.Button();
      this.cboImportFile = new System.Windows.Forms.ComboBox();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.progressBar1 = new System.Windows.Forms.ProgressBar();
      this.btnClose = new System.Windows.Forms.Button();
      this.btnImport = new System.Windows.Forms.Button();
      this.lblStatusLabel = new System.Windows.Forms.Label();
      this.lblTotalBranches = new System.Windows.Forms.Label();
      this.lblTotalTickets = new System.Windows.Forms.Label();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.lblImportedTickets = new System.Windows.Forms.Label();
      this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
      this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
      this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
      this.comboBox1 = new System.Windows.Forms.ComboBox();
      this.btnExportFile = new System.Windows.Forms.Button();
      this.btnPrint = new System.Windows.Forms.Button();
      this.panel1 = new System.Windows.Forms.Panel();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.btnRemoveFilter = new System.Windows.Forms.Button();
      this.cblFilters = new System.Windows.Forms.CheckedListBox();
      this.btnAddFilter = new System.Windows.Forms.Button();
      this.serviceController = new System.ServiceProcess.ServiceController();
      this.cbAutoExport = new System.Windows.Forms.CheckBox();
      this.iLUTILDataSet = new ILUTILDataSet();
      this.iLHEADERBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.iLHEADERTableAdapter = new SELLEZO.ARC.IlutilStandard.ILUTILDataSetTableAdapters.ILHEADERTableAdapter();
      this.ilsummaryTableAdapter = new SELLEZO.ARC.IlutilStandard.ILUTILDataSetTableAdapters.ILSUMMARYTableAdapter();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.groupBox2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
      this.panel1.SuspendLayout();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.iLUTILDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.iLHEADERBindingSource)).BeginInit();
      this.SuspendLayout();
      //
      // label7
      //
      this.label7.AutoSize = true;
      this.label7.Location = new System.Drawing.Point(16, 11);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(63, 13);
      this.label7.TabIndex = 9;
      this.label7.Text = "ARC IL File:";
      //
      // pictureBox2
      //
      this.pictureBox2.Image = global::SELLEZO.ARC.IlutilStandard.Properties.Resources.voucher_book_24;
      this.pictureBox2.Location = new System.Drawing.Point(9, 80);
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.Size = new System.Drawing.Size(24, 24);
      this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBox2.TabIndex = 6;
      this.pictureBox2.TabStop = false;
      //
      // btnBrowse
      //
      this.btnBrowse.Location = new System.Drawing.Point(504, 8);
      this.btnBrowse.Name = "btnBrowse";
      this.btnBrowse.Size = new System.Drawing.Size(27, 22);
      this.btnBrowse.TabIndex = 11;
      this.btnBrowse.Text = "...";
      this.btnBrowse.UseVisualStyleBackColor = true;
      this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
      //
      // cboImportFile
      //
      this.cboImportFile.FormattingEnabled = true;
      this.cboImportFile.Location = new System.Drawing.Point(85, 8);
      this.cboImportFile.Name = "cboImportFile";
      this.cboImportFile.Size = new System.Drawing.Size(413, 21);
      this.cboImportFile.TabIndex = 10;
      //
      // pictureBox1
      //
      this.pictureBox1.Image = global::SELLEZO.ARC.IlutilStandard.Properties.Resources.bank_24;
      this.pictureBox1.Location = new System.Drawing.Point(9, 42);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(24, 24);
      this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBox1.TabIndex = 4;
      this.pictureBox1.TabStop = false;
      //
      // progressBar1
      //
      this.progressBar1.Location = new System.Drawing.Point(8, 14);
      this.progressBar1.Name = "progressBar1";
      this.progressBar1.Size = new System.Drawing.Size(224, 23);
      this.progressBar1.TabIndex = 15;
      this.progressBar1.Visible = false;
      this.progressBar1.VisibleChanged += new System.EventHandler(this.progressBar1_VisibleChanged);
      //
      // btnClose
      //
      this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnClose.Location = new System.Drawing.Point(404, 126);
      this.btnClose.Name = "btnClose";
      this.btnClose.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.btnClose.Size = new System.Drawing.Size(123, 23);
      this.btnClose.TabIndex = 17;
      this.btnClose.Text = "&Close";
      this.btnClose.UseVisualStyleBackColor = true;
      this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
      //
      // btnImport
      //
      this.btnImport.Location = new System.Drawing.Point(404, 59);
      this.btnImport.Name = "btnImport";
      this.btnImport.Size = new System.Drawing.Size(123, 23);
      this.btnImport.TabIndex = 16;
      this.btnImport.Text = "&Import";
      this.btnImport.UseVisualStyleBackColor = true;
      this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
      //
      // lblStatusLabel
      //
      this.lblStatusLabel.AutoSize = true;
      this.lblStatusLabel.Location = new System.Drawing.Point(11, 14);
      this.lblStatusLabel.Name = "lblStatusLabel";
      this.lblStatusLabel.Size = new System.Drawing.Size(67, 13);
      this.lblStatusLabel.TabIndex = 0;
      this.lblStatusLabel.Text = "Not Running";
      //
      // lblTotalBranches
      //
      this.lblTotalBranches.AutoSize = true;
      this.lblTotalBranches.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTotalBranches.Location = new System.Drawing.Point(50, 46);
      this.lblTotalBranches.Name = "lblTotalBranches";
      this.lblTotalBranches.Size = new System.Drawing.Size(129, 13);
      this.lblTotalBranches.TabIndex = 1;
      this.lblTotalBranches.Text = "Total Branches found:";
      //
      // lblTotalTickets
      //
      this.lblTotalTickets.AutoSize = true;
      this.lblTotalTickets.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTotalTickets.Location = new System.Drawing.Point(50, 79);
      this.lblTotalTickets.Name = "lblTotalTickets";
      this.lblTotalTickets.Size = new System.Drawing.Size(118, 13);
      this.lblTotalTickets.TabIndex = 2;
      this.lblTotalTickets.Text = "Total Tickets found:";
      //
      // groupBox2
      //
      this.groupBox2.Controls.Add(this.lblImportedTickets);
      this.groupBox2.Controls.Add(this.pictureBox2);
      this.groupBox2.Controls.Add(this.progressBar1);
      this.groupBox2.Controls.Add(this.pictureBox1);
      this.groupBox2.Controls.Add(this.lblStatusLabel);
      this.groupBox2.Controls.Add(this.lblTotalBranches);
      this.groupBox2.Controls.Add(this.lblTotalTickets);
      this.groupBox2.Location = new System.Drawing.Point(10, 39);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(236, 114);
      this.groupBox2.TabIndex = 14;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "Status";
      //
      // lblImportedTickets
      //
      this.lblImportedTickets.AutoSize = true;
      this.lblImportedTickets.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblImportedTickets.Location = new System.Drawing.Point(50, 94);
      this.lblImportedTickets.Name = "lblImportedTickets";
      this.lblImportedTickets.Size = new System.Drawing.Size(106, 13);
      this.lblImportedTickets.TabIndex = 8;
      this.lblImportedTickets.Text = "Tickets imported:";
      //
      // openFileDialog
      //
      this.openFileDialog.Filter = "All Files|*.*";
      //
      // saveFileDialog
      //
      this.saveFileDialog.Filter = "Comma Delimited|*.csv|Tab Delimited|*.txt|XML Files|*.XML|All Files|*.*";
      this.saveFileDialog.Title = "Save exported records as...";
      //
      // errorProvider
      //
      this.errorProvider.ContainerControl = this;
      //
      // comboBox1
      //
      this.comboBox1.Enabled = false;
      this.comboBox1.FormattingEnabled = true;
      this.comboBox1.Items.AddRange(new object[] {
            "CSV, No Headers",
            "CSV, Headers",
            "TAB Delimited",
            "XML File"});
      this.comboBox1.Location = new System.Drawing.Point(408, 82);
      this.comboBox1.Name = "comboBox1";
      this.comboBox1.Size = new System.Drawing.Size(118, 21);
      this.comboBox1.TabIndex = 31;
      this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
      //
      // btnExportFile
      //
      this.btnExportFile.Enabled = false;
      this.btnExportFile.Location = new System.Drawing.Point(404, 82);
      this.btnExportFile.Name = "btnExportFile";
      this.btnExportFile.Size = new System.Drawing.Size(106, 21);
      this.btnExportFile.TabIndex = 32;
      this.btnExportFile.Text = "CSV, No Headers";
      this.btnExportFile.UseVisualStyleBackColor = true;
      this.btnExportFile.Click += new System.EventHandler(this.btnExport_Click);
      //
      // btnPrint
      //
      this.btnPrint.Enabled = false;
      this.btnPrint.Location = new System.Drawing.Point(404, 103);
      this.btnPrint.Name = "btnPrint";
      this.btnPrint.Size = new System.Drawing.Size(123, 23);
      this.btnPrint.TabIndex = 34;
      this.btnPrint.Text = "Report";
      this.btnPrint.UseVisualStyleBackColor = true;
      this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
      //
      // panel1
      //
      this.panel1.Controls.Add(this.label7);
      this.panel1.Controls.Add(this.cbAutoExport);
      this.panel1.Controls.Add(this.btnPrint);
      this.panel1.Controls.Add(this.btnImport);
      this.panel1.Controls.Add(this.btnBrowse);
      this.panel1.Controls.Add(this.btnExportFile);
      this.panel1.Controls.Add(this.comboBox1);
      this.panel1.Controls.Add(this.groupBox2);
      this.panel1.Controls.Add(this.btnClose);
      this.panel1.Controls.Add(this.groupBox1);
      this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel1.Location = new System.Drawing.Point(0, 0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(538, 162);
      this.panel1.TabIndex = 36;
      //
      // groupBox1
      //
      this.groupBox1.Controls.Add(this.btnRemoveFilter);
      this.groupBox1.Controls.Add(this.cblFilters);
      this.groupBox1.Controls.Add(this.btnAddFilter);
      this.groupBox1.Location = new System.Drawing.Point(252, 39);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(146, 114);
      this.groupBox1.TabIndex = 39;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Restrict By Tour Code:";
      //
      // btnRemoveFilter
      //
      this.btnRemoveFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnRemoveFilter.Location = new System.Drawing.Point(74, 86);
      this.btnRemoveFilter.Name = "btnRemoveFilter";
      this.btnRemoveFilter.Size = new System.Drawing.Size(66, 22);
      this.btnRemoveFilter.TabIndex = 38;
      this.btnRemoveFilter.Text = "Remove";
      this.btnRemoveFilter.UseVisualStyleBackColor = true;
      this.btnRemoveFilter.Click += new System.EventHandler(this.btnRemoveFilter_Click);
      //
      // cblFilters
      //
      this.cblFilters.CheckOnClick = true;
      this.cblFilters.FormattingEnabled = true;
      this.cblFilters.Location = new System.Drawing.Point(6, 19);
      this.cblFilters.Name = "cblFilters";
      this.cblFilters.Size = new System.Drawing.Size(134, 64);
      this.cblFilters.TabIndex = 36;
      this.cblFilters.Leave += new System.EventHandler(this.cblFilters_Leave);
      this.cblFilters.SelectedIndexChanged += new System.EventHandler(this.cblFilters_SelectedIndexChanged);
      this.cblFilters.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.cblFilters_ItemCheck);
      //
      // btnAddFilter
      //
      this.btnAddFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnAddFilter.Location = new System.Drawing.Point(28, 86);
      this.btnAddFilter.Name = "btnAddFilter";
      this.btnAddFilter.Size = new System.Drawing.Size(42, 22);
      this.btnAddFilter.TabIndex = 37;
      this.btnAddFilter.Text = "Add";
      this.btnAddFilter.UseVisualStyleBackColor = true;
      this.btnAddFilter.Click += new System.EventHandler(this.btnAddFilter_Click);
      //
      // cbAutoExport
      //
      this.cbAutoExport.AutoSize = true;
      this.cbAutoExport.Location = new System.Drawing.Point(407, 37);
      this.cbAutoExport.Name = "cbAutoExport";
      this.cbAutoExport.Size = new System.Drawing.Size(118, 17);
      this.cbAutoExport.TabIndex = 40;
      this.cbAutoExport.Text = "Export On File Drop";
      this.cbAutoExport.UseVisualStyleBackColor = true;
      this.cbAutoExport.CheckedChanged += new System.EventHandler(this.cbAutoExport_CheckedChanged);
      //
      // iLUTILDataSet
      //
      this.iLUTILDataSet.DataSetName = "ILUTILDataSet";
      this.iLUTILDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      //
      // iLHEADERBindingSource
      //
      this.iLHEADERBindingSource.DataMember = "ILHEADER";
      this.iLHEADERBindingSource.DataSource = this.iLUTILDataSet;
      //
      // iLHEADERTableAdapter
      //
      this.iLHEADERTableAdapter.ClearBeforeFill = true;
      //
      // ilsummaryTableAdapter
      //
      this.ilsummaryTableAdapter.ClearBeforeFill = true;
      //
      // ILUtilMain
      //
      this.AllowDrop = true;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(538, 162);
      this.Controls.Add(this.cboImportFile);
      this.Controls.Add(this.panel1);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.IsMdiContainer = true;
      this.Name = "ILUtilMain";
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
      this.Text = "ILUTIL - Standard v. 1.2.8";
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ILUtilMain_FormClosed);
      this.DragDrop += new System.Windows.Forms.DragEventHandler(this.ILUtilMain_DragDrop);
      this.Enter += new System.EventHandler(this.ILUtilMain_Enter);
      this.Activated += new System.EventHandler(this.progressBar1_VisibleChanged);
      this.DragEnter += new System.Windows.Forms.DragEventHandler(this.ILUtilMain_DragEnter);
      this.Load += new System.EventHandler(this.ILUtilMain_Load);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.groupBox2.ResumeLayout(false);
      this.groupBox2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.groupBox1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.iLUTILDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.iLHEADERBindingSource)).EndInit();
      this.ResumeLayout(false);
    }

    private ILUTILDataSet iLUTILDataSet;
    private System.Windows.Forms.BindingSource iLHEADERBindingSource;
    private SELLEZO.ARC.IlutilStandard.ILUTILDataSetTableAdapters.ILHEADERTableAdapter iLHEADERTableAdapter;
    private SELLEZO.ARC.IlutilStandard.ILUTILDataSetTableAdapters.ILSUMMARYTableAdapter ilsummaryTableAdapter;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.Button btnBrowse;
    private System.Windows.Forms.ComboBox cboImportFile;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.ProgressBar progressBar1;
    private System.Windows.Forms.Button btnClose;
    private System.Windows.Forms.Button btnImport;
    private System.Windows.Forms.Label lblStatusLabel;
    private System.Windows.Forms.Label lblTotalBranches;
    private System.Windows.Forms.Label lblTotalTickets;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.OpenFileDialog openFileDialog;
    private System.Windows.Forms.SaveFileDialog saveFileDialog;
    private System.Windows.Forms.ErrorProvider errorProvider;
    private System.Windows.Forms.Button btnExportFile;
    private System.Windows.Forms.ComboBox comboBox1;
    private System.Windows.Forms.Button btnPrint;
    private System.Windows.Forms.Panel panel1;
    private System.ServiceProcess.ServiceController serviceController;
    private System.Windows.Forms.CheckedListBox cblFilters;
    private System.Windows.Forms.Button btnRemoveFilter;
    private System.Windows.Forms.Button btnAddFilter;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Label lblImportedTickets;
    private System.Windows.Forms.CheckBox cbAutoExport;
  }
}
