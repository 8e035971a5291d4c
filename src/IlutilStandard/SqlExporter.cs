#region Using directives

using System;
using System.IO;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using SELLEZO.ARC.IlutilStandard.XMLExport;

#endregion

namespace SELLEZO.ARC.IlutilStandard
{

	internal class SqlExporter
	{


        #region Private Variables

        private SELLEZO.ARC.IlutilStandard.ILUTILDataSetTableAdapters.ILHEADERTableAdapter m_IlheaderTableAdapter;
		private SELLEZO.ARC.IlutilStandard.ILUTILDataSetTableAdapters.ILSUMMARYTableAdapter m_IlSummaryTableAdapter;
		private string m_sExportFile, m_sConnectionString, m_sDelimiter;
		private IlutilExportType m_ExportType;
		private System.DateTime m_dtStartDate; 
		private System.DateTime m_dtEndDate;
		#endregion

		#region Properties

		private bool m_bAbort;
		/// <summary>
		/// Setting this from outside is the only way to cancel. Both exporters poll it once per
		/// ticket, and the XML export then writes no file at all.
		/// </summary>
		public bool StopExport
		{
			get{ return m_bAbort; }
			set{ m_bAbort = value; }
		}

		#endregion

		#region Constructors

		public SqlExporter( DateTime dtStartDate, DateTime dtEndDate, IlutilExportType exportType, string sExportFile, string sConnectionString )
		{
			
			m_dtStartDate = dtStartDate;
			m_dtEndDate = dtEndDate;
			m_ExportType = exportType;
			m_sExportFile = sExportFile;
			m_sConnectionString = sConnectionString;
            m_IlheaderTableAdapter = new SELLEZO.ARC.IlutilStandard.ILUTILDataSetTableAdapters.ILHEADERTableAdapter();
            m_IlSummaryTableAdapter = new SELLEZO.ARC.IlutilStandard.ILUTILDataSetTableAdapters.ILSUMMARYTableAdapter();
        }

		#endregion

		#region Events

		public delegate void SqlExporterEventHandler(object sender, SqlExporterEventArgs e);
		public event SqlExporterEventHandler OnTicketRetrieved;
		public event SqlExporterEventHandler OnExportWarning;
		public event SqlExporterEventHandler OnExportError;
		public event SqlExporterEventHandler OnStopExportTickets;

		public delegate void StartExportEventHandler( object sender, StartExportArgs e );
		public event StartExportEventHandler OnStartExportTickets;

		#endregion

		#region Public methods

		public void Execute()
		{
			ILUTILDataSet.ILSUMMARYDataTable dtTickets = GetTickets();

			StreamWriter exportWriter = null;
			// dtTickets is null only when the query threw, and the error has already been raised.
			// No file is touched, but the stop event below still fires so the progress dialog
			// closes.
			if(dtTickets != null)
			{
			
                StartExportArgs e = null;

                //raise event to signal user that we retrieved the tickets and are about to start the export
                e = new StartExportArgs("Starting export.", dtTickets.Count);
                // Events are invoked without a null check. Every event must have a subscriber
                // before Execute runs.
                OnStartExportTickets(this, e);

                switch (m_ExportType)
				{
					case IlutilExportType.OutputToCsv:
					case IlutilExportType.OutputToCsvHeader:

                        exportWriter = CreateExportFile();
						if(exportWriter != null)
						{
							// The delimiter must be set before ExportToCsvOrTab, which reads it
							// for every field and for trimming the trailing one.
							m_sDelimiter = ",";
							//Generate export file
							ExportToCsvOrTab(dtTickets, exportWriter);
						}
						// Called even when the writer could not be created; CloseExportFile
						// ignores null.
						CloseExportFile(exportWriter);
						break;

					case IlutilExportType.OutputToTab:

                        exportWriter = CreateExportFile();
						if(exportWriter != null)
						{
							m_sDelimiter = "\t";
							//Generate export file
							ExportToCsvOrTab(dtTickets, exportWriter);
						}
						CloseExportFile(exportWriter);
						break;

					case IlutilExportType.OutputToXml:
						//Generate Xml Export
                        ExportToXML( dtTickets );
                        break;
				}
				

			}
			//Raise event to tell progress dialog to shut down
            SqlExporterEventArgs exportComplete = new SqlExporterEventArgs("Export complete.", string.Empty, string.Empty);
            OnStopExportTickets(this, exportComplete);

		}

