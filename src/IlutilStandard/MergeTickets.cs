/*
 * Builds a filtered ticket table in MergedDataTable from database rows. Execute first loads the
 * rows marked for merging, optionally limited to one agency code through BRANCH_FILTER. It folds
 * each run of adjacent rows that share PRIM_TKT_NUM into one row flagged "X", then appends the
 * rows that are not merged. A fold sums the amount columns, fills blank text columns from later
 * rows, lets "N" rows overwrite dates and payment details, and copies header columns looked up by
 * agency code. A last pass deletes rows that fail the branch, error, void, payment or
 * refund/exchange filters.
 */
using System;

namespace SELLEZO.ARC.IlutilStandard
{
	class MergeTickets
	{
		#region Properties
		public string BRANCH_FILTER
		{
			get
			{
				return branchFilter;
			}
			set
			{
				branchFilter = value;
			}
		}

		public int ERROR_TYPE
		{
			get
			{
				return errorType;
			}
			set
			{
				errorType = value;
			}
		}

		public int VOID_TYPE
		{
			get
			{
				return voidType;
			}
			set
			{
				voidType = value;
			}
		}

		public int PAYMENT_TYPE
		{
			get
			{
				return paymentType;
			}
			set
			{
				paymentType = value;
			}
		}

		public int REF_EXCH_TYPE
		{
			get
			{
				return refExchType;
			}
			set
			{
				refExchType = value;
			}
		}


		public ILUTILDataSet.ILSUMMARYDataTable MergedSummaryDataTable
		{
			get
			{
				return _mergedSummaryDT;
			}
			set
			{
				_mergedSummaryDT = value;
			}
		}

		public ILUTILDataSet.ILMERGEDDataTable MergedDataTable
		{
			get
			{
				return _mergedDT;
			}
			set
			{
				_mergedDT = value;

			}
		}
		#endregion


		#region private member variables
		private ILUTILDataSetTableAdapters.ILSUMMARYTableAdapter _summaryTableAdapter;
		private ILUTILDataSet.ILSUMMARYDataTable _mergedSummaryDT;
		private ILUTILDataSetTableAdapters.ILHEADERTableAdapter _headerTableAdapter;
		private ILUTILDataSet.ILHEADERDataTable _headerDT;
		private ILUTILDataSet.ILMERGEDDataTable _mergedDT;
		private ILUTILDataSetTableAdapters.ILMERGEDTableAdapter _mergedTableAdapter;
		/// <summary>
		/// The sentinel "&lt;ALL&gt;" means no agency restriction; any other value is passed to the
		/// agency-code queries and is also compared with each result row's AGENCY_CODE in the final
		/// filter pass.
		/// </summary>
		private string branchFilter = "<ALL>";
		/// <summary>
		/// Set by CheckForUseLoseTicket when a run starts or, while the accumulating row is flagged
		/// "O", on each fold; ApplyUseLosePenalties consumes it and resets it to false, so one
		/// detection adds the penalty once.
		/// </summary>
		private bool _useLoseTicketDetected;
		/// <summary>
		/// For error and void, 1 keeps only rows with status "E" or "V" and 2 drops them; payment 1
		/// keeps only "CA" and 2 only "CC"; refund/exchange 1 keeps only "F" or "P" and 2 only "N",
		/// "O" or "M". Any other value, including the default 0, applies no filter.
		/// </summary>
		private int errorType;
		private int voidType;
		private int paymentType;
		private int refExchType;
		#endregion


		/// <summary>
		/// _mergedDT is not created here, so MergedDataTable must be assigned before Execute,
		/// because both merge passes import rows into it.
		/// </summary>
		public MergeTickets()
		{
			_summaryTableAdapter = new ILUTILDataSetTableAdapters.ILSUMMARYTableAdapter();
			_headerDT = new ILUTILDataSet.ILHEADERDataTable();
			_mergedTableAdapter = new ILUTILDataSetTableAdapters.ILMERGEDTableAdapter();
			_headerTableAdapter = new ILUTILDataSetTableAdapters.ILHEADERTableAdapter();
		}

		public void Execute()
		{
			ILUTILDataSet.ILMERGEDDataTable mergedTicketsTable;

			if (branchFilter == "<ALL>")
			{
				mergedTicketsTable = _mergedTableAdapter.GetDataByTicketsToMerge();
			}
			else
			{
				mergedTicketsTable = _mergedTableAdapter.GetDataByTicketsToMergeAndAgencyCode(branchFilter);
			}
			
			// An empty result skips merging, but the non-merge rows are still loaded and the
			// filters still run.
			if (mergedTicketsTable.Count > 0)
			{
				MergeOldAndNewTickets(mergedTicketsTable);
			}
			// Merged rows go in before non-merged ones, and the filter pass at the end of
			// GetAndAddNonMergeTickets covers both.
			GetAndAddNonMergeTickets();
		}

