/*
 * Loads a delimited IL text file of branch header records and ticket records into the ILHEADER and
 * ILSUMMARY tables inside one SQL transaction, reporting progress through events. Execute first
 * scans the whole file to check that it starts with "LT" and to count valid headers and tickets,
 * then reopens it and splits it into records that end at a '<' character or at the END_TRANSACTION
 * marker. Each record goes through PrepAndSaveRecord: a header is converted and saved, and it sets
 * the agency code and skip flag that the tickets after it use. Tickets are parsed, have their
 * dates converted, are filtered by tour code and are saved. The shared m_bAbort flag ends the read
 * loop and decides whether the transaction is committed or rolled back.
 */
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Windows.Forms;
using SELLEZO.Arc;
using SELLEZO;

namespace SELLEZO.Arc
{
	/// <summary>
	/// Holds one import run: the file, connection, transaction, counters and per-branch state all
	/// live in fields, so an instance works on the one file given to its constructor, and Execute
	/// is the entry point.
	/// </summary>
	public class IlImporter_2_0
	{
		public event IlImporterEventHandler OnStartImport;
		public event IlImporterEventHandler OnScanFile;
		public event IlImporterEventHandler OnStopImport;
		public event IlImporterEventHandler OnSaveTicket;
		public event IlImporterEventHandler OnFileScanComplete;
		public event IlImporterEventHandler OnRollbackImport;
		public event IlImporterEventHandler OnImportError;

		/// <summary>
		/// Each event carries a message plus, in order, total branches, total tickets, branches
		/// imported, tickets imported, branches in error and tickets in error, as the calls in
		/// Execute pass them.
		/// </summary>
		public delegate void IlImporterEventHandler(object sender, IlImporterEventArgs e);

		/// <summary>
		/// A record also ends once the text gathered so far contains this marker, in both
		/// ScanIlFile and ExtractRecord.
		/// </summary>
		private const string END_TRANSACTION = "!!! EOS !!!";
		private const string END_OF_FILE = "!!! EOS !!!!!! EOS !!!";

		private string m_sConnectionString;
		private string m_sIlFile;
		private SqlConnection m_SqlConnection;
		private SqlCommand m_SqlCommand;
		/// <summary>
		/// Shared by every save so that the table clearing and all inserts commit or roll back
		/// together; after Commit or Rollback its Connection property becomes null, which the
		/// finally block in ImportIlFile checks.
		/// </summary>
		private SqlTransaction m_SqlTransaction;

		/// <summary>
		/// Set through StopImport from outside, or by any step that hits a fatal error; it stops
		/// the read loop and turns the final step into a rollback instead of a commit.
		/// </summary>
		private bool m_bAbort;
		/// <summary>
		/// Totals come from ScanIlFile and are only reported in events; the imported and error
		/// counters grow during ImportIlFile.
		/// </summary>
		private int m_iTotalTickets;
		private int m_iTicketsImported;
		private int m_iTotalBranches;
		private int m_iBranchesImported;
		private int m_iErrorBranches;
		private int m_iErrorTickets;

		/// <summary>
		/// True after a header fails its date checks, so each ticket record after it is ignored
		/// until the next header record clears the flag.
		/// </summary>
		private bool m_bSkipBranchTickets;
		private DateTime m_dtDefaultPed;
		/// <summary>
		/// Agency code of the most recent header; each ticket is saved with it, so a ticket belongs
		/// to the header that precedes it in the file.
		/// </summary>
		private string m_Acn;

		private string m_sErrorLogFile;

		/// <summary>
		/// Set by Execute before importing; the first saved header clears both tables and then
		/// clears this flag.
		/// </summary>
		private bool firstTimeLoadFile;

		/// <summary>
		/// Tour code prefixes a ticket must match to be saved; PrepAndSaveRecord reads Length on it
		/// for each ticket whose date section is reached, so it needs to be set through FILTERS
		/// before Execute.
		/// </summary>
		private string[] filters;

		/// <summary>
		/// Reader for the import pass, kept in a field so that closeReader can close it from
		/// outside.
		/// </summary>
		private StreamReader readerIl;

		public string[] FILTERS
		{
			set { filters = value; }			
		}

		public string FILENAME
		{
			get
			{
				return m_sIlFile;
			}
		}

		/// <summary>
		/// Setting this to true stops ImportIlFile before its next record, and because the flag is
		/// then true the whole transaction is rolled back rather than committed.
		/// </summary>
		public bool StopImport
		{
			get 
			{ 
				return m_bAbort; 
			}
			set 
			{ 
				m_bAbort = value; 
			}
		}

		/// <summary>
		/// Stores settings only; no file or database access happens until Execute. dtDefaultPED
		/// replaces a blank period-end date in headers, and sLogFile receives per-record problem
		/// messages.
		/// </summary>
		public IlImporter_2_0(string sIlFile, string sConnectionString, DateTime dtDefaultPED, string sLogFile)
		{
			m_sConnectionString = sConnectionString;
			m_sIlFile = sIlFile;
			m_bAbort = false;
			m_dtDefaultPed = dtDefaultPED;
			m_sErrorLogFile = sLogFile;
		}

		/// <summary>
		/// Runs the scan and then the import on the calling thread, raising OnStartImport and
		/// OnStopImport around the import; a file that fails the scan gets a single OnStopImport
		/// with the format message and zero counts.
		/// </summary>
		public void Execute()
		{
			IlImporterEventArgs oEventArgs = null;
			bool bParseSuccess;

			bParseSuccess = ScanIlFile();
            
			// Set after the scan and before ImportIlFile so that the first saved header clears the
			// old rows inside the new transaction.
			firstTimeLoadFile = true;

			if (bParseSuccess)
			{
				oEventArgs = new IlImporterEventArgs("Importing tickets...", m_iTotalBranches, m_iTotalTickets, 0, 0, 0, 0);
				OnStartImport(this, oEventArgs);
				
				ImportIlFile();

				oEventArgs = new IlImporterEventArgs("Exiting...", m_iTotalBranches, m_iTotalTickets, m_iBranchesImported, m_iTicketsImported, m_iErrorBranches, m_iErrorTickets);
				OnStopImport(this, oEventArgs);
			}
			else
			{
				oEventArgs = new IlImporterEventArgs("Unable to import records. File: " + m_sIlFile + " is not in the correct format.", 0, 0, 0, 0, 0, 0);
				OnStopImport(this, oEventArgs);
			}
		
		}