		#endregion

		#region Private methods

		private void ExportToCsvOrTab(ILUTILDataSet.ILSUMMARYDataTable dtTickets, StreamWriter exportWriter)
		{
            string sRecord = string.Empty;

            SqlExporterEventArgs eventArgs = null;
			//Add the header row if we need it first
			if(m_ExportType.Equals(IlutilExportType.OutputToCsvHeader))
			{
				// This header fixes the column order of the delimited file. The agency fields and
				// ticket fields written below must keep this same order and count.
				sRecord = @"""AGENCY CODE"",""REPORT PED"",""REQUEST ID"",""TKT AIR CODE"",""TKT DOC NUM"",""TKT CHK DIGIT"",""DATE OF ISSUE"",""BO REMARKS"",""AGENT ID"",""FORMAT REQ"",""REVISION CODE"",""AIRLINE CODE"",""PRIM TKT NUM"",""TKT CHK DIGIT"",""DATE OF ISSUE"",""BO REMARK"",""TKT CONJ DATE"",""ERROR STAT"",""VOID STAT"",""UNRESOLVED STAT"",""OUT OF PER STAT"",""PENDING STAT"",""COUPON USE FLAG"",""TKT AMOUNT"",""TAX"",""COMMISSION"",""MOD DATA FLAG"",""CASH OR CREDIT"",""PNR REF"",""REF EXC FLAG"",""PENALTY AMOUNT"",""COMM PNLTY AMNT"",""PRIM AIR NUM"",""PRIM TKT NUM"",""PRIM TKT CHK"",""PRIM CONJ FLAG"",""RTRN DOC NUM"",""RTRN CONJ FLAG"",""PTA SERVICE CHG"",""FOP ACC NUM"",""INTER FLAG"",""IAR SYS ENTRY DATE"",""MOD ENTRY DATE"",""MOD BY"",""VOID DATE"",""TRANSACT CODE"",""SYS ENTRY CODE"",""VOID ENTRY CODE"",""ESAC ENTRY CODE"",""ESAC"",""PROVIDER ID"",""TOUR CODE"",""NET REMIT"",""PASSENGER NAME""";
				if(!AddTicketToExportFile(sRecord, exportWriter, string.Empty, string.Empty))
				{
					// A failed header write aborts the whole export. The row loop below then
					// writes nothing, and the file is still closed by the caller.
					m_bAbort = true;
				}else{
					sRecord = string.Empty;
				}
			}
			
			foreach(DataRow dr in dtTickets.Rows)
			{
				// m_bAbort is shared with StopExport, so a stop request from the UI takes effect
				// before the next row. A row already being built is still written.
				if(!m_bAbort)
				{
					//Look up the branch's details
					ILUTILDataSet.ILHEADERDataTable dtBranches = GetBranches(dr["AGENCY_CODE"].ToString());
					DataRow drBranch = null;
					if(dtBranches != null && dtBranches.Rows.Count > 0)
					{
						drBranch = dtBranches.Rows[0];

						sRecord += "\"" + drBranch["AGENCY_CODE"].ToString() + "\"" + m_sDelimiter;

						//Attempt to reformat the PED as a short date.  Otherwise just echo it back out
						string sPED = string.Empty;
						try
						{
							// A PED that cannot be parsed, including a null column, is written as
							// an empty field rather than echoed.
							DateTime dt = System.Convert.ToDateTime(drBranch["REPORT_PED"].ToString());
							sPED = dt.ToShortDateString();
						}
						catch
						{
							sPED = string.Empty;
						}
						sRecord += "\"" + sPED + "\"" + m_sDelimiter;

						sRecord += "\"" + drBranch["REQUEST_ID"].ToString() + "\"" + m_sDelimiter;
						sRecord += "\"" + drBranch["TKT_AIR_CODE"].ToString() + "\"" + m_sDelimiter;
						sRecord += "\"" + drBranch["TKT_DOC_NUM"].ToString() + "\"" + m_sDelimiter;
						sRecord += "\"" + drBranch["TKT_CHK_DIGIT"].ToString() + "\"" + m_sDelimiter;
						
						//Attempt to reformat the DOI as a short date.  Otherwise just echo it back out
						string sDOI = string.Empty;
						try
						{
							DateTime dt = System.Convert.ToDateTime(drBranch["DATE_OF_ISSUE"].ToString());
							sDOI = dt.ToShortDateString();
						}
						catch
						{
							sDOI = string.Empty;
						}
						sRecord += "\"" + sDOI + "\"" + m_sDelimiter;
						sRecord += "\"" + drBranch["BO_REMARKS"].ToString() + "\"" + m_sDelimiter;
						sRecord += "\"" + drBranch["AGENT_ID"].ToString() + "\"" + m_sDelimiter;
						sRecord += "\"" + drBranch["FORMAT_REQ"].ToString() + "\"" + m_sDelimiter;
						sRecord += "\"" + drBranch["REVISION_CODE"].ToString() + "\"" + m_sDelimiter;
					}
					else
					{

                        eventArgs = new SqlExporterEventArgs("Warning! Orphan Ticket: " + dr["TICKET_NUMBER"].ToString() + " encountered. Not affiliated with an agency.", string.Empty, dr["TICKET_NUMBER"].ToString());
                        OnExportWarning(this, eventArgs);
						// An orphan row gets empty quoted fields in place of the agency columns.
						// The ticket columns after them keep their position relative to the rest
						// of the record.
						for(int i=0; i<11;i++)
						{
							sRecord += "\"\"" + m_sDelimiter;
						}
					}

					//Raise an event to signal that we are exporting a ticket
					string sBranch = string.Empty;
					if(drBranch == null)
						sBranch = string.Empty;
					else
						sBranch = drBranch["AGENCY_CODE"].ToString();

                    eventArgs = new SqlExporterEventArgs("Exporting ticket", sBranch, dr["TICKET_NUMBER"].ToString());
                    OnTicketRetrieved( this, eventArgs );

					//Ok, now just walk over the rest of the ticket
					//requires me to skip item 25 using logic.  For some reason
					//they just added a new row in the middle of the table
					for(int i=1; i<dr.ItemArray.Length; i++)
					{
						//attempt to reformat any date coupons into a short date.
						//Otherwise just echo back out
						string sDate = string.Empty;
						switch(i)
						{
							// Column 25 is left out of the delimited output, so the row keeps the
							// same column count as the header. The XML export still carries it as
							// tkt_conj_range.
							case 25:
							
								//do nothing
								//This is the tkt conjunction range that the ITA
								//added for some reason they skipped it in export
								break;

							// These positions are written as short dates. A value that does not
							// convert to a DateTime, including DBNull, becomes an empty quoted
							// field rather than the raw text.
							case 4:
							case 32:
							case 33:
							case 35:
								try
								{
									DateTime dt = System.Convert.ToDateTime(dr[i].ToString());
									sDate = dt.ToShortDateString();
								}
								catch
								{
									sDate = string.Empty;
								}
								sRecord += "\"" + sDate + "\"" + m_sDelimiter;
								break;
							default:
								sRecord += "\"" + dr[i].ToString() + "\"" + m_sDelimiter;
								break;
						}
					}

					//trim any trailing <TAB> or ","
					if(sRecord[ sRecord.Length - 1 ] == System.Convert.ToChar( m_sDelimiter ))
					{
						sRecord = sRecord.Substring(0, sRecord.Length-1);
					}
		
					//Prevent an error on write when there are two duplicate tickets
					if(!AddTicketToExportFile(sRecord, exportWriter, sBranch, dr["TICKET_NUMBER"].ToString()))
					{
						// A write failure stops the export. The remaining rows are still iterated
						// but skipped, because the abort flag is checked per row. sRecord is
						// cleared only after a successful write.
						m_bAbort = true;
					}else{
						sRecord = string.Empty;
					}
				}
			}

		}