		private void AddTicketToMergeDataSet(ILUTILDataSet.ILMERGEDRow row)
		{
			_mergedDT.ImportRow(row);
		}

		/// <summary>
		/// Detection needs both the new-document flag "N" and a non-zero penalty; any other row
		/// clears the flag, so calling this at the start of a run discards state left by the
		/// previous run.
		/// </summary>
		private void CheckForUseLoseTicket(ILUTILDataSet.ILMERGEDRow row)
		{
			if(row.REF_EXC_FLAG == "N" && row.PENALTY_AMNT != 0.0m)
			{
				_useLoseTicketDetected = true;
			}
			else
			{
				_useLoseTicketDetected = false;
			}
		}

		/// <summary>
		/// Rows group only while they stay adjacent, so two rows with the same PRIM_TKT_NUM
		/// separated by another become two output rows. The first row of a run is the accumulator;
		/// it is changed in place, and ImportRow then copies it into _mergedDT. Example: rows P1
		/// "O", P1 "N", P2 give one P1 row holding both rows' amounts and one P2 row, both flagged
		/// "X".
		/// </summary>
		private void MergeOldAndNewTickets(ILUTILDataSet.ILMERGEDDataTable preMergeTicketsTable)
		{
			ILUTILDataSet.ILMERGEDRow mergedRow = null;

			foreach (ILUTILDataSet.ILMERGEDRow row in preMergeTicketsTable.Rows)
			{
				if(mergedRow == null)
				{
					mergedRow = row;
					CheckForUseLoseTicket(mergedRow);
					continue;
				}

				if (mergedRow.PRIM_TKT_NUM != row.PRIM_TKT_NUM )
				{
					mergedRow.REF_EXC_FLAG = "X";
					AddTicketToMergeDataSet(mergedRow);
					mergedRow = row;
					CheckForUseLoseTicket(mergedRow);
					continue;
				}
				// if error the ticket can't be merged
				if (row.ERROR_STAT == "E")
				{
					// An error row is never folded into the run before it; it closes that run and
					// starts its own, so later rows with the same PRIM_TKT_NUM fold into the error
					// row.
					mergedRow.REF_EXC_FLAG = "X";
					AddTicketToMergeDataSet(mergedRow);
					mergedRow = row;
					CheckForUseLoseTicket(mergedRow);
					continue;
				}
				
				BuildTicket(mergedRow, row);
			}
			//last one
			if(mergedRow != null)
			{
				mergedRow.REF_EXC_FLAG = "X";
				AddTicketToMergeDataSet(mergedRow);
			}
		}

