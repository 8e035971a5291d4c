/*
 * Reimports sample.il, sets MergeTickets' branch and type filters, merges into a new ILMERGED
 * table and returns its rows. The tests check how the exchange pair folds into one row and which
 * tickets each filter value keeps.
 */
using SELLEZO.ARC.IlutilStandard;
using System;
using System.Linq;
using Xunit;

namespace IlutilStandard.Tests
{
  /// <summary>
  /// The report's merge of exchange documents and its filters, over the imported sample.
  /// </summary>
  public class MergeTicketsTests
  {
    /// <summary>
    /// "&lt;ALL&gt;" and zeros apply no filter, and every ticket is returned.
    /// </summary>
    private static ILUTILDataSet.ILMERGEDRow[] Merge(string branch = "<ALL>", int error = 0, int voids = 0, int payment = 0, int refundExchange = 0)
    {
      IlImport.Run("sample.il");
      MergeTickets merge = new MergeTickets();
      merge.BRANCH_FILTER = branch;
      merge.ERROR_TYPE = error;
      merge.VOID_TYPE = voids;
      merge.PAYMENT_TYPE = payment;
      merge.REF_EXCH_TYPE = refundExchange;
      merge.MergedDataTable = new ILUTILDataSet.ILMERGEDDataTable();
      merge.Execute();
      return merge.MergedDataTable.Cast<ILUTILDataSet.ILMERGEDRow>().ToArray();
    }

    private static string[] Numbers(ILUTILDataSet.ILMERGEDRow[] merged)
    {
      return merged.Select(r => r.TICKET_NUMBER).OrderBy(n => n).ToArray();
    }

    [Fact]
    public void ExchangePairFoldsIntoOneRowWithUseLosePenalty()
    {
      ILUTILDataSet.ILMERGEDRow[] merged = Merge();

      // Six tickets give five rows: 1000000002 folds into its exchange 1000000003, which keeps the
      // new number.
      Assert.Equal(new[] { "1000000001", "1000000003", "1000000004", "2000000001", "2000000002" }, Numbers(merged));
      ILUTILDataSet.ILMERGEDRow exchange = merged.Single(r => r.TICKET_NUMBER == "1000000003");
      Assert.Equal("X", exchange.REF_EXC_FLAG);
      // -300 + 350, plus the new ticket's 50 penalty, which it still carries (use/lose).
      Assert.Equal(100.00m, exchange.TKT_AMOUNT);
      // The pair's values are summed: tax is -30 + 35 = 5, and commission is -15 + 17.50 = 2.50.
      Assert.Equal(5.00m, exchange.TAX);
      Assert.Equal(2.50m, exchange.COMMISSION);
      Assert.Equal(50.00m, exchange.PENALTY_AMNT);
      // The issue date comes from the new ticket, and the H_ columns come from branch 11111111's
      // header.
      Assert.Equal(new DateTime(2024, 3, 6), exchange.DATE_OF_ISSUE);
      Assert.True(exchange.IsVOID_DATENull());
      Assert.Equal("AG1", exchange.H_AGENT_ID);
      Assert.Equal(new DateTime(2024, 3, 10), exchange.H_REPORT_PED);
    }

    [Fact]
    public void FiltersKeepOrDropTheirTickets()
    {
      // Values 1 and 2 of the error, void and payment filters each split the five rows into two
      // complementary sets. For refund/exchange, 1 keeps only the refund and 2 keeps nothing.
      Assert.Equal(new[] { "2000000002" }, Numbers(Merge(error: 1)));
      Assert.Equal(new[] { "1000000001", "1000000003", "1000000004", "2000000001" }, Numbers(Merge(error: 2)));
      Assert.Equal(new[] { "2000000001" }, Numbers(Merge(voids: 1)));
      Assert.Equal(new[] { "1000000001", "1000000003", "1000000004", "2000000002" }, Numbers(Merge(voids: 2)));
      Assert.Equal(new[] { "1000000001", "1000000004", "2000000002" }, Numbers(Merge(payment: 1)));
      Assert.Equal(new[] { "1000000003", "2000000001" }, Numbers(Merge(payment: 2)));
      Assert.Equal(new[] { "1000000004" }, Numbers(Merge(refundExchange: 1)));
      Assert.Empty(Numbers(Merge(refundExchange: 2)));
    }

    [Fact]
    public void BranchFilterKeepsOneAgency()
    {
      ILUTILDataSet.ILMERGEDRow[] merged = Merge("22222222");

      Assert.Equal(new[] { "2000000001", "2000000002" }, Numbers(merged));
      // H_REQUEST_ID comes from the 22222222 branch header and is repeated on each of its rows.
      Assert.All(merged, r => Assert.Equal("REQ222", r.H_REQUEST_ID));
    }
  }
}