		private ILUTILDataSet.ILHEADERDataTable GetBranches(string sBranch )
		{
			ILUTILDataSet.ILHEADERDataTable dtBranches = null;

			try
			{
				// A database error yields null and an error event. Callers must treat null as "no
				// agency row".
				dtBranches = m_IlheaderTableAdapter.GetDataByAgencyCode(sBranch);
			}
			catch(SqlException ex)
			{
				dtBranches = null;

                SqlExporterEventArgs eventArgs = new SqlExporterEventArgs(ex.Message, string.Empty, string.Empty);
                OnExportError(this, eventArgs);

			}
			
			return dtBranches;
		}

		private ILUTILDataSet.ILSUMMARYDataTable GetTickets()
		{
			ILUTILDataSet.ILSUMMARYDataTable dtTickets = null;

			try
			{
				// Tickets come back in whatever order the query returns them. The XML grouping
				// only merges runs of one agency that are adjacent or have equal keys.
				dtTickets = m_IlSummaryTableAdapter.GetDataByDateOfIssueRange(m_dtStartDate, m_dtEndDate);
			}
			catch(SqlException ex)
			{
				dtTickets = null;

                SqlExporterEventArgs eventArgs = new SqlExporterEventArgs(ex.Message, string.Empty, string.Empty);
                OnExportError(this, eventArgs);

            }
			return dtTickets;
		}