		/// <summary>
		/// Amounts are summed first, so the penalty step sees the combined penalty. Most text
		/// columns keep the first non-blank value in the run. A fetched "N" row replaces the issue
		/// date, ticket number, service charge, unresolved status, modification date, void date and
		/// net remit outright, and replaces the conjunction range, coupon use flag and payment type
		/// when they are non-blank.
		/// </summary>
		private void BuildTicket(ILUTILDataSet.ILMERGEDRow mergedRow, ILUTILDataSet.ILMERGEDRow fetchedRow)
		{
			ComputeMergeAmounts(mergedRow, fetchedRow);
			
			if(fetchedRow.REF_EXC_FLAG == "N")
			{
				mergedRow["DATE_OF_ISSUE"] = fetchedRow["DATE_OF_ISSUE"];
				// The merged ticket takes the new document's own ticket number.
				mergedRow.TICKET_NUMBER = fetchedRow.TICKET_NUMBER;
			}
			
			// BO_REMARK is filled whenever the accumulator's is blank, even when the fetched value
			// is blank as well.
			if (mergedRow.BO_REMARK.Trim() == string.Empty)
			{
				mergedRow.BO_REMARK = fetchedRow.BO_REMARK;
			}

			if (fetchedRow.TKT_CONJ_RANGE.Trim() != string.Empty && fetchedRow.REF_EXC_FLAG == "N")
			{
				mergedRow.TKT_CONJ_RANGE = fetchedRow.TKT_CONJ_RANGE;
			}

			if (mergedRow.ERROR_STAT.Trim() == string.Empty && fetchedRow.ERROR_STAT.Trim() != string.Empty)
			{
				mergedRow.ERROR_STAT = fetchedRow.ERROR_STAT;
			}

			if (mergedRow.VOID_STAT.Trim() == string.Empty && fetchedRow.VOID_STAT.Trim() != string.Empty)
			{
				mergedRow.VOID_STAT = fetchedRow.VOID_STAT;
			}

			if (mergedRow.UNRESOLVED_STAT.Trim() == string.Empty && fetchedRow.UNRESOLVED_STAT.Trim() != string.Empty)
			{
				mergedRow.UNRESOLVED_STAT = fetchedRow.UNRESOLVED_STAT;
			}

			if (mergedRow.OUT_OF_PER_STAT.Trim() == string.Empty && fetchedRow.OUT_OF_PER_STAT.Trim() != string.Empty)
			{
				mergedRow.OUT_OF_PER_STAT = fetchedRow.OUT_OF_PER_STAT;
			}

			if (mergedRow.PENDING_STAT.Trim() == string.Empty && fetchedRow.PENDING_STAT.Trim() != string.Empty)
			{
				mergedRow.PENDING_STAT = fetchedRow.PENDING_STAT;
			}

			if (fetchedRow.REF_EXC_FLAG == "N" && fetchedRow.COUPON_USE_FLAG.Trim() != string.Empty)
			{
				mergedRow.COUPON_USE_FLAG = fetchedRow.COUPON_USE_FLAG;
			}

			if (mergedRow.MOD_DATA_FLAG.Trim() == string.Empty && fetchedRow.MOD_DATA_FLAG.Trim() != string.Empty)
			{
				mergedRow.MOD_DATA_FLAG = fetchedRow.MOD_DATA_FLAG;
			}

			if (fetchedRow.REF_EXC_FLAG == "N" && fetchedRow.CASH_OR_CREDIT.Trim() != string.Empty)
			{
				mergedRow.CASH_OR_CREDIT = fetchedRow.CASH_OR_CREDIT;
			}

			if (mergedRow.PNR_REF.Trim() == string.Empty && fetchedRow.PNR_REF.Trim() != string.Empty)
			{
				mergedRow.PNR_REF = fetchedRow.PNR_REF;
			}

			if (mergedRow.PRIM_AIR_NUM.Trim() == string.Empty && fetchedRow.PRIM_AIR_NUM.Trim() != string.Empty)
			{
				mergedRow.PRIM_AIR_NUM = fetchedRow.PRIM_AIR_NUM;
			}

			if (mergedRow.PRIM_TKT_CHK.Trim() == string.Empty && fetchedRow.PRIM_TKT_CHK.Trim() != string.Empty)
			{
				mergedRow.PRIM_TKT_CHK = fetchedRow.PRIM_TKT_CHK;
			}

			if (mergedRow.AGENCY_CODE.Trim() == string.Empty && fetchedRow.AGENCY_CODE.Trim() != string.Empty)
			{
				mergedRow.AGENCY_CODE = fetchedRow.AGENCY_CODE;
			}

			if (mergedRow.PRIM_CONJ_FLAG.Trim() == string.Empty && fetchedRow.PRIM_CONJ_FLAG.Trim() != string.Empty)
			{
				mergedRow.PRIM_CONJ_FLAG = fetchedRow.PRIM_CONJ_FLAG;
			}

			if (mergedRow.RTRN_DOC_NUM.Trim() == string.Empty && fetchedRow.RTRN_DOC_NUM.Trim() != string.Empty)
			{
				mergedRow.RTRN_DOC_NUM = fetchedRow.RTRN_DOC_NUM;
			}

			if (mergedRow.RTRN_CONJ_FLAG.Trim() == string.Empty && fetchedRow.RTRN_CONJ_FLAG.Trim() != string.Empty)
			{
				mergedRow.RTRN_CONJ_FLAG = fetchedRow.RTRN_CONJ_FLAG;
			}

			if(fetchedRow.REF_EXC_FLAG == "N")
			{
				mergedRow.PTA_SERVICE_CHG = fetchedRow.PTA_SERVICE_CHG;
			}

			if (mergedRow.FOP_ACC_NUM.Trim() == string.Empty && fetchedRow.FOP_ACC_NUM.Trim() != string.Empty)
			{
				mergedRow.FOP_ACC_NUM = fetchedRow.FOP_ACC_NUM;
			}

			if (mergedRow.INTER_FLAG.Trim() == string.Empty && fetchedRow.INTER_FLAG.Trim() != string.Empty)
			{
				mergedRow.INTER_FLAG = fetchedRow.INTER_FLAG;
			}

			// This overrides the fill-if-blank rule applied to UNRESOLVED_STAT above, so for an
			// "N" row the fetched value wins even when blank.
			if(fetchedRow.REF_EXC_FLAG == "N")
			{
				mergedRow.UNRESOLVED_STAT = fetchedRow.UNRESOLVED_STAT;
			}

			if(fetchedRow.REF_EXC_FLAG == "N")
			{
				mergedRow["MOD_DATE"] = fetchedRow["MOD_DATE"];
			}

			if (mergedRow.MOD_BY.Trim() == string.Empty && fetchedRow.MOD_BY.Trim() != string.Empty)
			{
				mergedRow.MOD_BY = fetchedRow.MOD_BY;
			}

			if(fetchedRow.REF_EXC_FLAG == "N")
			{
				mergedRow["VOID_DATE"] = fetchedRow["VOID_DATE"];
			}

			if (mergedRow.TRANSACT_CODE.Trim() == string.Empty && fetchedRow.TRANSACT_CODE.Trim() != string.Empty)
			{
				mergedRow.TRANSACT_CODE = fetchedRow.TRANSACT_CODE;
			}

			if (mergedRow.SYS_ENTRY_CODE.Trim() == string.Empty && fetchedRow.SYS_ENTRY_CODE.Trim() != string.Empty)
			{
				mergedRow.SYS_ENTRY_CODE = fetchedRow.SYS_ENTRY_CODE;
			}

			if (mergedRow.VOID_ENTRY_CODE.Trim() == string.Empty && fetchedRow.VOID_ENTRY_CODE.Trim() != string.Empty)
			{
				mergedRow.VOID_ENTRY_CODE = fetchedRow.VOID_ENTRY_CODE;
			}

			if (mergedRow.ESAC_ENTRY_CODE.Trim() == string.Empty && fetchedRow.ESAC_ENTRY_CODE.Trim() != string.Empty)
			{
				mergedRow.ESAC_ENTRY_CODE = fetchedRow.ESAC_ENTRY_CODE;
			}

			if (mergedRow.ESAC.Trim() == string.Empty && fetchedRow.ESAC.Trim() != string.Empty)
			{
				mergedRow.ESAC = fetchedRow.ESAC;
			}

			if (mergedRow.PROVIDER_ID.Trim() == string.Empty && fetchedRow.PROVIDER_ID.Trim() != string.Empty)
			{
				mergedRow.PROVIDER_ID = fetchedRow.PROVIDER_ID;
			}

			if (mergedRow.TOUR_CODE.Trim() == string.Empty && fetchedRow.TOUR_CODE.Trim() != string.Empty)
			{
				mergedRow.TOUR_CODE = fetchedRow.TOUR_CODE;
			}

			if(fetchedRow.REF_EXC_FLAG == "N")
			{
				mergedRow.NET_REMIT = fetchedRow.NET_REMIT;
			}

			if (mergedRow.PASSENGER_NAME.Trim() == string.Empty && fetchedRow.PASSENGER_NAME.Trim() != string.Empty)
			{
				mergedRow.PASSENGER_NAME = fetchedRow.PASSENGER_NAME;
			}

			// Header columns are refreshed after every fold; a run of a single row never reaches
			// here, so its H_ columns stay as the query returned them.
			GetAndAddHeaderRecord(mergedRow);
		}