		/// <summary>
		/// Opens the connection and one transaction, then reads records until the end of the file
		/// or until m_bAbort is set, sending each non-blank record to PrepAndSaveRecord. Errors
		/// inside record handling are mostly caught lower down and only set m_bAbort; the finally
		/// block commits only while m_bAbort is still false.
		/// </summary>
		private void ImportIlFile()
		{
			string sLine = string.Empty;

			m_SqlConnection = new SqlConnection(m_sConnectionString);
			m_SqlTransaction = null;

			readerIl = null;
			try
			{
				m_SqlConnection.Open();
				// UTF7 here and in ScanIlFile, so both passes decode the same characters and split
				// the file into the same records.
				readerIl = new StreamReader(m_sIlFile,Encoding.UTF7);

				//begin transaction
				m_SqlTransaction = m_SqlConnection.BeginTransaction();

				// Peek returns -1 at the end of the file; the loop also stops as soon as any step
				// sets m_bAbort, including a StopImport call.
				while (readerIl.Peek() != -1 && !m_bAbort)
				{
					sLine = ExtractRecord(readerIl);

					// Checked again because ExtractRecord sets m_bAbort and returns an empty
					// string when a read fails.
					if ((!m_bAbort) && (sLine.Trim() != String.Empty))
					{
						PrepAndSaveRecord(sLine);
					}
				}
			}
			catch (SqlException e)			
			{
				string message = e.Message;
				RaiseErrorEvent(message);				
			}
			catch (IOException ex)
			{
				string message = "Error occured while reading file: " + m_sIlFile + ". error returned was: " + ex.Message;
				RaiseErrorEvent(message);
			}
			catch (Exception ex)
			{
				// Any other failure, such as a branch header with too few fields, rolls back the
				// whole import as the ticket path does.
				m_bAbort = true;
				RaiseErrorEvent("Error occured while importing file: " + m_sIlFile + ". error returned was: " + ex.Message);
			}
			finally
			{	
				//if clean then end sql transaction
				if (m_SqlTransaction != null && m_SqlTransaction.Connection != null)
				{
					// Reached only while the transaction is still open; a save that already rolled
					// back has left Connection null and skips this block, so no second rollback is
					// tried.
					if (!m_bAbort)
					{
						m_SqlTransaction.Commit();
					}
					else
					{
						m_SqlTransaction.Rollback();
					}
				}

				if (readerIl != null)
				{
					readerIl.Close();
				}
				m_SqlConnection.Close();
			}
		}

		/// <summary>
		/// Closes the reader used by the import pass, if one has been opened; the connection and
		/// transaction are left alone.
		/// </summary>
		public void closeReader()
		{
			if (readerIl != null)
			{
				readerIl.Close();
			}
		}

