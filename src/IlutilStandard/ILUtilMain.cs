/*
 * Imports an IL file into a SQL database on a worker thread, then exports the loaded tickets to
 * CSV, tab or XML, or opens a report dialog, optionally restricted by a list of tour-code filters.
 * The Import button, a file drop, the command-line argument and the reload prompts all call
 * btnImport_Click, which builds an IlImporter_2_0 and runs it on its own thread; the importer's
 * events marshal progress back to the UI through Invoke. The currentState field (IDLE, IMPORTING,
 * EXPORTING, PRINTDIALOG) gates most actions. Hiding or showing the progress bar fires
 * progressBar1_VisibleChanged, which re-enables buttons and starts any export or report queued by
 * the exportAfterImport and reportAfterImport flags. Filter edits are snapshotted so they can be
 * applied by reloading or rolled back, and filters, their checks and file choices live in
 * application settings saved when the form closes.
 */
namespace SELLEZO.ARC.IlutilStandard
{
  using Microsoft.Reporting.WinForms;
  using SELLEZO.Arc;
  using System;
  using System.Collections;
  using System.Data;
  using System.Data.SqlClient;
  using System.IO;
  using System.ServiceProcess;
  using System.Threading;
  using System.Windows.Forms;

  public partial class ILUtilMain : Form
  {
    /// <summary>
    /// Used to local status, branch count and ticket count labels in UI
    /// </summary>
    private const string C_TOTAL_TICKETS = "Total Tickets found: {0}";
    private const string C_TOTAL_BRANCHES = "Total Branches found: {0}";
    private const string C_IMPORTED_TICKETS = "Tickets Imported: {0}";
    private const string C_STATUS_MESSAGE = "Importing ticket# {0} for branch {1}";
    /// <summary>
    /// Path of the last import that finished without abort; the reload prompts in export, report
    /// and filter selection import this file again with the current filters.
    /// </summary>
    private string lastFileNameLoaded = "";

    /// <summary>
    /// Used to save label info and load back into label if user selects to abort import
    /// </summary>
    private string oldBranchNum = "";

    /// <summary>
    /// Holds the ticket label text from before the latest SetTotalTicketsLabel call, which
    /// RollBackTicketLabel puts back on abort.
    /// </summary>
    private string oldTicketsNum = "";

    /// <summary>
    /// Indicates whether SQLEXPRESS should be closed when this form is unloaded
    /// </summary>
    private bool _closeSQLWhenDone;

    /// <summary>
    /// Inidcates whether the sql service was started by this application
    /// </summary>
    private bool _loadedSQLService;

    /// <summary>
    /// Set once an import completes without abort; until then cblFilters_ItemCheck ignores check
    /// changes, since no loaded data exists for the filters to differ from.
    /// </summary>
    public bool _dataLoaded;

    /// <summary>
    /// Becomes true after the first completed import and is not reset in this class, so export,
    /// format choice and report stay available between later imports whenever the state is IDLE.
    /// </summary>
    private bool allowExport = false;

    /// <summary>
    /// Agency codes read from ILHEADER after each completed import and handed to
    /// ReportOptionsDialog.
    /// </summary>
    private string[] listOfBranches;

    /// <summary>
    /// Snapshot of the filter list taken at import start and on the first filter edit after it;
    /// btnExport_Click and btnPrint_Click rebuild cblFilters from it when the user declines to
    /// reload.
    /// </summary>
    private ArrayList oldItems;

    /// <summary>
    /// Holds the same item objects as oldItems, so Contains can match each snapshot entry to its
    /// check mark when the list is rebuilt.
    /// </summary>
    private ArrayList oldCheckedItems;

    //This boolean keeps track of whether the filters have changed without loading new data or saving the current filters into properties
    private bool filtersChanged;

    //indicates whether the application should auto import data based on when the restrictions  have changed
    private bool autoImport;

    /// <summary>
    /// Leaves commandLineFile null, so Load imports nothing on start.
    /// </summary>
    public ILUtilMain()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Called by Program.Main with the process arguments; an empty array leaves commandLineFile
    /// null.
    /// </summary>
    public ILUtilMain(string[] args)
    {
      InitializeComponent();
      // A first argument is imported at the end of Load, once the saved settings are restored, as
      // if the file had been dropped on the form.
      if (args.Length != 0 && args[0] != null)
      {
        commandLineFile = args[0];
      }
    }

    private string commandLineFile;

