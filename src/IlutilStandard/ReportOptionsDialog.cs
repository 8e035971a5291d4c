namespace SELLEZO.ARC.IlutilStandard
{
  using Microsoft.Reporting.WinForms;
  using System;
  using System.IO;
  using System.Windows.Forms;

  /// <summary>
  /// Report options (branch, errors, voids, payment, refunds and exchanges) and the report of the
  /// merged tickets of the last import.
  /// </summary>
  public partial class ReportOptionsDialog : Form
  {
    /// <summary>
    /// The report definition shipped beside the program; its data set is ILMERGED.
    /// </summary>
    private const string C_REPORT_FILE = "ILMergedReport.rdlc";

    private const string C_REPORT_DATASET = "ILMERGED";

    private ILUtilMain myParent;

    /// <summary>
    /// The branch list holds "&lt;ALL&gt;" first, then the agency codes of the last import.
    /// </summary>
    public ReportOptionsDialog(string[] branches)
    {
      InitializeComponent();
      cboBranch.Items.Add("<ALL>");
      cboBranch.Items.AddRange(branches);
      cboBranch.SelectedIndex = 0;
      cboErrors.SelectedIndex = 0;
      cboVoids.SelectedIndex = 0;
      cboPayment.SelectedIndex = 0;
      cboRefundExchange.SelectedIndex = 0;
    }

    /// <summary>
    /// The main window, set back to IDLE when this dialog closes.
    /// </summary>
    public void SetMyParent(ILUtilMain parent)
    {
      myParent = parent;
    }

    /// <summary>
    /// Each filter list's index is the value MergeTickets reads: 0 all, 1 and 2 as its filter
    /// pass defines them.
    /// </summary>
    private void btnView_Click(object sender, EventArgs e)
    {
      MergeTickets mergeTickets = new MergeTickets();
      mergeTickets.BRANCH_FILTER = cboBranch.Text;
      mergeTickets.ERROR_TYPE = cboErrors.SelectedIndex;
      mergeTickets.VOID_TYPE = cboVoids.SelectedIndex;
      mergeTickets.PAYMENT_TYPE = cboPayment.SelectedIndex;
      mergeTickets.REF_EXCH_TYPE = cboRefundExchange.SelectedIndex;
      mergeTickets.MergedDataTable = new ILUTILDataSet.ILMERGEDDataTable();
      mergeTickets.Execute();

      reportViewer.LocalReport.ReportPath = Path.Combine(Application.StartupPath, C_REPORT_FILE);
      reportViewer.LocalReport.DataSources.Clear();
      reportViewer.LocalReport.DataSources.Add(new ReportDataSource(C_REPORT_DATASET, mergeTickets.MergedDataTable));
      reportViewer.RefreshReport();
    }

    private void ReportOptionsDialog_FormClosed(object sender, FormClosedEventArgs e)
    {
      if (myParent != null)
      {
        myParent.currentState = ApplicationState.IDLE;
      }
    }
  }
}