		private System.IO.StreamWriter CreateExportFile()
		{
			StreamWriter exportWriter = null;
			bool bCreateFile = true;
			// An existing export file is deleted first. If the delete fails, no writer is created,
			// the export writes nothing, and the old file is left in place.
			if(File.Exists(m_sExportFile))
			{
				try
				{
					File.Delete(m_sExportFile);
				}
				catch(Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
				{

                    SqlExporterEventArgs eventArgs = new SqlExporterEventArgs(ex.Message, string.Empty, string.Empty);
                    OnExportError(this, eventArgs);
					
					bCreateFile = false;
					
				}
			}

			if(bCreateFile)
			{
				try
				{
					// StreamWriter with only a path uses UTF-8 and overwrites; the prior delete
					// already cleared any old file.
					exportWriter = new StreamWriter(m_sExportFile);
				}
				catch(Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
				{
                    SqlExporterEventArgs eventArgs = new SqlExporterEventArgs(ex.Message, string.Empty, string.Empty);
                    OnExportError(this, eventArgs);
					exportWriter = null;
				}
			}

			return exportWriter;
		}

		private bool AddTicketToExportFile(string sLine, StreamWriter exportWriter, string sBranch, string sTicketNumber)
		{
			bool bAddedTicket = true;
			try
			{
				//Don't write empty tickets
				if(sLine.Trim()!=String.Empty)
				{
					exportWriter.WriteLine(sLine);
				}
			}
			catch(IOException ex)
			{
                SqlExporterEventArgs eventArgs = new SqlExporterEventArgs(ex.Message, sBranch, sTicketNumber);
                OnExportError(this, eventArgs);
                bAddedTicket = false;
			}
			return bAddedTicket;
		}

		private void CloseExportFile(StreamWriter exportWriter)
		{
			if(exportWriter!=null)
			{
				exportWriter.Close();
			}
		}

		/// <summary>
		/// Export the tickets to xml
		/// </summary>
		/// <param name="dtTickets">The tickets to export</param>

        private bool ExportToXML(ILUTILDataSet.ILSUMMARYDataTable dtTickets)
		{

			//Sorted to make sure all of the tickets placed in the XML
			//file are in the right order :)
			SortedList exportList = new SortedList();
			ArrayList ticketList = new ArrayList();
			ILUTILDataSet.ILHEADERDataTable drBranches = null;
            Branch currentBranch = null;
			
			bool bSuccess = true;
			
			foreach(ILUTILDataSet.ILSUMMARYRow drTicket in dtTickets.Rows)
			{
				if(!m_bAbort)
				{
					//Determine which branch this ticket is associated to
					//this is actually the agency_code for each ticket
					drBranches = GetBranches(drTicket.AGENCY_CODE);
					
					//If we're dealing with a new agency code, then see
					//if we need to add it to the sorted list yet
					if(drBranches != null && drBranches.Rows.Count > 0)
					{
						// Tickets are grouped by runs of the same agency code in query order. A
						// change of agency closes the current run and stores it in exportList.
						if(IsNewBranch(currentBranch, drBranches))
						{

							//Once we've queued up a list of tickets, they
							//are ready to be added to the appropriate
							//branch
							if(currentBranch != null)
							{
								if(ticketList.Count > 0)
								{
									try
									{
										// SortedList.Add throws when an equal key is already
										// present. In that case the run's tickets are appended to
										// the list already stored for that branch, so one agency
										// seen in two separate runs ends up under one Branch.
										exportList.Add(currentBranch, ticketList);
									}
									catch{
                                        foreach( Ticket ticket in ticketList ) {
                                            ( (ArrayList)exportList[currentBranch] ).Add( ticket );
                                        }
                                    }
								}
							}
							//Start a new branch
							ILUTILDataSet.ILHEADERRow branchRow = (ILUTILDataSet.ILHEADERRow)drBranches.Rows[0];
							currentBranch = CreateBranchObject(branchRow);
							ticketList = new ArrayList();


						}
					}
					else
					{
						//Give the user a warning that this happens...
						//This happens because the ticket number
						//has an agency code in position 1 and 2 that doesn't belong
						

                        SqlExporterEventArgs orphanTicketWarning = new SqlExporterEventArgs("Warning orphan ticket: " + drTicket["TICKET_NUMBER"].ToString() + " encountered. Not affiliated with an agency.", string.Empty, drTicket["TICKET_NUMBER"].ToString() );
                        OnExportWarning( this, orphanTicketWarning );
                        
						//assign the current ticket to this agency code because
						//the ticket number and agency_code don't match for one silly reason or
						//the other.
						if(currentBranch != null && ticketList.Count > 0)
						{
							// An orphan ticket closes the current run just like a branch change, and
							// the run is merged into an entry already stored for an equal branch.
							// Each orphan then starts its own blank branch.
							try
							{
								exportList.Add(currentBranch, ticketList);
							}
							catch{
								foreach( Ticket ticket in ticketList ) {
									( (ArrayList)exportList[currentBranch] ).Add( ticket );
								}
							}
						}
						// A blank branch has an empty agency code, and its dates are set to the
						// current time because the Branch date fields cannot be left empty.
						currentBranch = CreateBlankBranchObject();
						ticketList = new ArrayList();
					}
					
					//Append each ticket one at a time to the next branch object
					Ticket currentTicket = CreateTicketObject(drTicket);
					ticketList.Add(currentTicket);

                    // currentBranch is never null here. Either the branch lookup set it or the
                    // orphan path created a blank one.
                    SqlExporterEventArgs ticketExported = new SqlExporterEventArgs("Exporting ticket", currentBranch.agency_code, currentTicket.ticket_number );
                    OnTicketRetrieved( this, ticketExported );
				
				}//!m_bAbort
			}//foreach

			//Make sure the last branch in the list is saved off
			if(currentBranch != null)
			{
				if(ticketList.Count > 0)
				{
					try{
						// The final run is stored the same way as runs closed inside the loop,
						// merging into an existing entry for an equal branch.
						exportList.Add(currentBranch, ticketList);
					}
					catch{
                   		foreach( Ticket ticket in ticketList )
						{
                           ( (ArrayList)exportList[currentBranch] ).Add( ticket );
						}
					}
				}
			}

			// On abort the method returns without building or serializing anything. No XML file is
			// produced.
			if(m_bAbort)
			{
				return bSuccess;
			}else{

				//At this point, we've loaded up all of the branches
				//with their respective ticket lists.  We can now
				//take this sorted list and export it as an XML document
				ArcExport exportObject = BuildArcExportObject( exportList );

				//Invoke serializer
				ExportSerializer serializer = new ExportSerializer(exportObject, m_sExportFile);
				
				try
				{
					// Any serializer failure is reported as an export error and turns the result
					// to false. The partially written file is not removed here.
					serializer.ExportToXML();
				}
				catch(Exception ex)
				{
                    SqlExporterEventArgs eventArgs = new SqlExporterEventArgs(ex.Message, string.Empty, string.Empty);
                    OnExportError(this, eventArgs);
					bSuccess = false;
				}

				return bSuccess;
			}
		}

		#region Private functions for XML Serialization

		private bool IsNewBranch( Branch branch, ILUTILDataSet.ILHEADERDataTable dtBranches)
		{
			ILUTILDataSet.ILHEADERRow rows = (ILUTILDataSet.ILHEADERRow)dtBranches.Rows[0];

			if(branch == null)
			{
				return true;
			}

            // Codes are compared trimmed, so fixed-width padding in either source does not start a
            // new branch.
            return ( branch.agency_code.Trim() != rows.AGENCY_CODE.Trim() );
		}

        private Branch CreateBranchObject(ILUTILDataSet.ILHEADERRow drBranch)
        {
            Branch branchObject = new Branch();
            branchObject.agency_code = drBranch.AGENCY_CODE;
            branchObject.agent_id = drBranch.AGENT_ID;
            branchObject.bo_remarks = drBranch.BO_REMARKS;
            branchObject.date_of_issue = drBranch.DATE_OF_ISSUE;
            branchObject.format_req = drBranch.FORMAT_REQ;
            branchObject.report_ped = drBranch.REPORT_PED;
            branchObject.request_id = drBranch.REQUEST_ID;
            branchObject.revision_code = drBranch.REVISION_CODE;
            branchObject.tkt_air_code = drBranch.TKT_AIR_CODE;
            branchObject.tkt_chk_digit = drBranch.TKT_CHK_DIGIT;
            branchObject.tkt_doc_num = drBranch.TKT_DOC_NUM;

			return branchObject;
		}

        private Branch CreateBlankBranchObject()
        {
            Branch branchObject = new Branch();
            branchObject.agency_code = string.Empty;
            branchObject.agent_id = string.Empty;
            branchObject.bo_remarks = string.Empty;
            // Now is a placeholder date for an orphan branch, so it differs between exports.
            branchObject.date_of_issue = System.DateTime.Now;
            branchObject.format_req = string.Empty;
            branchObject.report_ped = System.DateTime.Now;
            branchObject.request_id = string.Empty;
            branchObject.revision_code = string.Empty;
            branchObject.tkt_air_code = string.Empty;
            branchObject.tkt_chk_digit = string.Empty;
            branchObject.tkt_doc_num = string.Empty;

			return branchObject;
		}

        /// <summary>
        /// Branches come out in SortedList key order, not query order. Each branch's tickets keep
        /// the order in which they were added.
        /// </summary>
        private ArcExport BuildArcExportObject(SortedList exportList)
        {
            ArcExport exportObject = new ArcExport();

            //Fill in each branch
            exportObject.branch = new Branch[exportList.Count];
            for (int i = 0; i < exportList.Count; i++)
            {
                // The Branch key object itself is reused, and its ticket array is filled in place.
                exportObject.branch[i] = (Branch)exportList.GetKey(i);

                //Fill in each branch's tickets
                ArrayList tickets = (ArrayList)exportList[exportList.GetKey(i)];
                exportObject.branch[i].ticket = new Ticket[tickets.Count];
                for (int j = 0; j < tickets.Count; j++)
                {
                    exportObject.branch[i].ticket[j] = (Ticket)tickets[j];
                }
            }

			return exportObject;
		}

        private Ticket CreateTicketObject(ILUTILDataSet.ILSUMMARYRow drTicket)
        {
            Ticket ticketObject = new Ticket();
            ticketObject.airline_code = drTicket.AIRLINE_CODE;
            ticketObject.bo_remark = drTicket.BO_REMARK;
            ticketObject.cash_or_credit = drTicket.CASH_OR_CREDIT;
            ticketObject.comm_pnlty_amnt = drTicket.COMM_PNLTY_AMNT.ToString();
            ticketObject.commission = drTicket.COMMISSION.ToString();
            ticketObject.coupon_use_flag = drTicket.COUPON_USE_FLAG;
            ticketObject.date_of_issue = drTicket.DATE_OF_ISSUE;
            ticketObject.error_stat = drTicket.ERROR_STAT;
            ticketObject.esac = drTicket.ESAC;
            ticketObject.esac_entry_code = drTicket.ESAC_ENTRY_CODE;
            ticketObject.fop_acc_num = drTicket.FOP_ACC_NUM;
            if(!drTicket.IsIAR_SYS_ENT_DATNull())
            {
                ticketObject.iar_sys_ent_dat = drTicket.IAR_SYS_ENT_DAT;
            }
            ticketObject.inter_flag = drTicket.INTER_FLAG;
            ticketObject.mod_by = drTicket.MOD_BY;
            ticketObject.mod_data_flag = drTicket.MOD_DATA_FLAG;
            if(!drTicket.IsMOD_DATENull())
            {
                ticketObject.mod_date = drTicket.MOD_DATE;
            }
            ticketObject.net_remit = drTicket.NET_REMIT.ToString();
            ticketObject.out_of_per_stat = drTicket.OUT_OF_PER_STAT;
            ticketObject.passenger_name = drTicket.PASSENGER_NAME;
            ticketObject.penalty_amnt = drTicket.PENALTY_AMNT.ToString();
            ticketObject.pending_stat = drTicket.PENDING_STAT;
            ticketObject.pnr_ref = drTicket.PNR_REF;
            ticketObject.prim_air_num = drTicket.PRIM_AIR_NUM;
            ticketObject.prim_conj_flag = drTicket.PRIM_CONJ_FLAG;
            ticketObject.prim_tkt_chk = drTicket.PRIM_TKT_CHK;
            ticketObject.prim_tkt_num = drTicket.PRIM_TKT_NUM;
            ticketObject.provider_id = drTicket.PROVIDER_ID;
            ticketObject.pta_service_chg = drTicket.PTA_SERVICE_CHG.ToString();
            ticketObject.ref_exc_flag = drTicket.REF_EXC_FLAG;
            ticketObject.rtrn_conj_flag = drTicket.RTRN_CONJ_FLAG;
            ticketObject.rtrn_doc_num = drTicket.RTRN_DOC_NUM;
            ticketObject.summary_id = drTicket.SUMMARY_ID.ToString();
            ticketObject.sys_entry_code = drTicket.SYS_ENTRY_CODE;
            ticketObject.tax = drTicket.TAX.ToString();
            ticketObject.ticket_number = drTicket.TICKET_NUMBER;
            ticketObject.tkt_amount = drTicket.TKT_AMOUNT.ToString();
            ticketObject.tkt_chk_digit = drTicket.TKT_CHK_DIGIT;
            ticketObject.tkt_conj_range = drTicket.TKT_CONJ_RANGE;
            ticketObject.tour_code = drTicket.TOUR_CODE;
            ticketObject.transact_code = drTicket.TRANSACT_CODE;
            ticketObject.unresolved_stat = drTicket.UNRESOLVED_STAT;
            if(!drTicket.IsVOID_DATENull())
            {
                ticketObject.void_date = drTicket.VOID_DATE;
            }
            ticketObject.void_stat = drTicket.VOID_STAT;
            ticketObject.void_entry_code = drTicket.VOID_ENTRY_CODE;

			return ticketObject;
		}

		#endregion

		#endregion
	}

    //This class is used for sending SqlExporter messages within events
    public class SqlExporterEventArgs : EventArgs
    {
        private string _sMessage;
        private string _sCurrentTicket;
        private string _sCurrentBranch;
        private int _iTicketsExported, _iTotalTickets;

        public string Message
        {
            get { return _sMessage; }
        }

        public string CurrentBranch
        {
            get { return _sCurrentBranch; }
        }

        public int TicketsExported
        {
            get { return _iTicketsExported; }
        }

        public int TotalTickets
        {
            get { return _iTotalTickets; }
        }

        /// <summary>
        /// Only the message, branch and ticket are set here.
        /// </summary>
        public SqlExporterEventArgs(string sMessage, string sCurrentBranch, string sCurrentTicket)
        {
            _sMessage = sMessage;
            _sCurrentTicket = sCurrentTicket;
            _sCurrentBranch = sCurrentBranch;
        }
    }

    //This class is used for sending a message when 
    //starting to display export progress messages
    public class StartExportArgs : EventArgs
    {
        private string _message;
        private int _ticketsRetrieved;

        public string Message
        {
            get { return _message; }
        }

        public int TotalTicketsRetrieved
        {
            get { return _ticketsRetrieved; }
        }

        /// <summary>
        /// ticketsRetrieved is the row count of the fetched table, which a progress display can use
        /// as its total.
        /// </summary>
        public StartExportArgs(string message, int ticketsRetrieved)
        {
            _message = message;
            _ticketsRetrieved = ticketsRetrieved;
        }
    }

}