		/// <summary>
		/// Routes one record after StripILChars: a record starting with "LT" in any case is a
		/// branch header, and anything else is a ticket for the current branch unless that branch
		/// was rejected. A date problem in one record only counts that record as an error, while a
		/// ticket that cannot be parsed sets m_bAbort and so rolls back the whole import.
		/// </summary>
		private void PrepAndSaveRecord(string sRecord)
		{
			string sFullRecord = ILRoutines.StripILChars(sRecord);
			IlSummary ilSummaryRecord;
			DciHeader dciHeaderRecord;
			bool bIsIssandTicketsToBeSaved;

			dciHeaderRecord.acn = string.Empty;

			if (sFullRecord == "")
			{
				//do nothing
			}
			else
			{
				// Reading index 1 means a non-empty record needs at least two characters; a
				// one-character record throws and reaches the general catch in ImportIlFile.
				if ((sFullRecord[0].ToString().ToUpper() == "L") && (sFullRecord[1].ToString().ToUpper() == "T"))
				{
					//dci header record
					m_bSkipBranchTickets = false;
					// The skip flag is cleared first so that a rejected earlier branch does not
					// affect this one; GetDciHeaderFields runs outside the try below, so a header
					// with too few fields is not caught here.
					dciHeaderRecord = GetDciHeaderFields(sFullRecord);
					m_Acn = dciHeaderRecord.acn;
					bIsIssandTicketsToBeSaved = true;
                    
					try
					{
						// The period-end date arrives as yyyymmdd digits, or as the default date
						// from GetDciHeaderFields when blank, and becomes mm/dd/yyyy; for example
						// 20240331 gives 03/31/2024. Non-digits throw FormatException, caught
						// below, which rejects the branch.
						dciHeaderRecord.reportPed = ConvertArcDate(Convert.ToInt32(dciHeaderRecord.reportPed));
						// An empty issue date stays empty and is later saved as 1 January 1900; a
						// text date such as 05MAR24 becomes 03/05/24, or BAD_DATE when it cannot
						// be read.
						if (dciHeaderRecord.dateOfIssue != string.Empty)
						{
							dciHeaderRecord.dateOfIssue = ConvertArcDate(dciHeaderRecord.dateOfIssue);
						}

						if (dciHeaderRecord.dateOfIssue == "BAD_DATE")
						{
							bIsIssandTicketsToBeSaved = false;
							ILRoutines.LogProblemMessage(m_sErrorLogFile, m_sIlFile,
																		 "AGENCY_CODE:" + dciHeaderRecord.acn,
																		 "Invalid date discovered for DATE_OF_ISSUE");
							RaiseErrorEvent("Invalid date discovered for DATE_OF_ISSUE in branch:  " + dciHeaderRecord.acn);
						}
					}
					catch (FormatException formEx)
					{
						bIsIssandTicketsToBeSaved = false;

						RaiseErrorEvent("Warning: The following error occured while formatting DCI header for Branch " + dciHeaderRecord.acn + ":" + formEx.Message);
						ILRoutines.LogProblemMessage(m_sErrorLogFile, m_sIlFile,
																	 "AGENCY_CODE:"+ dciHeaderRecord.acn,
																	 formEx.Message);
					}

					// A rejected branch is not saved, adds one to the branch error count, and
					// makes the tickets after it be ignored without adding to the ticket error
					// count.
					if (bIsIssandTicketsToBeSaved)
					{
						SaveDciHeaderRecord(dciHeaderRecord);
					}
					else
					{
						m_iErrorBranches++;
						m_bSkipBranchTickets = true;
					}
				}
					//summary record
				else if (!m_bSkipBranchTickets)
				{
					try
					{
						if (sFullRecord.Trim() != "")
						{
							bIsIssandTicketsToBeSaved = true;
							// GetIlSummaryFields throws if the record has fewer than 43 fields or
							// a non-numeric amount; that reaches the outer catch and aborts the
							// whole import, unlike the date errors below, which reject only this
							// ticket.
							ilSummaryRecord = GetIlSummaryFields(sFullRecord);

							/*
									modify the the length of date of issue if needed
							*/

							if (ilSummaryRecord.dateOfIssue.Trim() != "")
							{
								if (ilSummaryRecord.dateOfIssue != string.Empty)
								{
									ilSummaryRecord.dateOfIssue = ConvertArcDate(ilSummaryRecord.dateOfIssue);
								}

								if (ilSummaryRecord.dateOfIssue == "BAD_DATE")
								{
									bIsIssandTicketsToBeSaved = false;
									ILRoutines.LogProblemMessage(m_sErrorLogFile, m_sIlFile,
																								 "TICKET:" + ilSummaryRecord.ticketDocNum,
																								 "Invalid date discovered for DATE_OF_ISSUE");
									RaiseErrorEvent("Invalid date discovered for DATE_OF_ISSUE for ticket:  " + ilSummaryRecord.ticketDocNum);
								}
							}
							/*
									modify the length of sysEntrydate, modDate, and Dateofissue if needed
							*/
							try
							{
								// System entry, modification and void dates come as yyyymmdd
								// digits and become mm/dd/yyyy; zero becomes an empty string and
								// is saved as null, and non-digits throw FormatException, which
								// rejects only this ticket.
								if (ilSummaryRecord.sysEntryDate != "")
								{
									ilSummaryRecord.sysEntryDate = ConvertArcDate(Convert.ToInt32(ilSummaryRecord.sysEntryDate));
								}
								if (ilSummaryRecord.modDate != "")
								{
									ilSummaryRecord.modDate = ConvertArcDate(Convert.ToInt32(ilSummaryRecord.modDate));
								}
								if (ilSummaryRecord.dateVoided != "") 
								{ 
									ilSummaryRecord.dateVoided = ConvertArcDate(Convert.ToInt32(ilSummaryRecord.dateVoided));
								}
								// A non-empty filter list rejects the ticket unless its tour code
								// matches at least one filter and its issue date converted; with
								// an empty list the earlier date check alone decides. Example:
								// with the one filter ABC, tour code ITABC1 keeps the ticket and
								// XYZ1 rejects it.
								if(filters.Length > 0)
								{
									bIsIssandTicketsToBeSaved = false;
								}
								foreach (string filter in filters)
								{
									if (ilSummaryRecord.dateOfIssue != "BAD_DATE" && CheckTourCodeForFilter(ilSummaryRecord.tourCode, filter))
									{
										bIsIssandTicketsToBeSaved = true;
									}
								}
							}
							catch (FormatException fex)
							{
								bIsIssandTicketsToBeSaved = false;
								RaiseErrorEvent("An error occured while attempting to format one or more IAR numeric dates for ticket: " + ilSummaryRecord.ticketDocNum + " : " + fex.Message);
								ILRoutines.LogProblemMessage(m_sErrorLogFile, m_sIlFile,
																			 ilSummaryRecord.ticketDocNum,
																			 fex.Message);
							}

							// A rejected ticket adds to the error count and is not saved; the
							// import carries on with the next record.
							if (bIsIssandTicketsToBeSaved)
							{
								SaveIlSummaryRecord(ilSummaryRecord);
							}
							else
							{
								m_iErrorTickets++;
							}
						}
					}
					catch (Exception ex)
					{						
						// Any other exception marks the import for rollback; the message carries
						// the stack trace and the record text so that the bad record can be found.
						m_bAbort = true;
						RaiseErrorEvent("The following error occured while preparing and saving tickets: " + ex.Message + System.Environment.NewLine + ex.StackTrace + System.Environment.NewLine + sFullRecord);
					}
				}
			}
		}

		/// <summary>
		/// Tells whether a tour code starts with the filter, comparing case-sensitively. When the
		/// code begins with IT in any case and the filter does not, the first two characters of the
		/// code are skipped, so filter ABC matches both ITABC99 and ABC99. A null or empty code, or
		/// a filter longer than the part compared, never matches.
		/// </summary>
		private bool CheckTourCodeForFilter(string code, string filter)
		{
		
			if (code != null && code != string.Empty)
			{
				if (code.ToUpper().StartsWith("IT") && !filter.ToUpper().StartsWith("IT"))
				{
					if (filter.Length + 2 <= code.Length)
					{
						return code.Substring(2, filter.Length) == filter;
					}
					return false;
				}
				else
				{
					if (filter.Length <= code.Length)
					{
						return code.Substring(0, filter.Length) == filter;
					}
					return false;
				}
			}
            return false;

		}

