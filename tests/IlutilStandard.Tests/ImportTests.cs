/*
 * Imports sample.il or a faulty file through IlImport, then reads the ILSUMMARY and ILHEADER
 * tables back through the program's table adapters. Several tests first import with the filter
 * "XYZ", which leaves only ticket 1000000004. They then check that a failed or stopped import
 * leaves that single ticket in place.
 */
using SELLEZO.ARC.IlutilStandard;
using SELLEZO.ARC.IlutilStandard.ILUTILDataSetTableAdapters;
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace IlutilStandard.Tests
{
  /// <summary>
  /// Imports through IlImporter_2_0 and the database stand-in, read back through the
  /// program's table adapters.
  /// </summary>
  public class ImportTests
  {
    private static ILUTILDataSet.ILSUMMARYRow[] Tickets()
    {
      // The range is wide enough to return every stored ticket.
      return new ILSUMMARYTableAdapter().GetDataByDateOfIssueRange(new DateTime(2000, 1, 1), new DateTime(2100, 1, 1)).Cast<ILUTILDataSet.ILSUMMARYRow>().ToArray();
    }

    private static ILUTILDataSet.ILHEADERRow Branch(string agencyCode)
    {
      // Single fails if the agency code is missing or stored more than once.
      return new ILHEADERTableAdapter().GetDataByAgencyCode(agencyCode).Cast<ILUTILDataSet.ILHEADERRow>().Single();
    }

    private static ILUTILDataSet.ILSUMMARYRow Ticket(string number)
    {
      return Tickets().Single(t => t.TICKET_NUMBER == number);
    }

    [Fact]
    public void ImportSavesBranchesAndTicketsAndReportsTotals()
    {
      IlImport import = IlImport.Run("sample.il");

      Assert.Equal(2, import.Stopped.TotalBranches);
      // Seven tickets are read, six are saved, and 1000000005 is the one error.
      Assert.Equal(7, import.Stopped.TotalTickets);
      Assert.Equal(2, import.Stopped.BranchesImported);
      Assert.Equal(6, import.Stopped.TicketsImported);
      Assert.Equal(1, import.Stopped.ErrorTickets);

      Assert.Equal(new[] { "11111111", "22222222" }, new ILHEADERTableAdapter().GetAgencyCodesDataTable().Cast<ILUTILDataSet.ILHEADERRow>().Select(h => h.AGENCY_CODE));
      ILUTILDataSet.ILHEADERRow branch = Branch("11111111");
      Assert.Equal(new DateTime(2024, 3, 10), branch.REPORT_PED);
      Assert.Equal(new DateTime(2024, 3, 1), branch.DATE_OF_ISSUE);
      Assert.Equal("AG1", branch.AGENT_ID);

      ILSUMMARYTableAdapter tickets = new ILSUMMARYTableAdapter();
      Assert.Equal(new DateTime(2024, 3, 4), tickets.GetMinDate());
      Assert.Equal(new DateTime(2024, 3, 9), tickets.GetMaxDate());
      Assert.Equal(3, tickets.GetDataByDateOfIssueRange(new DateTime(2024, 3, 5), new DateTime(2024, 3, 7)).Count);

      ILUTILDataSet.ILSUMMARYRow ticket = Ticket("1000000001");
      Assert.Equal("11111111", ticket.AGENCY_CODE);
      Assert.Equal(new DateTime(2024, 3, 5), ticket.DATE_OF_ISSUE);
      Assert.Equal(new DateTime(2024, 3, 6), ticket.MOD_DATE);
      Assert.True(ticket.IsVOID_DATENull());
      Assert.Equal(250.00m, ticket.TKT_AMOUNT);
      Assert.Equal("SMITH/JOHN", ticket.PASSENGER_NAME);
    }

    [Fact]
    public void ExchangedTicketIsStoredNegativeAndRefundOnlyNegatesTax()
    {
      IlImport.Run("sample.il");

      ILUTILDataSet.ILSUMMARYRow old = Ticket("1000000002");
      // The exchanged document 1000000002 stores amount, tax and commission as negatives. The
      // refund 1000000004 negates only its tax.
      Assert.Equal(new[] { -300.00m, -30.00m, -15.00m }, new[] { old.TKT_AMOUNT, old.TAX, old.COMMISSION });
      ILUTILDataSet.ILSUMMARYRow exchange = Ticket("1000000003");
      Assert.Equal(new[] { 350.00m, 35.00m, 17.50m }, new[] { exchange.TKT_AMOUNT, exchange.TAX, exchange.COMMISSION });
      ILUTILDataSet.ILSUMMARYRow refund = Ticket("1000000004");
      Assert.Equal(new[] { 200.00m, -20.00m, 8.00m }, new[] { refund.TKT_AMOUNT, refund.TAX, refund.COMMISSION });
    }

    [Fact]
    public void TicketWithBadIssueDateIsRejectedAndLogged()
    {
      IlImport import = IlImport.Run("sample.il");

      Assert.DoesNotContain(Tickets(), t => t.TICKET_NUMBER == "1000000005");
      Assert.Contains("Invalid date discovered for DATE_OF_ISSUE for ticket:  1000000005", import.Errors);
      string log = File.ReadAllText(import.LogFile);
      Assert.Contains("TICKET:1000000005", log);
      Assert.Contains("Invalid date discovered for DATE_OF_ISSUE", log);
    }

    [Fact]
    public void BranchWithBlankPeriodEndTakesTheDefaultDate()
    {
      IlImport import = IlImport.Run("sample.il");

      Assert.Equal(0, import.Stopped.ErrorBranches);
      // A blank period end does not count as a branch error; the branch takes DefaultPed instead.
      Assert.Equal(IlImport.DefaultPed, Branch("22222222").REPORT_PED);
      Assert.Equal(2, Tickets().Count(t => t.AGENCY_CODE == "22222222"));
    }

    [Fact]
    public void CheckedTourCodeFiltersKeepOnlyMatchingTickets()
    {
      // "ABC" matches ITABC123 after its "IT" and ABC55 from the start; XYZ9 and a blank code do not.
      IlImport.Run("sample.il", "ABC");
      Assert.Equal(new[] { "1000000001", "1000000002", "1000000003", "2000000001" }, Tickets().Select(t => t.TICKET_NUMBER).OrderBy(n => n));

      // Each Run replaces the tickets of the one before. Every ticket kept here matches one of the
      // two filters.
      IlImport.Run("sample.il", "ITA", "XYZ");
      Assert.Equal(new[] { "1000000001", "1000000002", "1000000003", "1000000004" }, Tickets().Select(t => t.TICKET_NUMBER).OrderBy(n => n));

      // A one-character filter is shorter than the "IT" prefix.
      IlImport.Run("sample.il", "A");
      Assert.Equal(new[] { "1000000001", "1000000002", "1000000003", "2000000001" }, Tickets().Select(t => t.TICKET_NUMBER).OrderBy(n => n));
    }

    [Fact]
    public void FileThatIsNotAnIlFileImportsNothing()
    {
      IlImport.Run("sample.il", "XYZ");
      IlImport import = IlImport.Run("not_il.txt");

      Assert.Contains("is not in the correct format", import.Stopped.Message);
      Assert.Equal(0, import.Stopped.TicketsImported);
      // The earlier import's single ticket survives, so a file that is not in IL format leaves the
      // tables untouched.
      Assert.Equal("1000000004", Tickets().Single().TICKET_NUMBER);
    }

    [Fact]
    public void BranchHeaderWithTooFewFieldsRollsBackTheImport()
    {
      IlImport.Run("sample.il", "XYZ");
      IlImport import = IlImport.Run("short_header.il");

      // A header with too few fields sets StopImport. The import is rolled back, and the earlier
      // data remains.
      Assert.True(import.Importer.StopImport);
      Assert.NotEmpty(import.Errors);
      Assert.Equal("1000000004", Tickets().Single().TICKET_NUMBER);
    }

    [Fact]
    public void StoppedImportIsRolledBack()
    {
      IlImport.Run("sample.il", "XYZ");
      IlImport import = new IlImport("sample.il");
      import.Importer.OnSaveTicket += (sender, e) => import.Importer.StopImport |= e.TicketsImported == 1;

      import.Importer.Execute();

      // The stop event still counts the saved ticket, even though the database keeps only the
      // earlier import's ticket.
      Assert.Equal(1, import.Stopped.TicketsImported);
      Assert.Equal("1000000004", Tickets().Single().TICKET_NUMBER);
    }
  }
}
