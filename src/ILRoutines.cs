using System;
using System.IO;

namespace SELLEZO.Arc
{
	/// <summary>
	/// Helpers shared by the IL scan and import passes.
	/// </summary>
	public class ILRoutines
	{
		private const string END_OF_STREAM = "!!! EOS !!!";

		/// <summary>
		/// Removes the IL control characters from a record, so that it holds only its fields. The
		/// 0x80 field delimiter stays; the record end '&lt;', the repeat-group and data-set marks, the
		/// end-of-stream marker and line breaks go.
		/// </summary>
		public static string StripILChars(string sRecord)
		{
			string sStripped = sRecord.Replace(END_OF_STREAM, string.Empty);
			foreach (ILCharacter ilChar in Enum.GetValues(typeof(ILCharacter)))
			{
				if (ilChar != ILCharacter.EndOfData)
				{
					sStripped = sStripped.Replace(((char)ilChar).ToString(), string.Empty);
				}
			}
			return sStripped.Replace("\r", string.Empty).Replace("\n", string.Empty);
		}

		/// <summary>
		/// Appends one dated line naming the IL file, the record and the problem to the log file.
		/// </summary>
		public static void LogProblemMessage(string sLogFile, string sIlFile, string sKey, string sMessage)
		{
			using (StreamWriter logWriter = File.AppendText(sLogFile))
			{
				logWriter.WriteLine(DateTime.Now.ToString() + "\t" + sIlFile + "\t" + sKey + "\t" + sMessage);
			}
		}
	}
}
