/*
 * Each test reimports sample.il, can reshape the stored rows with SQL, and then runs SqlExporter
 * over 2024-03-04 to 2024-03-09, the full range of issue dates the import stores. The exported
 * file is then read back as CSV lines or as XML. Fields splits a quoted CSV line, and
 * AssertTicket1000000001 checks the columns of one known ticket that the CSV tests share.
 */
using SELLEZO.ARC.IlutilStandard;
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace IlutilStandard.Tests
{
  /// <summary>
  /// The four export formats through SqlExporter, over the imported tickets' date range.
  /// </summary>
  public class ExportTests
  {
    // 1000000001 moves to 22222222, so that branch comes in two runs, and 2000000002, the last
    // ticket, to an agency with no branch header.
    private const string SplitBranchAndOrphan = "UPDATE ILSUMMARY SET AGENCY_CODE = '22222222' WHERE TICKET_NUMBER = '1000000001'; UPDATE ILSUMMARY SET AGENCY_CODE = '99999999' WHERE TICKET_NUMBER = '2000000002'";

    /// <summary>
    /// Reimports first, so every export starts from the same six saved tickets; the optional SQL
    /// runs after the import and before the export. With no file given, the export goes to a new
    /// temp file, whose path is returned.
    /// </summary>
    private static string Export(IlutilExportType type, string file = null, string sql = null)
    {
      IlImport.Run("sample.il");
      if (sql != null)
      {
        using (SqlConnection connection = new SqlConnection(IlImport.ConnectionString))
        {
          connection.Open();
          new SqlCommand(sql, connection).ExecuteNonQuery();
        }
      }
      // A file passed in is kept as is, so a test can hand over a path that cannot be written.
      file = file ?? Path.GetTempFileName();
      SqlExporter exporter = new SqlExporter(new DateTime(2024, 3, 4), new DateTime(2024, 3, 9), type, file, IlImport.ConnectionString);
      SqlExporter.SqlExporterEventHandler ignore = (sender, e) => { };
      exporter.OnTicketRetrieved += ignore;
      exporter.OnExportWarning += ignore;
      // Export errors become plain exceptions, so a failed export fails the calling test, and
      // Assert.Throws<Exception> can match them by exact type.
      exporter.OnExportError += (sender, e) => { throw new Exception(e.Message); };
      exporter.OnStopExportTickets += ignore;
      // Six is the number of tickets the import saves: seven are read, and one is rejected for its
      // issue date.
      exporter.OnStartExportTickets += (sender, e) => Assert.Equal(6, e.TotalTicketsRetrieved);
      exporter.Execute();
      return file;
    }

    /// <summary>
    /// Drops the first and last quote and splits on quote-delimiter-quote, so "\"a\",\"b\",\"\""
    /// gives a, b and an empty string. Every field must be quoted, and no field may contain the
    /// quoted delimiter.
    /// </summary>
    private static string[] Fields(string line, string delimiter)
    {
      return line.Substring(1, line.Length - 2).Split(new[] { "\"" + delimiter + "\"" }, StringSplitOptions.None);
    }

    /// <summary>
    /// Checks the width and a sample of columns of ticket 1000000001, including the branch's report
    /// period end in column 1. Dates are compared through ToShortDateString, so they follow the
    /// current culture just as the export does.
    /// </summary>
    private static void AssertTicket1000000001(string[] fields)
    {
      Assert.Equal(54, fields.Length);
      Assert.Equal("11111111", fields[0]);
      Assert.Equal(new DateTime(2024, 3, 10).ToShortDateString(), fields[1]);
      Assert.Equal("AG1", fields[8]);
      Assert.Equal("001", fields[11]);
      Assert.Equal("1000000001", fields[12]);
      Assert.Equal(new DateTime(2024, 3, 5).ToShortDateString(), fields[14]);
      Assert.Equal("250.00", fields[23]);
      Assert.Equal("CA", fields[27]);
      Assert.Equal(new DateTime(2024, 3, 5).ToShortDateString(), fields[41]);
      Assert.Equal(new DateTime(2024, 3, 6).ToShortDateString(), fields[42]);
      Assert.Equal("", fields[44]);
      Assert.Equal("SMITH/JOHN", fields[53]);
    }

    [Fact]
    public void CsvWithoutHeadersWritesOneLinePerTicket()
    {
      string[] lines = File.ReadAllLines(Export(IlutilExportType.OutputToCsv));

      // One line for each of the six saved tickets, with no header line.
      Assert.Equal(6, lines.Length);
      AssertTicket1000000001(Fields(lines.Single(l => l.Contains("\"1000000001\"")), ","));
    }

    [Fact]
    public void CsvWithHeadersStartsWithHeaderOfSameWidth()
    {
      string[] lines = File.ReadAllLines(Export(IlutilExportType.OutputToCsvHeader));

      // The header line plus the six ticket lines.
      Assert.Equal(7, lines.Length);
      Assert.Equal(54, Fields(lines[0], ",").Length);
      Assert.StartsWith("\"AGENCY CODE\",\"REPORT PED\"", lines[0]);
      AssertTicket1000000001(Fields(lines.Single(l => l.Contains("\"1000000001\"")), ","));
    }

    [Fact]
    public void XmlGroupsTicketsByBranchAndWritesNullDatesAsMinValue()
    {
      XDocument xml = XDocument.Load(Export(IlutilExportType.OutputToXml));

      Assert.Equal("arcExport", xml.Root.Name.LocalName);
      Assert.Equal(new[] { "11111111", "22222222" }, xml.Root.Elements("branch").Select(b => (string)b.Attribute("agency_code")));
      XElement branch = xml.Root.Elements("branch").First();
      Assert.Equal("AG1", (string)branch.Element("agent_id"));
      Assert.Equal(4, branch.Elements("ticket").Count());
      XElement ticket = branch.Elements("ticket").Single(t => (string)t.Attribute("ticket_number") == "1000000001");
      Assert.Equal("250.00", (string)ticket.Element("tkt_amount"));
      Assert.Equal(new DateTime(2024, 3, 5), (DateTime)ticket.Element("date_of_issue"));

      // 2000000001 belongs to the last branch, 22222222. Its null entry and modification dates
      // come out as DateTime.MinValue, while its void date of 2024-03-09 is kept.
      XElement noDates = xml.Root.Elements("branch").Last().Elements("ticket").Single(t => (string)t.Attribute("ticket_number") == "2000000001");
      Assert.Equal(DateTime.MinValue, (DateTime)noDates.Element("iar_sys_ent_dat"));
      Assert.Equal(DateTime.MinValue, (DateTime)noDates.Element("mod_date"));
      Assert.Equal(new DateTime(2024, 3, 9), (DateTime)noDates.Element("void_date"));
    }

    [Fact]
    public void OrphanTicketAfterARepeatedBranchKeepsItsColumnsAndIsExported()
    {
      string[] lines = File.ReadAllLines(Export(IlutilExportType.OutputToCsv, sql: SplitBranchAndOrphan));
      Assert.Equal(54, Fields(lines.Single(l => l.Contains("\"2000000002\"")), ",").Length);

      XDocument xml = XDocument.Load(Export(IlutilExportType.OutputToXml, sql: SplitBranchAndOrphan));
      // Tickets for 22222222 come from two separate runs but still land in a single branch
      // element. The orphan ticket, whose agency has no header, gets a branch element of its own
      // with an empty agency_code, and that element comes first.
      Assert.Equal(new[] { "", "11111111", "22222222" }, xml.Root.Elements("branch").Select(b => (string)b.Attribute("agency_code")));
      Assert.Equal(new[] { "1000000001", "2000000001" }, xml.Root.Elements("branch").Last().Elements("ticket").Select(t => (string)t.Attribute("ticket_number")));
      Assert.Equal("2000000002", (string)xml.Root.Elements("branch").First().Elements("ticket").Single().Attribute("ticket_number"));
    }

    [Fact]
    public void FileThatCannotBeWrittenIsReportedAsAnError()
    {
      // A directory is passed as the export file, so opening it for writing fails.
      string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

      Exception error = Assert.Throws<Exception>(() => Export(IlutilExportType.OutputToCsv, folder));
      Assert.Contains("denied", error.Message);
    }
  }
}
