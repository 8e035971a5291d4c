/*
 * Checks ILRecordValidator's field-count rules for branch headers and tickets, and what
 * ILRoutines.StripILChars keeps, using records built with the 0x80 field delimiter.
 */
using SELLEZO.Arc;
using Xunit;

namespace IlutilStandard.Tests
{
  /// <summary>
  /// The record rules the file scan and the import rest on.
  /// </summary>
  public class IlRecordTests
  {
    /// <summary>
    /// Builds a record of count fields, joined by 0x80 and ending in "&lt;", with the first field
    /// replaced. For example, Fields(3, "LT") gives "LT", 0x80, "F1", 0x80, "F2&lt;".
    /// </summary>
    private static string Fields(int count, string first)
    {
      string[] fields = new string[count];
      for (int i = 0; i < count; i++)
      {
        fields[i] = "F" + i;
      }
      fields[0] = first;
      return string.Join(((char)0x80).ToString(), fields) + "<";
    }

    [Fact]
    public void HeaderAndTicketNeedTheFieldsTheImportReads()
    {
      ILRecordValidator validator = new ILRecordValidator();

      // A header needs 12 fields and "LT" first, and a leading CRLF is accepted; 11 fields is too
      // few.
      Assert.True(validator.IsValidDciHeader("\r\n" + Fields(12, "LT")));
      Assert.False(validator.IsValidDciHeader(Fields(11, "LT")));
      Assert.False(validator.IsValidTicket(Fields(12, "LT")));

      // A ticket needs 43 fields, so 42 is rejected, and a ticket record is not accepted as a
      // header.
      Assert.True(validator.IsValidTicket(Fields(43, "001")));
      Assert.False(validator.IsValidTicket(Fields(42, "001")));
      Assert.False(validator.IsValidDciHeader(Fields(43, "001")));
      Assert.False(validator.IsValidTicket("!!! EOS !!!"));
    }

    [Fact]
    public void StripKeepsTheFieldDelimiterAndDropsTheOtherControlCharacters()
    {
      string record = "\r\nLT" + (char)0x80 + "A" + (char)0x81 + "B" + (char)0x82 + (char)0x83 + "<!!! EOS !!!";

      // The CRLF, the characters 0x81 to 0x83 and everything from "<" onward are removed, while
      // the 0x80 delimiter stays.
      Assert.Equal("LT" + (char)0x80 + "AB", ILRoutines.StripILChars(record));
    }
  }
}