		/// <summary>
		/// Splits a header on the EndOfData character and maps the first twelve fields by position;
		/// fewer fields throw IndexOutOfRangeException and extra fields are ignored. Dates stay as
		/// raw text for PrepAndSaveRecord to convert.
		/// </summary>
		private DciHeader GetDciHeaderFields(string sRecord)
		{
			char[] delimiter = new char[1];
			delimiter[0] = (char)ILCharacter.EndOfData;

			string[] sRecordFields = sRecord.Split(delimiter);
			DciHeader dciHeaderRecord = new DciHeader();

			dciHeaderRecord.smid = sRecordFields[0];
			dciHeaderRecord.acn = sRecordFields[1];
			dciHeaderRecord.reportPed = sRecordFields[2];
			dciHeaderRecord.requestId = sRecordFields[3];
			dciHeaderRecord.beginTktAirCode = sRecordFields[4];
			dciHeaderRecord.beginTktNumber = sRecordFields[5];
			dciHeaderRecord.tktNumChkDigit = sRecordFields[6];
			dciHeaderRecord.dateOfIssue = sRecordFields[7];
			dciHeaderRecord.boRemarks = sRecordFields[8];
			dciHeaderRecord.agentId = sRecordFields[9];
			dciHeaderRecord.formatRequest = sRecordFields[10];
			dciHeaderRecord.revVerCode = sRecordFields[11];

			//if has blank sweep date then use the default sweep date
			if (dciHeaderRecord.reportPed.Trim() == string.Empty)
			{
				// A blank period-end date falls back to the default date passed to the
				// constructor, written as yyyymmdd like the dates in the file.
				dciHeaderRecord.reportPed = m_dtDefaultPed.ToString("yyyyMMdd");
			}

			return dciHeaderRecord;
		}
		/// <summary>
		/// Splits a ticket on the same character and maps fields 0 to 42 by position, so a ticket
		/// needs at least 43 fields. Empty amount fields become 0; other amount text goes through
		/// Convert.ToDecimal and throws FormatException if it is not numeric. Dates stay raw, and
		/// the two sign adjustments run last on the parsed amounts.
		/// </summary>
		private IlSummary GetIlSummaryFields(string sRecord)
		{
			char[] delimiter = new char[1];
			delimiter[0] = (char)ILCharacter.EndOfData;

			string[] sRecordFields = sRecord.Split(delimiter);
			IlSummary ilSummaryRecord = new IlSummary();

			ilSummaryRecord.ticketAirCode = sRecordFields[0];
			ilSummaryRecord.ticketDocNum = sRecordFields[1];
			ilSummaryRecord.checkDigit = sRecordFields[2];
			ilSummaryRecord.dateOfIssue = sRecordFields[3];
			ilSummaryRecord.boRemarks = sRecordFields[4];
			ilSummaryRecord.conjTktIndicator = sRecordFields[5];
			ilSummaryRecord.errorStatus = sRecordFields[6];
			ilSummaryRecord.voidStatus = sRecordFields[7];
			ilSummaryRecord.unresolvedStatus = sRecordFields[8];
			ilSummaryRecord.outOfPeriodStatus = sRecordFields[9];
			ilSummaryRecord.pendingStatus = sRecordFields[10];
			ilSummaryRecord.couponUsage = sRecordFields[11];

			if (sRecordFields[12] != "")
			{
				ilSummaryRecord.ticketDocumentAmount = Convert.ToDecimal(sRecordFields[12]);
			}
			else
			{
				ilSummaryRecord.ticketDocumentAmount = 0;
			}

			if (sRecordFields[13] != "")
			{
				ilSummaryRecord.tax = Convert.ToDecimal(sRecordFields[13]);
			}
			else
			{
				ilSummaryRecord.tax = 0;
			}

			if (sRecordFields[14] != "")
			{
				ilSummaryRecord.commission = Convert.ToDecimal(sRecordFields[14]);
			}
			else
			{
				ilSummaryRecord.commission = 0;
			}

			ilSummaryRecord.modDataIndicator = sRecordFields[15];
			ilSummaryRecord.fop = sRecordFields[16];
			ilSummaryRecord.pnr = sRecordFields[17];
			ilSummaryRecord.returnCouponUsage = sRecordFields[18];

			if (sRecordFields[19] != "")
			{
				ilSummaryRecord.penaltyAmount = Convert.ToDecimal(sRecordFields[19]);
			}
			else
			{
				ilSummaryRecord.penaltyAmount = 0;
			}

			if (sRecordFields[20] != "")
			{
				ilSummaryRecord.penaltyCommission = Convert.ToDecimal(sRecordFields[20]);
			}
			else
			{
				ilSummaryRecord.penaltyCommission = 0;
			}

			ilSummaryRecord.primaryTicketAirCode = sRecordFields[21];
			ilSummaryRecord.primaryDocumentNumber = sRecordFields[22];
			ilSummaryRecord.primaryDocumentCheckDigit = sRecordFields[23];
			ilSummaryRecord.primaryConjunctionIndicator = sRecordFields[24];
			ilSummaryRecord.returnDocumentNumber = sRecordFields[25];
			ilSummaryRecord.returnConjunctionIndicator = sRecordFields[26];

			if (sRecordFields[27] != "")
			{
				ilSummaryRecord.ptaServiceCharge = Convert.ToDecimal(sRecordFields[27]);
			}
			else
			{
				ilSummaryRecord.ptaServiceCharge = 0;
			}

			ilSummaryRecord.fopAccountNumber = sRecordFields[28];
			ilSummaryRecord.stat = sRecordFields[29];
			ilSummaryRecord.sysEntryDate = sRecordFields[30];
			ilSummaryRecord.modDate = sRecordFields[31];
			ilSummaryRecord.modBy = sRecordFields[32];
			ilSummaryRecord.dateVoided = sRecordFields[33];
			ilSummaryRecord.transactCode = sRecordFields[34];
			ilSummaryRecord.sysEntryCode = sRecordFields[35];
			ilSummaryRecord.voidEntryCode = sRecordFields[36];
			ilSummaryRecord.esacEntryCode = sRecordFields[37];
			ilSummaryRecord.esac = sRecordFields[38];
			ilSummaryRecord.serviceProviderId = sRecordFields[39];
			ilSummaryRecord.tourCode = sRecordFields[40];

			if (sRecordFields[41] != "")
			{
				ilSummaryRecord.netRemit = Convert.ToDecimal(sRecordFields[41]);
			}
			else
			{
				ilSummaryRecord.netRemit = 0;
			}

			ilSummaryRecord.passengerName = sRecordFields[42];

			/*  code added for 'Old Exchange Ticket		  	*/
			ProcessOldExchange(ref ilSummaryRecord);
			ProcessFullAndPartialRefundTicket(ref ilSummaryRecord);
			/*   code for Old Exchange ends	here	*/

			return ilSummaryRecord;
		}
		/// <summary>
		/// An exchange ticket, one with a primary document number and return coupon usage O, is
		/// stored with amount, tax and commission negated; for example amount 250.00 and tax 30.00
		/// become -250.00 and -30.00.
		/// </summary>
		private void ProcessOldExchange(ref IlSummary ilsummary)
		{
			if ((ilsummary.primaryDocumentNumber.Trim() != string.Empty) && (ilsummary.returnCouponUsage == "O"))
			{
				ilsummary.ticketDocumentAmount = 0 - ilsummary.ticketDocumentAmount;
				ilsummary.tax = 0 - ilsummary.tax;
				ilsummary.commission = 0 - ilsummary.commission;
			}
		}