    private void ILUtilMain_Load(object sender, EventArgs e)
    {
      // The saved filters are restored first, so that a close at the welcome check saves them as
      // they were. Detached so that restoring the saved checks is not recorded as a user edit.
      cblFilters.ItemCheck -= new ItemCheckEventHandler(cblFilters_ItemCheck);
      ExtractAndSetFilters();
      cblFilters.ItemCheck += new ItemCheckEventHandler(cblFilters_ItemCheck);
      // The modal welcome dialog runs before anything else touches the database; its two SQL flags
      // are copied for the cleanup in ILUtilMain_FormClosed.
      WelcomeForm welcomeDialog = new WelcomeForm();
      welcomeDialog.ShowDialog();
      _closeSQLWhenDone = welcomeDialog.CloseSQLWhenDone;
      _loadedSQLService = welcomeDialog.LoadedSQLService;

      if (!welcomeDialog.IsConnectionOK)
      {
        // The return keeps the file restore, format restore and any command-line import from
        // running on a form that is closing.
        Close();
        return;
      }

      // An empty saved path falls back to the working directory, so the dialog and the combo still
      // have a starting location.
      if (IlutilStandard.Properties.Settings.Default.LastFileOpened != string.Empty)
      {
        openFileDialog.FileName = IlutilStandard.Properties.Settings.Default.LastFileOpened;
        cboImportFile.Text = openFileDialog.FileName;
      }
      else
      {
        openFileDialog.FileName = Environment.CurrentDirectory;
        cboImportFile.Text = Environment.CurrentDirectory;
      }

      if (IlutilStandard.Properties.Settings.Default.LastFileOpened != string.Empty)
      {
        saveFileDialog.FileName = IlutilStandard.Properties.Settings.Default.LastFileSaved;
      }
      else
      {
        saveFileDialog.FileName = Environment.CurrentDirectory;
      }

      exportType = (IlutilExportType)IlutilStandard.Properties.Settings.Default.ExportFileType;
      // The handler is detached while the saved type is selected, because
      // comboBox1_SelectedIndexChanged also calls btnExport_Click and would otherwise start an
      // export at startup. For example, a saved OutputToTab selects index 2 and copies "TAB
      // Delimited" onto the export button.
      comboBox1.SelectedIndexChanged -= new EventHandler(comboBox1_SelectedIndexChanged);
      switch (exportType)
      {
        case IlutilExportType.OutputToCsv:
          comboBox1.SelectedIndex = 0;
          btnExportFile.Text = comboBox1.Text;
          break;

        case IlutilExportType.OutputToCsvHeader:
          comboBox1.SelectedIndex = 1;
          btnExportFile.Text = comboBox1.Text;
          break;

        case IlutilExportType.OutputToTab:
          comboBox1.SelectedIndex = 2;
          btnExportFile.Text = comboBox1.Text;
          break;

        case IlutilExportType.OutputToXml:
          comboBox1.SelectedIndex = 3;
          btnExportFile.Text = comboBox1.Text;
          break;
      }
      comboBox1.SelectedIndexChanged += new EventHandler(comboBox1_SelectedIndexChanged);

      if (IlutilStandard.Properties.Settings.Default.AutoExport)
      {
        // Setting Checked raises cbAutoExport_CheckedChanged, which writes the same value back to
        // settings.
        cbAutoExport.Checked = true;
      }

      if (commandLineFile != null)
      {
        cboImportFile.Text = commandLineFile;
        openFileDialog.FileName = commandLineFile;
        btnImport_Click(this, new EventArgs());
        // The flag is set after btnImport_Click has started the import thread; the export runs
        // later, when OnStopImport hides the progress bar and progressBar1_VisibleChanged finds
        // the flag set.
        if (cbAutoExport.Checked)
        {
          exportAfterImport = true;
        }
      }
    }

    #region public main contorl functions

