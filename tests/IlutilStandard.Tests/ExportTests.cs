using SELLEZO.ARC.IlutilStandard;
using System;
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
    private static string Export(IlutilExportType type)
    {
      IlImport.Run("sample.il");
      string file = Path.GetTempFileName();
      SqlExporter exporter = new SqlExporter(new DateTime(2024, 3, 4), new DateTime(2024, 3, 9), type, file, IlImport.ConnectionString);
      SqlExporter.SqlExporterEventHandler ignore = (sender, e) => { };
      exporter.OnTicketRetrieved += ignore;
      exporter.OnExportWarning += ignore;
      exporter.OnExportError += (sender, e) => { throw new Exception(e.Message); };
      exporter.OnStopExportTickets += ignore;
      exporter.OnStartExportTickets += (sender, e) => Assert.Equal(6, e.TotalTicketsRetrieved);
      exporter.Execute();
      return file;
    }

    private static string[] Fields(string line, string delimiter)
    {
      return line.Substring(1, line.Length - 2).Split(new[] { "\"" + delimiter + "\"" }, StringSplitOptions.None);
    }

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

      Assert.Equal(6, lines.Length);
      AssertTicket1000000001(Fields(lines.Single(l => l.Contains("\"1000000001\"")), ","));
    }

    [Fact]
    public void CsvWithHeadersStartsWithHeaderOfSameWidth()
    {
      string[] lines = File.ReadAllLines(Export(IlutilExportType.OutputToCsvHeader));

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

      XElement noDates = xml.Root.Elements("branch").Last().Elements("ticket").Single(t => (string)t.Attribute("ticket_number") == "2000000001");
      Assert.Equal(DateTime.MinValue, (DateTime)noDates.Element("iar_sys_ent_dat"));
      Assert.Equal(DateTime.MinValue, (DateTime)noDates.Element("mod_date"));
      Assert.Equal(new DateTime(2024, 3, 9), (DateTime)noDates.Element("void_date"));
    }
  }
}