		private void GetAndAddHeaderRecord(ILUTILDataSet.ILMERGEDRow mergedRow)
		{
			// Rows[0] requires at least one header row for the agency code; with none the indexer
			// throws and the whole merge stops.
			_headerTableAdapter.FillByAgencyCode(_headerDT, mergedRow.AGENCY_CODE);
			ILUTILDataSet.ILHEADERRow row = (ILUTILDataSet.ILHEADERRow)_headerDT.Rows[0];

			mergedRow.H_AGENT_ID = row.AGENT_ID;
			mergedRow.H_BO_REMARKS = row.BO_REMARKS;
			mergedRow.H_DATE_OF_ISSUE = row.DATE_OF_ISSUE;
			mergedRow.H_FORMAT_REQ = row.FORMAT_REQ;
			mergedRow.H_REPORT_PED = row.REPORT_PED;
			mergedRow.H_REQUEST_ID = row.REQUEST_ID;
			mergedRow.H_REVISION_CODE = row.REVISION_CODE;
			mergedRow.H_TKT_AIR_CODE = row.TKT_AIR_CODE;
			mergedRow.H_TKT_CHK_DIGIT = row.TKT_CHK_DIGIT;
			mergedRow.H_TKT_DOC_NUM = row.TKT_DOC_NUM;
		}