    /// <summary>
    /// The button doubles as Abort while a worker runs: an import asks for confirmation before it
    /// is stopped, an export is stopped at once, and in IDLE or PRINTDIALOG the form closes.
    /// </summary>
    private void btnClose_Click(object sender, EventArgs e)
    {
      if (currentState == ApplicationState.IMPORTING)
      {
        DialogResult response = MessageBox.Show("Are you sure you wish to abort the loading process?", "ILUTIL - Standard", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        if (response == DialogResult.Yes)
        {
          btnClose.Text = "Close";
          // Only the flag is set here; OnStopImport checks this same flag to choose its abort
          // path, which rolls the labels back.
          _ilImporter_2_0.StopImport = true;
          progressBar1.Value = 0;
          progressBar1.Update();
          currentState = ApplicationState.IDLE;
          if (allowExport)
          {
            btnExportFile.Enabled = true;
            comboBox1.Enabled = true;
          }
        }
      }
      else if (currentState == ApplicationState.EXPORTING)
      {
        btnClose.Text = "Close";
        _sqlExporter.StopExport = true;
        progressBar1.Value = 0;
        progressBar1.Update();
        currentState = ApplicationState.IDLE;
        btnImport.Enabled = true;
      }
      else
      {
        Close();
      }
    }

    /// <summary>
    /// Path of the current import's log; CreateImporterObject replaces it on every import.
    /// </summary>
    public string ErrorLogFile
    {
      get { return _logFile; }
      set { _logFile = value; }
    }

    /// <summary>
    /// This is the main method for initiating the Importing process
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void btnImport_Click(object sender, EventArgs e)
    {
      // Cleared first because setting progressBar1.Visible below fires progressBar1_VisibleChanged
      // while the state is still IDLE; with importedSuccess false that call cannot re-run a queued
      // export or report.
      importedSuccess = false;
      // Snapshots the filters in effect for this import, so a later cancelled edit restores
      // exactly these.
      oldItems = new ArrayList();
      oldCheckedItems = new ArrayList();
      foreach (object o in cblFilters.Items)
      {
        oldItems.Add(o);
      }
      foreach (object o in cblFilters.CheckedItems)
      {
        oldCheckedItems.Add(o);
      }

      filtersChanged = false;
      progressBar1.Visible = true;

      IlutilStandard.Properties.Settings.Default.LastFileOpened = cboImportFile.Text;

      // A new import starts only when no import thread exists or the previous one has stopped, and
      // the form is IDLE; otherwise the click does nothing.
      if (_ilImportThread == null || _ilImportThread.ThreadState == ThreadState.Stopped)
      {
        //do nothing if busy with another type of import.
        if (currentState == ApplicationState.IDLE)
        {
          if (IsValidImportUserInput())
          {
            // Each Set call first stores the label's current text for rollback. Trace: with 12
            // branches shown, this stores "Total Branches found: 12"; if the scan then reports 5,
            // the stored text becomes the "0" version, so an abort after the scan shows 0 and an
            // abort before it shows 12.
            SetTotalBranchesLabel("0");
            SetTotalTicketsLabel("0");
            SetImportedTicketsLabel("0");
            UpdateStatusLabel(string.Empty);
            progressBar1.Enabled = true;
            btnClose.Text = "Abort";

            // The state changes before the thread starts, so btnClose_Click and DragEnter treat
            // the form as busy at once.
            currentState = ApplicationState.IMPORTING;

            CreateImporterObject();
            CreateAndStartImportThread();
          }
        }
      }
    }

    /// <summary>
    /// The importer runs on a separate thread; the import, report, format, export and filter
    /// controls are disabled here and come back in progressBar1_VisibleChanged when the bar is
    /// hidden at import end.
    /// </summary>
    private void CreateAndStartImportThread()
    {
      _ilImportThread = new Thread(_ilImporter_2_0.Execute);
      _ilImportThread.Start();
      btnImport.Enabled = false;
      btnPrint.Enabled = false;
      comboBox1.Enabled = false;
      btnExportFile.Enabled = false;
      groupBox1.Enabled = false;
    }

    /// <summary>
    /// Checked filters are copied in list order into an array, which is empty when none is checked.
    /// The importer gets the file path, connection string, last Sunday and log path, and its
    /// handlers are attached before CreateAndStartImportThread starts it.
    /// </summary>
    private void CreateImporterObject()
    {
      string conString = IlutilStandard.Properties.Settings.Default["ILUTILConnectionString"].ToString();
      string[] filters = new string[cblFilters.CheckedItems.Count];
      for (int i = 0; i < cblFilters.CheckedItems.Count; i++)
      {
        filters[i] = cblFilters.CheckedItems[i].ToString();
        Console.WriteLine("Filter is: " + filters[i]);
      }
      _logFile = CreateLogFileName();
      _ilImporter_2_0 = new IlImporter_2_0(cboImportFile.Text, conString, GetLastSunday(), _logFile);
      _ilImporter_2_0.FILTERS = filters;
      _ilImporter_2_0.OnFileScanComplete += _ilImporter_2_0_OnFileScanComplete;
      _ilImporter_2_0.OnImportError += _ilImporter_2_0_OnImportError;
      _ilImporter_2_0.OnSaveTicket += _ilImporter_2_0_OnSaveTicket;
      _ilImporter_2_0.OnScanFile += _ilImporter_2_0_OnScanFile;
      _ilImporter_2_0.OnStartImport += _ilImporter_2_0_OnStartImport;
      _ilImporter_2_0.OnStopImport += _ilImporter_2_0_OnStopImport;
    }

    /// <summary>
    /// Walks back one day at a time from today: a Sunday returns today, a Wednesday returns the
    /// date three days earlier, so the result is at most six days back.
    /// </summary>
    private DateTime GetLastSunday()
    {
      DateTime ret = DateTime.Today;
      while (ret.DayOfWeek != DayOfWeek.Sunday)
      {
        ret = ret.AddDays(-1);
      }
      return ret;
    }

    /// <summary>
    /// One log per calendar day in the startup folder, so imports on the same day share a name; the
    /// culture's short date is used with '/' replaced by '-' so it can form a file name.
    /// </summary>
    private string CreateLogFileName()
    {
      return Application.StartupPath + "\\" + DateTime.Now.ToShortDateString().Replace('/', '-') + ".log";
    }

    #endregion public main contorl functions

    #region import 2.0 event handlers

    /// <summary>
    /// Importer events are raised on the import thread, so every UI change goes through Invoke on
    /// the owning control. The scanned ticket total becomes the progress bar maximum, and
    /// OnSaveTicket then sets the value to the running count within that range.
    /// </summary>
    private void _ilImporter_2_0_OnFileScanComplete(object sender, IlImporterEventArgs arg)
    {
      lblTotalBranches.Invoke(new SetLabelDelegate(SetTotalBranchesLabel), new object[] { arg.TotalBranches.ToString() });
      lblTotalTickets.Invoke(new SetLabelDelegate(SetTotalTicketsLabel), new object[] { arg.TotalTickets.ToString() });
      lblStatusLabel.Invoke(new SetLabelDelegate(UpdateStatusLabel), new object[] { "Scan complete." });
      progressBar1.Invoke(new SetProgressBarDelegate(SetProgressBar), new object[] { 0, arg.TotalTickets });
    }

    private void _ilImporter_2_0_OnImportError(object sender, IlImporterEventArgs arg)
    {
      // do nothing, reserved for future use
    }

    private void _ilImporter_2_0_OnSaveTicket(object sender, IlImporterEventArgs arg)
    {
      lblImportedTickets.Invoke(new SetLabelDelegate(SetImportedTicketsLabel), new object[] { arg.TicketsImported.ToString() });
      progressBar1.Invoke(new UpdateProgressBarDelegate(UpdateProgressBar), new object[] { arg.TicketsImported });
    }

    private void _ilImporter_2_0_OnScanFile(object sender, IlImporterEventArgs arg)
    {
      lblStatusLabel.Invoke(new SetLabelDelegate(UpdateStatusLabel), new object[] { "Scanning IL file for contents..." });
    }

    private void _ilImporter_2_0_OnStartImport(object sender, IlImporterEventArgs arg)
    {
      lblStatusLabel.Invoke(new SetLabelDelegate(UpdateStatusLabel), new object[] { "Importing tickets into IL database..." });
    }

    /// <summary>
    /// The abort path restores the counter labels, zeroes the bar and imported count, and cancels
    /// any queued export or report; the completion path records the file, reads the branch list on
    /// the UI thread and marks data loaded.
    /// </summary>
    private void _ilImporter_2_0_OnStopImport(object sender, IlImporterEventArgs arg)
    {
      btnImport.Invoke(new EnableDisableImportButtonDelegate(EnableDisableImportButton), new object[] { true });
      btnClose.Invoke(new SetCancelAbortDelegate(SetCloseAbortCaption), new object[] { "Close" });

      if (_ilImporter_2_0.StopImport)
      {
        lblStatusLabel.Invoke(new SetLabelDelegate(UpdateStatusLabel), new object[] { "Aborted by user." });
        progressBar1.Invoke(new UpdateProgressBarDelegate(UpdateProgressBar), new object[] { 0 });
        lblTotalBranches.Invoke(new RollBackBranchLabelDelegate(RollBackBranchLabel));
        lblTotalTickets.Invoke(new RollBackTicketLabelDelegate(RollBackTicketLabel));
        importedSuccess = false;
        exportAfterImport = false;
        reportAfterImport = false;
        lblImportedTickets.Invoke(new SetLabelDelegate(SetImportedTicketsLabel), new object[] { "0" });
      }
      else
      {
        lblStatusLabel.Invoke(new SetLabelDelegate(UpdateStatusLabel), new object[] { "Import complete." });
        allowExport = true;
        lastFileNameLoaded = _ilImporter_2_0.FILENAME;
        Invoke(new SetListOfBranchesDelegate(SetListOfBranches));
        _dataLoaded = true;
        importedSuccess = true;
      }
      // The importer's reader is closed on both paths.
      _ilImporter_2_0.closeReader();
      // State and importedSuccess are set before the bar is toggled: hiding it fires
      // progressBar1_VisibleChanged on the UI thread, which needs IDLE to re-enable controls and
      // to run a queued export or report.
      currentState = ApplicationState.IDLE;
      progressBar1.Invoke(new ToggleProgressBarVisibleDelegate(ToggleProgressBarVisible));
    }

    #endregion import 2.0 event handlers

    #region delegate declarations

    /// <summary>
    /// Delegate types matching the helper signatures below, so the helpers can be passed to
    /// Control.Invoke from the worker threads' event handlers.
    /// </summary>
    public delegate void SetLabelDelegate(string value);

    public delegate void UpdateProgressBarDelegate(int value);

    public delegate void SetProgressBarDelegate(int min, int max);

    public delegate void ToggleProgressBarVisibleDelegate();

    public delegate void EnableDisableImportButtonDelegate(bool enable);

    public delegate void SetCancelAbortDelegate(string caption);

    public delegate void SetCloseButtonLabelDelegate();

    public delegate void EnableExportButtonDelegate();

    public delegate void RollBackTicketLabelDelegate();

    public delegate void RollBackBranchLabelDelegate();

    public delegate void SetListOfBranchesDelegate();

    #endregion delegate declarations

    #region event handling

    /// <summary>
    /// Fills listOfBranches with one AGENCY_CODE per row returned by the table adapter, in row
    /// order; the array is sized to the row count, so no rows give an empty array.
    /// </summary>
    private void SetListOfBranches()
    {
      ILUTILDataSet.ILHEADERDataTable agencies = GetAgencies();
      listOfBranches = new string[agencies.Count];
      int i = 0;
      foreach (ILUTILDataSet.ILHEADERRow r in agencies)
      {
        listOfBranches[i] = r.AGENCY_CODE;
        i++;
      }
    }

    #endregion event handling

    #region private helper methods

    /// <summary>
    /// Saves the label's previous text before overwriting it, the value RollBackTicketLabel
    /// restores; SetTotalBranchesLabel follows the same pattern.
    /// </summary>
    private void SetTotalTicketsLabel(string value)
    {
      oldTicketsNum = lblTotalTickets.Text;
      lblTotalTickets.Text = string.Format(C_TOTAL_TICKETS, value);
    }

    private void SetImportedTicketsLabel(string value)
    {
      lblImportedTickets.Text = string.Format(C_IMPORTED_TICKETS, value);
    }

    private void SetTotalBranchesLabel(string value)
    {
      oldBranchNum = lblTotalBranches.Text;
      lblTotalBranches.Text = string.Format(C_TOTAL_BRANCHES, value);
    }

    private void UpdateStatusLabel(string value)
    {
      lblStatusLabel.Text = value;
    }

    /// <summary>
    /// ProgressBar.Value must lie between the Minimum and Maximum last given to SetProgressBar.
    /// </summary>
    private void UpdateProgressBar(int value)
    {
      progressBar1.Value = value;
    }

    private void SetProgressBar(int min, int max)
    {
      progressBar1.Minimum = min;
      progressBar1.Maximum = max;
    }

    /// <summary>
    /// Toggles rather than sets, so shows and hides must pair up: an import is shown in
    /// btnImport_Click and hidden in OnStopImport, an export is shown on start and hidden on stop.
    /// Each toggle fires progressBar1_VisibleChanged.
    /// </summary>
    private void ToggleProgressBarVisible()
    {
      progressBar1.Visible = !progressBar1.Visible;
    }

    private void EnableDisableImportButton(bool enable)
    {
      btnImport.Enabled = enable;
    }

    private void SetCloseAbortCaption(string caption)
    {
      btnClose.Text = caption;
    }

    /// <summary>
    /// Only an empty or whitespace path is rejected, with a warning; whether the file exists is not
    /// checked here.
    /// </summary>
    private bool IsValidImportUserInput()
    {
      bool ret = true;
      if (cboImportFile.Text.Trim() == String.Empty)
      {
        MessageBox.Show("Please enter the name of the IL file to import" + Environment.NewLine + "or click the browse button (...) to find this file.", "ILUTIL", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        ret = false;
      }

      return ret;
    }

    #endregion private helper methods

    private Thread _ilImportThread;

    /// <summary>
    /// A browsed file is also added to the combo's dropdown list; picking the same file again adds
    /// it again.
    /// </summary>
    private void btnBrowse_Click(object sender, EventArgs e)
    {
      if (openFileDialog.ShowDialog() == DialogResult.OK)
      {
        cboImportFile.Items.Add(openFileDialog.FileName);
        cboImportFile.Text = openFileDialog.FileName;
      }
    }

    private IlImporter_2_0 _ilImporter_2_0;

    private string _logFile;
    private IlutilExportType exportType = IlutilExportType.OutputToCsv;

    //indicates that export should start as soon as import is done (prevents weirdness).
    private bool exportAfterImport;

    /// <summary>
    /// Set by btnPrint_Click when a reload is requested; progressBar1_VisibleChanged clears it and
    /// opens the report dialog once the import has finished.
    /// </summary>
    private bool reportAfterImport;

    /// <summary>
    /// True only after an import completes without abort; gates the post-import export or report in
    /// progressBar1_VisibleChanged.
    /// </summary>
    private bool importedSuccess;

    /// <summary>
    /// Public, so other forms can change it; it is written both on the UI thread and from the
    /// worker threads' event handlers.
    /// </summary>
    public ApplicationState currentState;

    /// <summary>
    /// A running worker is told to stop first, then the filter list is saved, then, when
    /// _loadedSQLService is set, both tables are emptied and the service may be stopped, and
    /// finally the worker threads are aborted.
    /// </summary>
    private void ILUtilMain_FormClosed(object sender, FormClosedEventArgs e)
    {
      if (currentState == ApplicationState.IMPORTING)
      {
        _ilImporter_2_0.StopImport = true;
      }
      else if (currentState == ApplicationState.EXPORTING)
      {
        _sqlExporter.StopExport = true;
      }

      // Example: items "AB" and "CD" with only "AB" checked give Filters "|||AB|||CD" and
      // FilterChecks "True|False|", the format ExtractAndSetFilters splits on the next load.
      string filters = "";
      string filterChecks = "";
      for (int i = 0; i < cblFilters.Items.Count; i++)
      {
        filters = filters + "|||" + cblFilters.Items[i].ToString();
        if (cblFilters.GetItemChecked(i))
        {
          filterChecks = filterChecks + "True" + "|";
        }
        else
        {
          filterChecks = filterChecks + "False" + "|";
        }
      }

      IlutilStandard.Properties.Settings.Default.Filters = filters;
      IlutilStandard.Properties.Settings.Default.FilterChecks = filterChecks;
      IlutilStandard.Properties.Settings.Default.Save();

      if (_loadedSQLService)
      {
        SqlConnection connection;
        try
        {
          connection = new SqlConnection(IlutilStandard.Properties.Settings.Default.ILUTILConnectionString);
          connection.Open();
        }
        catch (Exception ex)
        {
          MessageBox.Show("Error opening connection to SQL Database" + ex.Message);
          return;
        }
        // ILSUMMARY is emptied and committed before ILHEADER is deleted in a second transaction,
        // so a failure in the second delete rolls back only that one and leaves ILSUMMARY empty;
        // only FormatException and SqlException are caught.
        SqlTransaction transaction = connection.BeginTransaction();

        string sql = "DELETE FROM ILSUMMARY";

        try
        {
          SqlCommand cmd = new SqlCommand(sql, connection, transaction);
          cmd.CommandType = CommandType.Text;
          cmd.ExecuteNonQuery();

          transaction.Commit();
          transaction = connection.BeginTransaction();

          sql = "DELETE FROM ILHEADER";
          cmd = new SqlCommand(sql, connection, transaction);
          cmd.CommandType = CommandType.Text;
          cmd.ExecuteNonQuery();

          transaction.Commit();
        }
        catch (FormatException)
        {
          transaction.Rollback();
        }
        catch (SqlException)
        {
          transaction.Rollback();
        }
        connection.Close();

        // The SQL Express instance service is stopped only when the welcome dialog asked for it
        // and it is not already stopped or stopping; failures are only written to the console.
        if (_closeSQLWhenDone)
        {
          //Close off the SQL connection

          serviceController.ServiceName = @"MSSQL$SQLEXPRESS";
          try
          {
            serviceController.Status.ToString();
          }
          catch (Exception ex)
          {
            Console.WriteLine("SQLServer Express Service not found. It is probably not installed. [exception=" + ex.Message + "]");
            Console.ReadLine();
          }
          if (serviceController.Status != ServiceControllerStatus.Stopped && serviceController.Status != ServiceControllerStatus.StopPending)
          {
            try
            {
              serviceController.Stop();
            }
            catch
            {
              Console.WriteLine("Unable to stop SQL Server Express Service");
            }
          }
        }
      }

      if (_ilImportThread != null)
      {
        _ilImportThread.Abort();
      }
      if (_exportThread != null)
      {
        _exportThread.Abort();
      }
    }

    private ILUTILDataSet.ILHEADERDataTable GetAgencies()
    {
      return iLHEADERTableAdapter.GetAgencyCodesDataTable();
    }

    /// <summary>
    /// Called by the export button, the format combo and the post-import hook. Pending filter edits
    /// are resolved first: OK re-imports the last file with exportAfterImport set so the export
    /// runs after the reload, and Cancel rebuilds cblFilters from the snapshot.
    /// </summary>
    private void btnExport_Click(object sender, EventArgs e)
    {
      if (filtersChanged)
      {
        if (MessageBox.Show("Tour Code Restrictions have changed since the file was last loaded" + Environment.NewLine + "Press OK to apply tour code changes and reload data or cancel to discard tour code changes and continue with current process", "ILUtil - Standard", MessageBoxButtons.OKCancel) == DialogResult.OK)
        {
          cboImportFile.Text = lastFileNameLoaded;
          openFileDialog.FileName = lastFileNameLoaded;
          exportAfterImport = true;
          btnImport_Click(sender, e);
          return;
        }
        // Clearing and re-adding restores the snapshot's order and check marks; any ItemCheck
        // raised while re-adding records nothing, because filtersChanged is already true.
        while (cblFilters.Items.Count != 0)
        {
          cblFilters.Items.RemoveAt(0);
        }
        for (int i = 0; i < oldItems.Count; i++)
        {
          cblFilters.Items.Add(oldItems[i], oldCheckedItems.Contains(oldItems[i]));
        }
      }

      // The chosen format is persisted, and the dialog filter and DefaultExt are narrowed to it;
      // CSV with and without headers share the .csv filter.
      IlutilStandard.Properties.Settings.Default.ExportFileType = (int)exportType;
      saveFileDialog.FileName = Path.GetFileNameWithoutExtension(cboImportFile.Text);
      string saveFileName = "";
      progressBar1.Value = 0;

      switch (exportType)
      {
        case IlutilExportType.OutputToCsv:
        case IlutilExportType.OutputToCsvHeader:
          saveFileDialog.Filter = "Comma Delimited|*.csv";
          saveFileDialog.DefaultExt = ".csv";
          break;

        case IlutilExportType.OutputToTab:
          saveFileDialog.Filter = "Tab Delimited|*.txt";
          saveFileDialog.DefaultExt = ".txt";
          break;

        case IlutilExportType.OutputToXml:
          saveFileDialog.Filter = "XML Files|*.XML";
          saveFileDialog.DefaultExt = ".xml";
          break;
      }
      // A user-started export asks for a file. The post-import export instead writes beside the
      // import file and asks only before overwriting an existing one; its flag is cleared before
      // the export starts, so the VisibleChanged raised at export stop cannot start it again.
      if (!exportAfterImport)
      {
        if (saveFileDialog.ShowDialog() == DialogResult.OK)
        {
          saveFileName = saveFileDialog.FileName;

          IlutilStandard.Properties.Settings.Default.LastFileSaved = saveFileDialog.FileName;
        }
        else
        {
          currentState = ApplicationState.IDLE;

          return; // no need to proceed with export activity since user either clicked cancel or ok
        }
      }
      else
      {
        exportAfterImport = false;
        saveFileName = Path.GetDirectoryName(cboImportFile.Text) + "\\" + Path.GetFileNameWithoutExtension(cboImportFile.Text) + "." + saveFileDialog.DefaultExt;
        if (File.Exists(saveFileName))
        {
          if (MessageBox.Show(saveFileName + "\n already exists. Would you like to overwrite it?", "ILUtil Standard", MessageBoxButtons.YesNo) == DialogResult.No)
          {
            currentState = ApplicationState.IDLE;
            return;
          }
        }
      }

      if (ValidateSaveFile(saveFileName))
      {
        // A new export is ignored while the previous export thread is still alive.
        if (_exportThread == null || _exportThread.ThreadState == ThreadState.Stopped)
        {
          // proceed only if we not still busy with previous export activity
          Console.WriteLine("export button clicked, thread still running");
          string connectionString = IlutilStandard.Properties.Settings.Default.ILUTILConnectionString;

          //get minimum and maximum export dates to be used in update progress bar delegate
          DateTime? minDate = ilsummaryTableAdapter.GetMinDate();
          DateTime? maxDate = ilsummaryTableAdapter.GetMaxDate();

          DateTime startDate;
          DateTime endDate;
          if (minDate.HasValue)
          {
            startDate = minDate.Value;
          }
          else
          {
            startDate = DateTime.Now;
          }

          if (maxDate.HasValue)
          {
            endDate = maxDate.Value;
          }
          else
          {
            endDate = DateTime.Now;
          }

          _sqlExporter = new SqlExporter(startDate, endDate, exportType, saveFileName, connectionString);
          _sqlExporter.OnExportError += _sqlExporter_OnExportError;
          _sqlExporter.OnExportWarning += _sqlExporter_OnExportWarning;
          _sqlExporter.OnStartExportTickets += _sqlExporter_OnStartExportTickets;
          _sqlExporter.OnStopExportTickets += _sqlExporter_OnStopExportTickets;
          _sqlExporter.OnTicketRetrieved += _sqlExporter_OnTicketRetrieved;

          // The state becomes EXPORTING before the thread starts, so a Close click during the
          // export stops it instead of closing the form.
          currentState = ApplicationState.EXPORTING;
          _exportThread = new Thread(_sqlExporter.Execute);
          _exportThread.Start();
          btnClose.Text = "Abort";
        }
      }
    }

    /// <summary>
    /// Returns false for a blank name or a directory that does not exist, including when
    /// GetDirectoryName throws and sDir stays empty; an existing file is accepted and will be
    /// overwritten. For example, a bare "a.csv" has an empty directory and is rejected.
    /// </summary>
    private bool ValidateSaveFile(string sFilename)
    {
      bool ret = true;
      string sDir = string.Empty;
      try
      {
        sDir = Path.GetDirectoryName(sFilename);
      }
      catch
      {
        sDir = string.Empty;
      }
      if (sFilename.Trim() == string.Empty)
      {
        ret = false;
      }
      if (ret && !Directory.Exists(sDir))
      {
        ret = false;
      }
      else if (File.Exists(sFilename))
      {
        // Just allow overwrite.
        ret = true;
      }
      return ret;
    }

    private void _sqlExporter_OnExportError(object sender, SqlExporterEventArgs e)
    {
    }

    private void _sqlExporter_OnExportWarning(object sender, SqlExporterEventArgs e)
    {
    }

    /// <summary>
    /// Showing the bar fires progressBar1_VisibleChanged while EXPORTING, which disables the
    /// export, format, report and import controls; the range then matches the number of retrieved
    /// tickets.
    /// </summary>
    private void _sqlExporter_OnStartExportTickets(object sender, StartExportArgs e)
    {
      progressBar1.Invoke(new ToggleProgressBarVisibleDelegate(ToggleProgressBarVisible));
      progressBar1.Invoke(new SetProgressBarDelegate(SetProgressBar), new object[] { 0, e.TotalTicketsRetrieved });
    }

    private Thread _exportThread;

    private SqlExporter _sqlExporter;

    /// <summary>
    /// Hiding the bar last fires progressBar1_VisibleChanged with the state now IDLE, which
    /// re-enables the controls.
    /// </summary>
    private void _sqlExporter_OnStopExportTickets(object sender, SqlExporterEventArgs e)
    {
      if (btnClose.InvokeRequired)
      {
        btnClose.Invoke(new SetCloseButtonLabelDelegate(SetCloseButtonLabel));
      }
      else
      {
        SetCloseButtonLabel();
      }
      currentState = ApplicationState.IDLE;
      btnExportFile.Invoke(new EnableExportButtonDelegate(EnableExportButton));
      progressBar1.Invoke(new UpdateProgressBarDelegate(UpdateProgressBar), new object[] { 0 });
      progressBar1.Invoke(new ToggleProgressBarVisibleDelegate(ToggleProgressBarVisible));
    }

    /// <summary>
    /// Each retrieved ticket advances the bar by one; the current value is read on the export
    /// thread and the new value is written through Invoke.
    /// </summary>
    private void _sqlExporter_OnTicketRetrieved(object sender, SqlExporterEventArgs e)
    {
      int val = progressBar1.Value + 1;
      progressBar1.Invoke(new UpdateProgressBarDelegate(UpdateProgressBar), new object[] { val });
    }

    private void SetCloseButtonLabel()
    {
      btnClose.Text = "Close";
    }

    private void EnableExportButton()
    {
      btnExportFile.Enabled = true;
    }

    private void dropDownButton1_Click(object sender, EventArgs e)
    {
      btnExport_Click(sender, e);
    }

    /// <summary>
    /// Index order matches the designer's items: 0 CSV without headers, 1 CSV with headers, 2 tab,
    /// 3 XML. A selection both records the type and starts an export at once.
    /// </summary>
    private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
    {
      btnExportFile.Text = comboBox1.Text;
      switch (comboBox1.SelectedIndex)
      {
        case 0:
          exportType = IlutilExportType.OutputToCsv;
          break;

        case 1:
          exportType = IlutilExportType.OutputToCsvHeader;
          break;

        case 2:
          exportType = IlutilExportType.OutputToTab;
          break;

        case 3:
          exportType = IlutilExportType.OutputToXml;
          break;
      }
      btnExport_Click(sender, e);
    }

    private void lblTotalBranches_TextChanged(object sender, EventArgs e)
    {
      oldBranchNum = lblTotalBranches.Text;
    }

    private void lblTotalTickets_TextChanged(object sender, EventArgs e)
    {
      oldTicketsNum = lblTotalTickets.Text;
    }

    /// <summary>
    /// Called through Invoke from OnStopImport on abort.
    /// </summary>
    public void RollBackBranchLabel()
    {
      lblTotalBranches.Text = oldBranchNum;
    }

    public void RollBackTicketLabel()
    {
      lblTotalTickets.Text = oldTicketsNum;
    }

    private void btnExportFile_Click(object sender, EventArgs e)
    {
      btnExport_Click(sender, e);
    }

    /// <summary>
    /// Also wired to the form's Activated event, so returning to the form re-runs this refresh. It
    /// first runs any export or report queued for after a successful import, then enables export,
    /// format and report only when an import has completed and the form is IDLE; import and the
    /// filter group follow IDLE, and PRINTDIALOG keeps report and import disabled.
    /// </summary>
    private void progressBar1_VisibleChanged(object sender, EventArgs e)
    {
      if (importedSuccess && currentState == ApplicationState.IDLE)
      {
        if (exportAfterImport)
        {
          btnExport_Click(sender, e);
        }
        if (reportAfterImport)
        {
          reportAfterImport = false;
          btnPrint_Click(sender, e);
        }
      }

      if (allowExport && currentState == ApplicationState.IDLE)
      {
        btnExportFile.Enabled = true;
        comboBox1.Enabled = true;
        btnPrint.Enabled = true;
      }
      else
      {
        btnExportFile.Enabled = false;
        comboBox1.Enabled = false;
        btnPrint.Enabled = false;
      }

      btnImport.Enabled = currentState == ApplicationState.IDLE;
      groupBox1.Enabled = currentState == ApplicationState.IDLE;

      if (currentState == ApplicationState.PRINTDIALOG)
      {
        btnPrint.Enabled = false;
        btnImport.Enabled = false;
      }
    }

    /// <summary>
    /// Does nothing before an import has completed. On OK the snapshot is refreshed and
    /// filtersChanged cleared here, then the last file is re-imported with reportAfterImport set,
    /// so the report opens after the reload. The dialog is modeless, gets the branch list from the
    /// last completed import, and PRINTDIALOG holds until something else changes currentState.
    /// </summary>
    private void btnPrint_Click(object sender, EventArgs e)
    {
      if (allowExport)
      {
        if (filtersChanged)
        {
          if (MessageBox.Show("Tour Code Restrictions have changed since the file was last loaded" + Environment.NewLine + "Press OK to apply tour code changes and reload data or cancel to discard tour code changes and continue with current process", "ILUtil - Standard", MessageBoxButtons.OKCancel) == DialogResult.OK)
          {
            oldItems = new ArrayList();
            oldCheckedItems = new ArrayList();
            foreach (object o in cblFilters.Items)
            {
              oldItems.Add(o);
            }
            foreach (object o in cblFilters.CheckedItems)
            {
              oldCheckedItems.Add(o);
            }
            filtersChanged = false;
            cboImportFile.Text = lastFileNameLoaded;
            openFileDialog.FileName = lastFileNameLoaded;
            reportAfterImport = true;
            btnImport_Click(sender, e);
            return;
          }
          while (cblFilters.Items.Count != 0)
          {
            cblFilters.Items.RemoveAt(0);
          }
          for (int i = 0; i < oldItems.Count; i++)
          {
            cblFilters.Items.Add(oldItems[i], oldCheckedItems.Contains(oldItems[i]));
          }
        }

        ReportOptionsDialog rpDialog;
        rpDialog = new ReportOptionsDialog(listOfBranches);
        rpDialog.SetMyParent(this);
        rpDialog.BringToFront();
        rpDialog.Show();
        currentState = ApplicationState.PRINTDIALOG;
      }
    }

    /// <summary>
    /// Only file drops are accepted, and only while IDLE; in any other case the effect is left
    /// unchanged.
    /// </summary>
    private void ILUtilMain_DragEnter(object sender, DragEventArgs e)
    {
      if (e.Data.GetDataPresent(DataFormats.FileDrop, false) && currentState == ApplicationState.IDLE)
      {
        e.Effect = DragDropEffects.All;
      }
    }

    /// <summary>
    /// Only the first dropped path is imported, and the auto-export checkbox is read at drop time.
    /// </summary>
    private void ILUtilMain_DragDrop(object sender, DragEventArgs e)
    {
      string[] fileNames;
      fileNames = (string[])(e.Data.GetData(DataFormats.FileDrop));
      cboImportFile.Text = fileNames[0];
      openFileDialog.FileName = fileNames[0];
      btnImport_Click(sender, e);
      if (cbAutoExport.Checked)
      {
        exportAfterImport = true;
      }
    }

    /// <summary>
    /// Up to 20 filters. The first edit since the last import snapshots the list so Cancel in the
    /// export or report prompt can restore it; blank input is ignored, and entries are upper-cased,
    /// selected and checked without a duplicate check.
    /// </summary>
    private void btnAddFilter_Click(object sender, EventArgs e)
    {
      if (cblFilters.Items.Count < 20)
      {
        InputTextDialog newFilter = new InputTextDialog();
        if (newFilter.ShowDialog(this) == DialogResult.OK)
        {
          if (newFilter.Filter != "")
          {
            if (!filtersChanged)
            {
              oldItems = new ArrayList();
              oldCheckedItems = new ArrayList();
              foreach (object o in cblFilters.Items)
              {
                oldItems.Add(o);
              }
              foreach (object o in cblFilters.CheckedItems)
              {
                oldCheckedItems.Add(o);
              }
              filtersChanged = true;
            }

            cblFilters.Items.Add(newFilter.Filter.ToUpper());
            cblFilters.SelectedIndex = cblFilters.Items.Count - 1;
            cblFilters.SetItemChecked(cblFilters.Items.Count - 1, true);
          }
        }
      }
      else
      {
        MessageBox.Show("Maximum number of filters has been reached. You must remove old filters before you can add a new filter", "ILUTil - Standard");
      }
    }

    /// <summary>
    /// Removes the selected filter, then selects the new last entry, or none (-1) when the list
    /// becomes empty.
    /// </summary>
    private void btnRemoveFilter_Click(object sender, EventArgs e)
    {
      if (cblFilters.SelectedIndex >= 0)
      {
        if (!filtersChanged)
        {
          oldItems = new ArrayList();
          oldCheckedItems = new ArrayList();
          foreach (object o in cblFilters.Items)
          {
            oldItems.Add(o);
          }
          foreach (object o in cblFilters.CheckedItems)
          {
            oldCheckedItems.Add(o);
          }
          filtersChanged = true;
        }

        cblFilters.Items.RemoveAt(cblFilters.SelectedIndex);
        cblFilters.SelectedIndex = cblFilters.Items.Count - 1;
      }
      else
      {
        MessageBox.Show("Cannot remove filter because no filter is currently selected", "ILUtil - Standard", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    /// <summary>
    /// Items come from splitting Filters on "|||" with empties dropped, so the leading separator
    /// written at close gives no blank item. FilterChecks is split on '|' and applied by position;
    /// its trailing empty piece and any piece past the item count are skipped by the index check.
    /// </summary>
    private void ExtractAndSetFilters()
    {
      string filterString = IlutilStandard.Properties.Settings.Default.Filters;
      string[] filters = filterString.Split(new string[] { "|||" }, StringSplitOptions.RemoveEmptyEntries);
      foreach (string f in filters)
      {
        cblFilters.Items.Add(f);
      }
      cblFilters.SelectedIndex = cblFilters.Items.Count - 1;
      filterString = IlutilStandard.Properties.Settings.Default.FilterChecks;
      string[] checks = filterString.Split('|');
      int i = 0;
      foreach (string s in checks)
      {
        if (i < cblFilters.Items.Count)
        {
          if (Boolean.Parse(s))
          {
            cblFilters.SetItemChecked(i, true);
          }
          else
          {
            cblFilters.SetItemChecked(i, false);
          }
        }
        i++;
      }
    }

    /// <summary>
    /// ItemCheck fires before the check state changes, so CheckedItems still holds the pre-click
    /// set when the snapshot is taken; edits before any completed import are not tracked.
    /// </summary>
    private void cblFilters_ItemCheck(object sender, ItemCheckEventArgs e)
    {
      if (_dataLoaded && !filtersChanged)
      {
        oldItems = new ArrayList();
        oldCheckedItems = new ArrayList();
        foreach (object o in cblFilters.Items)
        {
          oldItems.Add(o);
        }
        foreach (object o in cblFilters.CheckedItems)
        {
          oldCheckedItems.Add(o);
        }
        filtersChanged = true;
      }
    }

    private void cblFilters_Leave(object sender, EventArgs e)
    {
    }

    private void ILUtilMain_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// This event handler is called by the UI whenever the filters are modified, to let the user know that, they can autoimport the data based on the new filters
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void cblFilters_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (autoImport)
      {
        if (MessageBox.Show("Do you wish to apply tour code restrictions to current data?", "ILUtil - Standard", MessageBoxButtons.YesNo) == DialogResult.Yes)
        {
          cboImportFile.Text = lastFileNameLoaded;
          openFileDialog.FileName = lastFileNameLoaded;
          autoImport = false;
          btnImport_Click(sender, e);
        }
      }
    }

    /// <summary>
    /// The setting changes in memory here and reaches disk through the Settings.Save call in
    /// ILUtilMain_FormClosed.
    /// </summary>
    private void cbAutoExport_CheckedChanged(object sender, EventArgs e)
    {
      IlutilStandard.Properties.Settings.Default.AutoExport = cbAutoExport.Checked;
    }
  }
}