		/// <summary>
		/// Full refunds (F, compared after trimming) and partial refunds (P, compared exactly) keep
		/// their amount and commission but get their tax negated, so tax 12.50 is stored as -12.50.
		/// Because O is neither letter, an exchange is never negated twice.
		/// </summary>
		private void ProcessFullAndPartialRefundTicket(ref IlSummary ilsummary)
		{
			if (ilsummary.returnCouponUsage.Trim() == "F" || ilsummary.returnCouponUsage == "P")
			{
				ilsummary.tax = 0 - ilsummary.tax;
			}
		}

		/// <summary>
		/// Reads one character at a time until it has read a '&lt;', the text so far contains
		/// END_TRANSACTION, or the stream ends. The ending character or marker stays in the
		/// returned text. On any read error it reports, sets m_bAbort and returns an empty string,
		/// which ImportIlFile then skips.
		/// </summary>
		private string ExtractRecord(StreamReader oIlReader)
		{
			char[] charArray = new char[1];
			string sInFromIlFile = string.Empty;
			bool bEOF = false;

			try
			{
				do
				{
					oIlReader.Read(charArray, 0, 1);
					sInFromIlFile = sInFromIlFile + charArray[0].ToString();

					if (charArray[0] == '<' || sInFromIlFile.IndexOf(END_TRANSACTION) > -1)
					{
						bEOF = true;
					}
				}
				while (oIlReader.Peek() != -1 && !bEOF);
				
			}
			catch (IOException er)
			{
				string errorMessage = "Unable to read from IL file: " + m_sIlFile + ". Error message returned was: " + er.Message;
				RaiseErrorEvent(errorMessage);
				sInFromIlFile = String.Empty;
				m_bAbort = true;
			}
			catch (Exception ex)
			{
				RaiseErrorEvent(ex.Message);
				sInFromIlFile = String.Empty;
				m_bAbort = true;
			}        

			return sInFromIlFile;
		}

