// Stand-in for the report renderer (Microsoft.Reporting.WinForms.ReportViewer), which cannot be had here.
// It renders no report layout: it loads the local report's definition (.rdlc), finds the data set it
// names, and shows the rows of the ReportDataSource of that name in a grid, with the definition's fields
// as the columns. A missing definition or data source shows an error text instead.
namespace Microsoft.Reporting.WinForms
{
  using System;
  using System.Collections.ObjectModel;
  using System.Data;
  using System.Linq;
  using System.Windows.Forms;
  using System.Xml.Linq;

  public class ReportDataSource
  {
    public ReportDataSource(string name, object value)
    {
      Name = name;
      Value = value;
    }

    public string Name { get; private set; }

    public object Value { get; private set; }
  }

  public class ReportDataSourceCollection : Collection<ReportDataSource>
  {
  }

  public class LocalReport
  {
    private readonly ReportDataSourceCollection dataSources = new ReportDataSourceCollection();

    public string ReportPath { get; set; }

    public ReportDataSourceCollection DataSources
    {
      get { return dataSources; }
    }
  }

  public class ReportViewer : UserControl
  {
    private readonly LocalReport localReport = new LocalReport();
    private readonly DataGridView grid = new DataGridView();
    private readonly Label message = new Label();

    public ReportViewer()
    {
      grid.Dock = DockStyle.Fill;
      grid.ReadOnly = true;
      grid.AllowUserToAddRows = false;
      grid.Name = "reportGrid";
      message.Dock = DockStyle.Fill;
      message.Name = "reportMessage";
      Controls.Add(grid);
      Controls.Add(message);
    }

    public LocalReport LocalReport
    {
      get { return localReport; }
    }

    /// <summary>
    /// This stub renders no report layout: it reads only the first DataSet of the definition and
    /// shows that data set's DataField columns in a grid, where the real viewer processes the whole
    /// .rdlc.
    /// </summary>
    public void RefreshReport()
    {
      DataTable shownTable = null;
      string errorText = null;
      try
      {
        if (string.IsNullOrEmpty(localReport.ReportPath) || !System.IO.File.Exists(localReport.ReportPath))
        {
          throw new InvalidOperationException("The report definition '" + localReport.ReportPath + "' has not been found.");
        }
        XDocument definition = XDocument.Load(localReport.ReportPath);
        XElement dataSet = definition.Descendants().FirstOrDefault(e => e.Name.LocalName == "DataSet");
        if (dataSet == null)
        {
          throw new InvalidOperationException("The report definition names no data set.");
        }
        string dataSetName = (string)dataSet.Attribute("Name");
        ReportDataSource source = localReport.DataSources.FirstOrDefault(d => d.Name == dataSetName);
        // Only a DataTable is taken here, while the real ReportDataSource value may also be an
        // IEnumerable or a BindingSource.
        if (source == null || !(source.Value is DataTable))
        {
          throw new InvalidOperationException("A data source instance has not been supplied for the data source '" + dataSetName + "'.");
        }
        DataTable rows = (DataTable)source.Value;
        string[] fields = dataSet.Descendants().Where(e => e.Name.LocalName == "DataField").Select(e => e.Value)
          .Where(f => rows.Columns.Contains(f)).ToArray();
        shownTable = fields.Length > 0 ? rows.DefaultView.ToTable(false, fields) : rows.Copy();
      }
      catch (Exception ex)
      {
        errorText = ex.Message;
      }
      grid.DataSource = shownTable;
      grid.Visible = shownTable != null;
      message.Text = errorText;
      message.Visible = errorText != null;
    }
  }
}