		private void ComputeMergeAmounts(ILUTILDataSet.ILMERGEDRow mergedRow, ILUTILDataSet.ILMERGEDRow fetchedRow)
		{
			mergedRow.TKT_AMOUNT += fetchedRow.TKT_AMOUNT;
			mergedRow.TAX += fetchedRow.TAX;
			mergedRow.COMMISSION += fetchedRow.COMMISSION;
			mergedRow.PENALTY_AMNT += fetchedRow.PENALTY_AMNT;
			mergedRow.COMM_PNLTY_AMNT += fetchedRow.COMM_PNLTY_AMNT;

			// Example: an "O" accumulator with TKT_AMOUNT 100 and penalty 0, and a fetched "N" row
			// with 50 and penalty 20, sum to 150 and 20; the "O" check detects use/lose from the
			// fetched row, and TKT_AMOUNT becomes 170.
			ApplyUseLosePenalties(mergedRow, fetchedRow);
		}

		private void ApplyUseLosePenalties(ILUTILDataSet.ILMERGEDRow mergedRow, ILUTILDataSet.ILMERGEDRow fetchedRow)
		{
			// Only an "O" accumulator re-checks against the fetched row; otherwise the flag set
			// when the run started decides, and once consumed it stays false for the rest of that
			// run.
			if(mergedRow.REF_EXC_FLAG == "O")
			{
				CheckForUseLoseTicket(fetchedRow);
			}
			
			if(_useLoseTicketDetected)
			{
				// PENALTY_AMNT is the accumulated total after the summing in ComputeMergeAmounts,
				// not only the fetched row's penalty.
				mergedRow.TKT_AMOUNT += mergedRow.PENALTY_AMNT;
				_useLoseTicketDetected = false;

			}
		}

		private void GetAndAddNonMergeTickets()
		{
			ILUTILDataSet.ILMERGEDDataTable nonMergeTickets;

			if (branchFilter == "<ALL>")
			{
				nonMergeTickets = _mergedTableAdapter.GetDataByNoMergeTickets();
			}
			else
			{
				nonMergeTickets = _mergedTableAdapter.GetDataByNoMergeTicketsAndAgencyCode(branchFilter);
			}

			foreach (ILUTILDataSet.ILMERGEDRow row in nonMergeTickets.Rows)
			{				
				_mergedDT.ImportRow(row);
			}
			// Accepting changes makes every row unchanged, so Delete below only marks rows Deleted
			// instead of removing them from the collection during the foreach.
			_mergedDT.AcceptChanges();

			bool delete = false;

			foreach (ILUTILDataSet.ILMERGEDRow mergedRow in _mergedDT.Rows)
			{
				// The delete flag guards each later check, because reading a column of a row
				// already marked Deleted throws.
				delete = false;
				if(branchFilter != "<ALL>" && mergedRow.AGENCY_CODE != branchFilter)
				{
					mergedRow.Delete();
					delete = true;
				}

				if(!delete && errorType == 1 && mergedRow.ERROR_STAT != "E")
				{
					mergedRow.Delete();
					delete = true;
				}
				else if(!delete && errorType == 2 && mergedRow.ERROR_STAT == "E")
				{
					mergedRow.Delete();
					delete = true;
				}

				if(!delete && voidType == 1 && mergedRow.VOID_STAT != "V")
				{
					mergedRow.Delete();
					delete = true;
				}
				else if(!delete && voidType == 2 && mergedRow.VOID_STAT == "V")
				{
					mergedRow.Delete();
					delete = true;
				}

				if(!delete && paymentType == 1 && mergedRow.CASH_OR_CREDIT != "CA")
				{
					mergedRow.Delete();
					delete = true;
				}
				else if(!delete && paymentType == 2 && mergedRow.CASH_OR_CREDIT != "CC")
				{
					mergedRow.Delete();
					delete = true;
				}

				// Merged rows carry "X", so either refund/exchange setting removes all of them.
				if(!delete && refExchType == 1 && ((mergedRow.REF_EXC_FLAG != "F") && (mergedRow.REF_EXC_FLAG != "P")))
				{
					mergedRow.Delete();
					delete = true;
				}
				else if(!delete && refExchType == 2 &&  ((mergedRow.REF_EXC_FLAG != "N") && (mergedRow.REF_EXC_FLAG != "O") && (mergedRow.REF_EXC_FLAG != "M")))
				{
					mergedRow.Delete();
					delete = true;
				}
			}

			// Removes every row marked Deleted, leaving only the rows that passed all filters.
			_mergedDT.AcceptChanges();
		}
	}
}
