namespace SELLEZO.ARC.IlutilStandard
{
  using System;
  using System.Data.SqlClient;
  using System.ServiceProcess;
  using System.Windows.Forms;

  /// <summary>
  /// Shown at start: makes sure the SQL Server service runs, where one can be read, and that the
  /// ILUTIL database answers. It closes by itself when the database answers; otherwise it shows why.
  /// </summary>
  public partial class WelcomeForm : Form
  {
    private const string C_SQL_SERVICE = @"MSSQL$SQLEXPRESS";

    private bool _isConnectionOK;

    private bool _loadedSQLService;

    private bool _closeSQLWhenDone;

    public WelcomeForm()
    {
      InitializeComponent();
    }

    /// <summary>
    /// True once a connection with the ILUTILConnectionString setting has been opened.
    /// </summary>
    public bool IsConnectionOK
    {
      get { return _isConnectionOK; }
    }

    /// <summary>
    /// True when this run started the SQL Server service.
    /// </summary>
    public bool LoadedSQLService
    {
      get { return _loadedSQLService; }
    }

    /// <summary>
    /// True when the user asked for the service this run started to be stopped on close.
    /// </summary>
    public bool CloseSQLWhenDone
    {
      get { return _closeSQLWhenDone; }
    }

    private void WelcomeForm_Shown(object sender, EventArgs e)
    {
      Application.DoEvents();
      StartSQLService();
      try
      {
        using (SqlConnection connection = new SqlConnection(IlutilStandard.Properties.Settings.Default.ILUTILConnectionString))
        {
          connection.Open();
        }
        _isConnectionOK = true;
        Close();
      }
      catch (Exception ex)
      {
        lblStatus.Text = "Unable to connect to the ILUTIL database. The program will close." + Environment.NewLine + ex.Message;
        btnOK.Visible = true;
      }
    }

    /// <summary>
    /// Starts the service where it is installed and stopped. Where the service cannot be read, as
    /// when it is not installed, the connection is tried as it is.
    /// </summary>
    private void StartSQLService()
    {
      try
      {
        serviceController.ServiceName = C_SQL_SERVICE;
        if (serviceController.Status == ServiceControllerStatus.Stopped)
        {
          lblStatus.Text = "Starting the SQL Server service...";
          Application.DoEvents();
          serviceController.Start();
          serviceController.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(30));
          _loadedSQLService = true;
          _closeSQLWhenDone = MessageBox.Show("ILUTIL started the SQL Server service. Stop it again when ILUTIL closes?", "ILUTIL - Standard", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
      }
      catch (Exception ex)
      {
        Console.WriteLine("SQL Server service not read: " + ex.Message);
      }
    }

    private void btnOK_Click(object sender, EventArgs e)
    {
      Close();
    }
  }
}