		/// <summary>
		/// Saves one accepted header through the INSERT_UPDATE_DCI_HEADER procedure within the
		/// shared transaction. On the first call of a run it first deletes all ILSUMMARY rows and
		/// then all ILHEADER rows, so a rollback brings the old rows back. A format or SQL error
		/// rolls back at once and sets m_bAbort.
		/// </summary>
		private void SaveDciHeaderRecord(DciHeader dciHeaderRecord)
		{
			IlImporterEventArgs oEventArgs;

			try
			{
				//for the first record the system needs to clean out any old records from the header and summary tables
				if (firstTimeLoadFile)
				{
					m_SqlCommand = new SqlCommand("DELETE FROM ILSUMMARY", m_SqlConnection, m_SqlTransaction);
					m_SqlCommand.CommandType = CommandType.Text;

					// Bitwise test of the State flags; the connection has normally already been
					// opened by ImportIlFile.
					if ((m_SqlCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
					{
						m_SqlCommand.Connection.Open();
					}
					m_SqlCommand.ExecuteNonQuery();

					m_SqlCommand = new SqlCommand("DELETE FROM ILHEADER", m_SqlConnection, m_SqlTransaction);
					m_SqlCommand.CommandType = CommandType.Text;

					if ((m_SqlCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
					{
						m_SqlCommand.Connection.Open();
					}
					m_SqlCommand.ExecuteNonQuery();

					// Reset here so that the counts cover rows written since the tables were
					// cleared.
					m_iBranchesImported = 0;
					m_iTicketsImported = 0;
					firstTimeLoadFile = false;
				}

				//standard sql 200
				m_SqlCommand = new SqlCommand("INSERT_UPDATE_DCI_HEADER", m_SqlConnection, m_SqlTransaction);
				m_SqlCommand.CommandType = CommandType.StoredProcedure;
				m_SqlCommand.Parameters.Add("@agency_code", SqlDbType.VarChar, 8).Value = dciHeaderRecord.acn;
				// Dates are mm/dd/yyyy or mm/dd/yy text, parsed by Convert.ToDateTime under the
				// current culture; an empty date is sent as 1 January 1900 rather than null.
				if (dciHeaderRecord.reportPed != "")
				{
					m_SqlCommand.Parameters.Add("@report_ped", SqlDbType.DateTime, 0).Value = Convert.ToDateTime(dciHeaderRecord.reportPed);
				}
				else 
				{ 
					m_SqlCommand.Parameters.Add("@report_ped", SqlDbType.DateTime, 0).Value = Convert.ToDateTime("01/01/1900");	
				}
				m_SqlCommand.Parameters.Add("@request_id", SqlDbType.VarChar, 14).Value = dciHeaderRecord.requestId;
				m_SqlCommand.Parameters.Add("@tkt_air_code", SqlDbType.VarChar, 3).Value = dciHeaderRecord.beginTktAirCode;
				m_SqlCommand.Parameters.Add("@tkt_doc_num", SqlDbType.VarChar, 10).Value = dciHeaderRecord.beginTktNumber;
				m_SqlCommand.Parameters.Add("@tkt_chk_digit", SqlDbType.Char, 1).Value = dciHeaderRecord.tktNumChkDigit;
				if (dciHeaderRecord.dateOfIssue != "")
				{
					m_SqlCommand.Parameters.Add("@date_of_issue", SqlDbType.DateTime, 0).Value = Convert.ToDateTime(dciHeaderRecord.dateOfIssue);
				}
				else 
				{ 
					m_SqlCommand.Parameters.Add("@date_of_issue", SqlDbType.DateTime, 0).Value = Convert.ToDateTime("01/01/1900");	
				}
				m_SqlCommand.Parameters.Add("@bo_remarks", SqlDbType.VarChar, 50).Value = dciHeaderRecord.boRemarks;
				m_SqlCommand.Parameters.Add("@agent_id", SqlDbType.VarChar, 5).Value = dciHeaderRecord.agentId;
				m_SqlCommand.Parameters.Add("@format_req", SqlDbType.VarChar, 51).Value = dciHeaderRecord.formatRequest;
				m_SqlCommand.Parameters.Add("@revision_code", SqlDbType.VarChar, 3).Value = dciHeaderRecord.revVerCode;
				m_SqlCommand.ExecuteNonQuery();

				// Progress for headers goes out through OnSaveTicket, the same event used for
				// tickets.
				m_iBranchesImported += 1;
				oEventArgs = new IlImporterEventArgs("Branch: " + dciHeaderRecord.acn + " saved.", m_iTotalBranches, m_iTotalTickets, m_iBranchesImported, m_iTicketsImported, m_iErrorBranches, m_iErrorTickets);
				OnSaveTicket(this, oEventArgs);
			}
			catch (FormatException fex)
			{
				// Rolling back here leaves the transaction's Connection null, so the finally block
				// in ImportIlFile does not roll back again.
				m_SqlTransaction.Rollback();
				m_bAbort = true;
				RaiseErrorEvent("Failed to save DCI Header record. Error: " + fex.Message);
			}
			catch (SqlException sqlex)
			{
				m_SqlTransaction.Rollback();
				m_bAbort = true;
				RaiseErrorEvent("Failed to save DCI Header record. Error: " + sqlex.Message);
			}
		}

		/// <summary>
		/// Saves one ticket through ADD_IL_SUMMARY within the shared transaction, tagged with the
		/// agency code of the last header read. Empty dates are sent as null, and amounts go as
		/// already sign-adjusted by GetIlSummaryFields. A format or SQL error rolls back the whole
		/// transaction and sets m_bAbort, so no further records are read.
		/// </summary>
		private void SaveIlSummaryRecord(IlSummary ilSummaryRecord)
		{
			IlImporterEventArgs oEventArgs;

			try   
			{

				m_SqlCommand = new SqlCommand("ADD_IL_SUMMARY", m_SqlConnection, m_SqlTransaction);
				m_SqlCommand.CommandType = CommandType.StoredProcedure;
				//standard sql 200
				/*all but tkt number and agency code are optional, need validation*/
				m_SqlCommand.Parameters.Add("@airline_code", SqlDbType.VarChar, 3).Value = ilSummaryRecord.ticketAirCode;
				m_SqlCommand.Parameters.Add("@ticket_number", SqlDbType.VarChar, 10).Value = ilSummaryRecord.ticketDocNum;
				m_SqlCommand.Parameters.Add("@tkt_chk_digit", SqlDbType.Char, 1).Value = ilSummaryRecord.checkDigit;
				if (ilSummaryRecord.dateOfIssue.Trim() != "")
				{
					m_SqlCommand.Parameters.Add("@date_of_issue", SqlDbType.DateTime, 0).Value = Convert.ToDateTime(ilSummaryRecord.dateOfIssue);
				}
				else
				{ 
					m_SqlCommand.Parameters.Add("@date_of_issue", SqlDbType.DateTime, 0).Value = System.DBNull.Value; 
				}
				m_SqlCommand.Parameters.Add("@bo_remark", SqlDbType.VarChar, 49).Value = ilSummaryRecord.boRemarks;
				m_SqlCommand.Parameters.Add("@tkt_conj_range", SqlDbType.VarChar, 3).Value = ilSummaryRecord.conjTktIndicator;
				m_SqlCommand.Parameters.Add("@error_stat", SqlDbType.Char, 1).Value = ilSummaryRecord.errorStatus;
				m_SqlCommand.Parameters.Add("@void_stat", SqlDbType.Char, 1).Value = ilSummaryRecord.voidStatus;
				m_SqlCommand.Parameters.Add("@unresolved_stat", SqlDbType.Char, 1).Value = ilSummaryRecord.unresolvedStatus;
				m_SqlCommand.Parameters.Add("@out_of_per_stat", SqlDbType.Char, 1).Value = ilSummaryRecord.outOfPeriodStatus;
				m_SqlCommand.Parameters.Add("@pending_stat", SqlDbType.Char, 1).Value = ilSummaryRecord.pendingStatus;
				m_SqlCommand.Parameters.Add("@coupon_use_flag", SqlDbType.Char, 1).Value = ilSummaryRecord.couponUsage;
				m_SqlCommand.Parameters.Add("@tkt_amount", SqlDbType.Decimal, 19).Value = ilSummaryRecord.ticketDocumentAmount;
				m_SqlCommand.Parameters.Add("@tax", SqlDbType.Decimal, 19).Value = ilSummaryRecord.tax;
				m_SqlCommand.Parameters.Add("@commission", SqlDbType.Decimal, 19).Value = ilSummaryRecord.commission;
				m_SqlCommand.Parameters.Add("@mod_data_flag", SqlDbType.Char, 1).Value = ilSummaryRecord.modDataIndicator;
				m_SqlCommand.Parameters.Add("@cash_or_credit", SqlDbType.VarChar, 2).Value = ilSummaryRecord.fop;
				m_SqlCommand.Parameters.Add("@pnr_ref", SqlDbType.VarChar, 13).Value = ilSummaryRecord.pnr;
				m_SqlCommand.Parameters.Add("@ref_exc_flag", SqlDbType.Char, 1).Value = ilSummaryRecord.returnCouponUsage;
				m_SqlCommand.Parameters.Add("@penalty_amnt", SqlDbType.Decimal, 19).Value = ilSummaryRecord.penaltyAmount;
				m_SqlCommand.Parameters.Add("@comm_pnlty_amnt", SqlDbType.Decimal, 19).Value = ilSummaryRecord.penaltyCommission;
				m_SqlCommand.Parameters.Add("@prim_air_num", SqlDbType.VarChar, 3).Value = ilSummaryRecord.primaryTicketAirCode;
				m_SqlCommand.Parameters.Add("@prim_tkt_num", SqlDbType.VarChar, 10).Value = ilSummaryRecord.primaryDocumentNumber;
				m_SqlCommand.Parameters.Add("@prim_tkt_chk", SqlDbType.Char, 1).Value = ilSummaryRecord.primaryDocumentCheckDigit;
				// m_Acn comes from the last header record read, not from the ticket record itself.
				m_SqlCommand.Parameters.Add("@agency_code", SqlDbType.VarChar, 8).Value = m_Acn;
				m_SqlCommand.Parameters.Add("@prim_conj_flag", SqlDbType.VarChar, 3).Value = ilSummaryRecord.primaryConjunctionIndicator;
				m_SqlCommand.Parameters.Add("@rtrn_doc_num", SqlDbType.VarChar, 10).Value = ilSummaryRecord.returnDocumentNumber;
				m_SqlCommand.Parameters.Add("@rtrn_conj_flag", SqlDbType.VarChar, 3).Value = ilSummaryRecord.returnConjunctionIndicator;
				m_SqlCommand.Parameters.Add("@pta_service_chg", SqlDbType.Decimal, 19).Value = ilSummaryRecord.ptaServiceCharge;
				m_SqlCommand.Parameters.Add("@fop_acc_num", SqlDbType.VarChar, 19).Value = ilSummaryRecord.fopAccountNumber;
				m_SqlCommand.Parameters.Add("@inter_flag", SqlDbType.Char, 1).Value = ilSummaryRecord.stat;
				if (ilSummaryRecord.sysEntryDate.Trim() != "")
				{
					m_SqlCommand.Parameters.Add("@iar_sys_ent_dat", SqlDbType.DateTime, 0).Value = Convert.ToDateTime(ilSummaryRecord.sysEntryDate);
				}
				else
				{ 
					m_SqlCommand.Parameters.Add("@iar_sys_ent_dat", SqlDbType.DateTime, 0).Value = System.DBNull.Value; 
				}
				if (ilSummaryRecord.modDate.Trim() != "")
				{
					m_SqlCommand.Parameters.Add("@mod_date", SqlDbType.DateTime, 0).Value = Convert.ToDateTime(ilSummaryRecord.modDate);
				}
				else
				{ 
					m_SqlCommand.Parameters.Add("@mod_date", SqlDbType.DateTime, 0).Value = System.DBNull.Value; 
				}
				m_SqlCommand.Parameters.Add("@mod_by", SqlDbType.VarChar, 3).Value = ilSummaryRecord.modBy;
				if (ilSummaryRecord.dateVoided.Trim() != "")
				{
					m_SqlCommand.Parameters.Add("@void_date", SqlDbType.DateTime, 0).Value = ilSummaryRecord.dateVoided;
				}
				else
				{ 
					m_SqlCommand.Parameters.Add("@void_date", SqlDbType.DateTime, 0).Value = System.DBNull.Value; 
				}
				m_SqlCommand.Parameters.Add("@transact_code", SqlDbType.VarChar, 2).Value = ilSummaryRecord.transactCode;
				m_SqlCommand.Parameters.Add("@sys_entry_code", SqlDbType.Char, 1).Value = ilSummaryRecord.sysEntryCode;
				m_SqlCommand.Parameters.Add("@void_entry_code", SqlDbType.Char, 1).Value = ilSummaryRecord.voidEntryCode;
				m_SqlCommand.Parameters.Add("@esac_entry_code", SqlDbType.Char, 1).Value = ilSummaryRecord.esacEntryCode;
				m_SqlCommand.Parameters.Add("@esac", SqlDbType.VarChar, 15).Value = ilSummaryRecord.esac;
				m_SqlCommand.Parameters.Add("@provider_id", SqlDbType.VarChar, 4).Value = ilSummaryRecord.serviceProviderId;
				m_SqlCommand.Parameters.Add("@tour_code", SqlDbType.VarChar, 15).Value = ilSummaryRecord.tourCode;
				m_SqlCommand.Parameters.Add("@net_remit", SqlDbType.Decimal, 0).Value = ilSummaryRecord.netRemit;
				m_SqlCommand.Parameters.Add("@passenger_name", SqlDbType.VarChar, 49).Value = ilSummaryRecord.passengerName;

				m_SqlCommand.ExecuteNonQuery();

				m_iTicketsImported += 1;
				oEventArgs = new IlImporterEventArgs("Ticket: " + ilSummaryRecord.ticketDocNum + " saved.", m_iTotalBranches, m_iTotalTickets, m_iBranchesImported, m_iTicketsImported, m_iErrorBranches, m_iErrorTickets);
				OnSaveTicket(this, oEventArgs);
			}
			catch (FormatException fex)
			{
				m_SqlTransaction.Rollback();
				m_bAbort = true;
				RaiseErrorEvent("An error occured while formatting values for ticket: " + ilSummaryRecord.ticketDocNum + ". Error: " + fex.Message);
			}
			catch (SqlException sqlex)
			{
				m_SqlTransaction.Rollback();
				m_bAbort = true;
				RaiseErrorEvent("An error occured while attempting to save ticket: " + ilSummaryRecord.ticketDocNum + " to the database. Error: " + sqlex.Message);
			}
		}

		/// <summary>
		/// First pass over the file: checks the leading LT with IsValidArcFile, then splits the
		/// text into records the same way as ExtractRecord, removes StartRepeat characters and
		/// counts the records the validator accepts as headers or tickets. These totals feed the
		/// progress events only and do not limit what ImportIlFile reads.
		/// </summary>
		private bool ScanIlFile()
		{
			ILRecordValidator ilRecordValidator = new ILRecordValidator();
			char[] charArray = new char[1];
			string line = string.Empty;
			StreamReader ReaderIl = null;
			IlImporterEventArgs oEventArgs;
			bool bValidFile;
			string errorMessage;
			
			try
			{
				//validate the file
				oEventArgs = new IlImporterEventArgs("Scanning File for contents...", 0, 0, 0, 0, 0, 0);
				OnScanFile(this, oEventArgs);

				m_iTotalTickets = 0;
				m_iTotalBranches = 0;
				bValidFile = IsValidArcFile();

				if (bValidFile)
				{

					ReaderIl = new StreamReader(m_sIlFile, Encoding.UTF7);

					//parse through the file and look for invalid ISSANDs or tickets
					do
					{
						ReaderIl.Read(charArray, 0, 1);
						line = line + charArray[0].ToString();

						if (charArray[0] == '<' || line.IndexOf(END_TRANSACTION) > - 1)
						{
							line = line.Replace(((char)ILCharacter.StartRepeat).ToString(), string.Empty);

							// A record is tested as a header first, so one that passes both checks
							// counts only as a branch.
							if (ilRecordValidator.IsValidDciHeader(line))
							{
								m_iTotalBranches += 1;
							}
							else if (ilRecordValidator.IsValidTicket(line))
							{
								m_iTotalTickets += 1;
							}
							line = string.Empty;
						}
					}
					while (ReaderIl.Peek() != -1);

					oEventArgs = new IlImporterEventArgs("File scan complete.", m_iTotalBranches, m_iTotalTickets, 0, 0, 0, 0);
					OnFileScanComplete(this, oEventArgs);

					// A file with no header or no ticket is refused even though its first two
					// characters passed.
					if (m_iTotalBranches == 0 || m_iTotalTickets == 0)
					{
						bValidFile = false;
					}
				}
			}
			catch (IOException ex)
			{
				errorMessage = "Unable to scan file " + m_sIlFile + " for contents. Error message returned was: " + ex.Message;
				RaiseErrorEvent(errorMessage);
				bValidFile = false;
			}
			finally
			{
				if (ReaderIl != null)
				{
					ReaderIl.Close();
				}
			}

			return bValidFile;
		}

		/// <summary>
		/// Turns a text date of two-digit day, three-letter upper-case month and two-digit year
		/// into mm/dd/yy; for example 05MAR24 gives 03/05/24. An unknown month, or a string too
		/// short to hold a year, gives BAD_DATE. Fewer than five characters makes Substring throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		private string ConvertArcDate(string sArcDate)
		{
			string retValue = string.Empty;
			string sDay = string.Empty;
			string sYear = string.Empty;
			string sConvertedMonth = string.Empty;
			string sConvertedDate;

			if (sArcDate != "")
			{
				sConvertedMonth = sArcDate.Substring(2, 3);
				sDay = sArcDate.Substring(0, 2);
				try
				{
					// Substring throws when there are fewer than seven characters; the catch turns
					// that into an empty year and so into BAD_DATE.
					sYear = sArcDate.Substring(5, 2);
				}
				catch
				{
					sYear = string.Empty;
				}

				retValue = string.Empty;

				switch (sConvertedMonth)
				{
					case "JAN":
						retValue = "01";
						break;
					case "FEB":
						retValue = "02";
						break;
					case "MAR":
						retValue = "03";
						break;
					case "APR":
						retValue = "04";
						break;
					case "MAY":
						retValue = "05";
						break;
					case "JUN":
						retValue = "06";
						break;
					case "JUL":
						retValue = "07";
						break;
					case "AUG":
						retValue = "08";
						break;
					case "SEP":
						retValue = "09";
						break;
					case "OCT":
						retValue = "10";
						break;
					case "NOV":
						retValue = "11";
						break;
					case "DEC":
						retValue = "12";
						break;
					default:
						retValue = string.Empty;
						break;
				}
			}

			sConvertedDate = string.Empty;
			if (sYear != string.Empty)
			{
				if (retValue != string.Empty)
				{
					// A year of blanks, as in 05MAR followed by two spaces, is replaced by the
					// current four-digit year.
					if (sYear.Trim() == string.Empty)
					{
						sYear = DateTime.Now.Year.ToString();
					}

					sConvertedDate = retValue + "/" + sDay + "/" + sYear;
				}
				else
				{
					sConvertedDate = "BAD_DATE";
				}
			}
			else
			{
				sConvertedDate = "BAD_DATE";
			}

			return sConvertedDate;
		}

		/// <summary>
		/// Turns an eight-digit yyyymmdd number into mm/dd/yyyy, so 20240305 gives 03/05/2024; zero
		/// or a negative number gives an empty string, which callers treat as no date. A number
		/// with fewer than eight digits makes Substring throw.
		/// </summary>
		private string ConvertArcDate(int iDate)
		{
			if (iDate > 0)
			{
				string sYear;
				string sMonth;
				string sDay;
				string sDate;

				sDate = iDate.ToString();

				sYear = sDate.Substring(0, 4);
				sMonth = sDate.Substring(4, 2);
				sDay = sDate.Substring(6, 2);

				return sMonth + "/" + sDay + "/" + sYear;
			}
			else
			{
				return string.Empty;
			}
		}

		/// <summary>
		/// Checks only that the file's first two characters are an upper-case L and T; an open or
		/// read error is reported and counts as a failure.
		/// </summary>
		private bool IsValidArcFile()
		{
			StreamReader readerIl = null;
			string message;
			bool bSchemaPassed = false;

			try
			{
				readerIl = new StreamReader(m_sIlFile, Encoding.UTF8);
				char[] charArray = new char[2];
				readerIl.Read(charArray, 0, 2);

				if (charArray[0] == 'L' && charArray[1] == 'T')
				{
					bSchemaPassed = true;
				}
			}
			catch (IOException ex)
			{
				message = "Unable to open file: " + m_sIlFile + ". error returned was: " + ex.Message;
				RaiseErrorEvent(message);
			}
			finally
			{
				if (readerIl != null)
				{
					readerIl.Close();
				}
			}

			return bSchemaPassed;
		}
		/// <summary>
		/// Reports a message through OnImportError with all counts zero; it leaves m_bAbort alone,
		/// so each caller decides whether the failure stops the import.
		/// </summary>
		private void RaiseErrorEvent(string sMessage)
		{
			IlImporterEventArgs oEventArgs;
			oEventArgs = new IlImporterEventArgs(sMessage, 0, 0, 0, 0, 0, 0);
			OnImportError(this, oEventArgs);
		}
	}
}
