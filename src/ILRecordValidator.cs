using System;

namespace SELLEZO.Arc
{
	/// <summary>
	/// Length check of a raw IL record during the file scan: a branch header starts with "LT" and
	/// holds the 12 fields the import reads from it; a ticket holds the 43 fields the import reads.
	/// </summary>
	public class ILRecordValidator
	{
		private const int DCI_HEADER_FIELDS = 12;
		private const int TICKET_FIELDS = 43;

		public bool IsValidDciHeader(string sRecord)
		{
			return Validate(sRecord) == IlValidationType.ValidDci;
		}

		public bool IsValidTicket(string sRecord)
		{
			return Validate(sRecord) == IlValidationType.ValidTicket;
		}

		private IlValidationType Validate(string sRecord)
		{
			string sFields = ILRoutines.StripILChars(sRecord);
			int iFieldCount = sFields.Split((char)ILCharacter.EndOfData).Length;

			if (sFields.ToUpper().StartsWith("LT"))
			{
				return iFieldCount >= DCI_HEADER_FIELDS ? IlValidationType.ValidDci : IlValidationType.ImproperDciLength;
			}
			return iFieldCount >= TICKET_FIELDS ? IlValidationType.ValidTicket : IlValidationType.ImproperTicketLength;
		}
	}
}
