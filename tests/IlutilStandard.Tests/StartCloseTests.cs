/*
 * Opens ILUtilMain and pumps Windows Forms messages with Show and DoEvents so the window can start
 * and work. Controls are found by name, and Settings.Default is checked before start and after
 * close. Filters are stored as "|||"-prefixed entries, and check states as "|"-terminated flags.
 * Any setting a test points elsewhere is restored, so later tests reach the real database.
 */
using SELLEZO.ARC.IlutilStandard;
using SELLEZO.ARC.IlutilStandard.Properties;
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using Xunit;

namespace IlutilStandard.Tests
{
  /// <summary>
  /// The main window's start (welcome check, settings restored) and close (settings saved), on the
  /// display the tests run with.
  /// </summary>
  public class StartCloseTests
  {
    private static T Find<T>(Form form, string name) where T : Control
    {
      // Searches nested controls as well; Single fails if the name is missing or repeated.
      return (T)form.Controls.Find(name, true).Single();
    }

    [Fact]
    public void MainWindowOpensOnlyWhenTheWelcomeCheckFindsTheDatabase()
    {
      using (ILUtilMain main = new ILUtilMain())
      {
        main.Show();
        Assert.True(main.Visible);
        main.Close();
      }

      Settings.Default.Filters = "|||ABC";
      Settings.Default.FilterChecks = "True|";
      string connectionString = Settings.Default.ILUTILConnectionString;
      // An unreachable address with a 2-second timeout makes the welcome check fail quickly.
      Settings.Default["ILUTILConnectionString"] = "Data Source=127.0.0.1,1;Connect Timeout=2;User ID=ilutil;Password=ilutil";
      bool refused = false;
      // A Windows Forms timer ticks on this thread, so it fires only while messages are pumped, as
      // during Show. Every 200 ms it records the welcome form's result and presses its visible
      // accept button.
      Timer pressOK = new Timer { Interval = 200 };
      pressOK.Tick += (sender, e) =>
      {
        // ToArray copies the list first, because pressing the button can close a form while
        // OpenForms is being enumerated.
        foreach (WelcomeForm welcome in Application.OpenForms.OfType<WelcomeForm>().Where(w => w.AcceptButton is Button && ((Button)w.AcceptButton).Visible).ToArray())
        {
          refused = !welcome.IsConnectionOK;
          ((Button)welcome.AcceptButton).PerformClick();
        }
      };
      try
      {
        pressOK.Start();
        using (ILUtilMain main = new ILUtilMain())
        {
          main.Show();
          Application.DoEvents();
          Assert.True(refused);
          Assert.True(main.IsDisposed || !main.Visible);
        }
      }
      finally
      {
        pressOK.Stop();
        // Restored in finally, so a failed assertion cannot leave the bad connection string for
        // later tests.
        Settings.Default["ILUTILConnectionString"] = connectionString;
      }

      // A start refused by the welcome check leaves the saved filters as they were.
      Assert.Equal("|||ABC", Settings.Default.Filters);
      Assert.Equal("True|", Settings.Default.FilterChecks);
    }

    [Fact]
    public void FileOnTheCommandLineIsImportedAtStartWithTheSavedFilters()
    {
      Settings.Default.Filters = "|||ABC";
      Settings.Default.FilterChecks = "True|";
      // Turned off so no export follows the import.
      Settings.Default.AutoExport = false;

      using (ILUtilMain main = new ILUtilMain(new[] { IlImport.Data("sample.il") }))
      {
        main.Show();
        Label status = Find<Label>(main, "lblStatusLabel");
        DateTime until = DateTime.Now.AddSeconds(30);
        // Pumps messages for up to 30 seconds, until the status label reports that the import
        // finished.
        while (status.Text != "Import complete." && DateTime.Now < until)
        {
          Application.DoEvents();
          Thread.Sleep(20);
        }
        Assert.Equal("Import complete.", status.Text);
        // Only the checked filter "ABC" applies, which keeps four tickets, as in the ImportTests
        // filter test.
        Assert.Equal("Tickets Imported: 4", Find<Label>(main, "lblImportedTickets").Text);
        main.Close();
      }
    }

    [Fact]
    public void FiltersFormatAndAutoExportAreRestoredAtStartAndSavedAtClose()
    {
      Settings.Default.Filters = "|||ABC|||XYZ";
      Settings.Default.FilterChecks = "True|False|";
      Settings.Default.ExportFileType = (int)IlutilExportType.OutputToXml;
      Settings.Default.AutoExport = true;

      using (ILUtilMain main = new ILUtilMain())
      {
        main.Show();
        CheckedListBox filters = Find<CheckedListBox>(main, "cblFilters");
        Assert.Equal(new object[] { "ABC", "XYZ" }, filters.Items.Cast<object>());
        Assert.Equal(new object[] { "ABC" }, filters.CheckedItems.Cast<object>());
        // OutputToXml is shown as "XML File" on the export button.
        Assert.Equal("XML File", Find<Button>(main, "btnExportFile").Text);
        Assert.True(Find<CheckBox>(main, "cbAutoExport").Checked);

        filters.SetItemChecked(0, false);
        filters.SetItemChecked(1, true);
        filters.Items.Add("DEF");
        main.Close();
      }

      Assert.Equal("|||ABC|||XYZ|||DEF", Settings.Default.Filters);
      // Closing saves the new item "DEF" unchecked and the swapped check states, in list order.
      Assert.Equal("False|True|False|", Settings.Default.FilterChecks);
    }
  }
}
