/*
 * Serializes an agency ticket export to an XML file with XmlSerializer. ExportSerializer writes an
 * ArcExport tree, where each Branch holds agency header fields and its Ticket records. The
 * attributes map ArcExport to the root element arcExport, map each branch and ticket array to
 * repeated elements with no wrapper, and write agency_code and ticket_number as attributes. Branch
 * implements IComparable so arrays of branches can be ordered by agency code.
 */
using System;
using System.Xml;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace SELLEZO.ARC.IlutilStandard.XMLExport
{
	class ExportSerializer
	{
		private ArcExport m_arcExport;
		private string m_fileName;

		public ExportSerializer(ArcExport arcExport, string fileName)
		{
			m_arcExport = arcExport;
			m_fileName = fileName;
		}

		/// <summary>
		/// A failure opening the file is held rather than thrown, and so is any failure during
		/// serialization. The writer is closed in finally before the held exception is thrown, so a
		/// partly written file is still released. Exceptions other than IOException from the writer
		/// constructor propagate at once.
		/// </summary>
		public void ExportToXML()
		{
			Exception exp = null;
			XmlTextWriter xmlWriter = null;
			try
			{
				xmlWriter = new XmlTextWriter(m_fileName, Encoding.UTF8);
			}
			catch (IOException ioe)
			{
				exp = ioe;
				xmlWriter = null;
			}

			if (xmlWriter != null)
			{
				System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(ArcExport));

				try
				{
					xmlSerializer.Serialize(xmlWriter, m_arcExport);
				}
				catch (Exception exp1)
				{
					exp = exp1;
				}		
				finally
				{
					if (xmlWriter != null)
					{
						xmlWriter.Close();
					}
				}
			}
			if (exp != null)
			{
				throw exp;
			}
		}
	}

	[XmlRoot("arcExport")]
	public class ArcExport
	{
		/// <summary>
		/// When left null, no branch elements are written and the root element is empty.
		/// </summary>
		[XmlElement("branch")] 
		public Branch [] branch = null;
	}

	/// <summary>
	/// DateTime fields default to MinValue and are always written, while string fields left null
	/// are left out of the output.
	/// </summary>
	public class Branch : IComparable
	{
		[XmlAttribute("agency_code")]
		public string agency_code = null;
		[XmlElement] 
		public DateTime report_ped = DateTime.MinValue;
		[XmlElement]
		public string request_id = null;
		[XmlElement]
		public string tkt_air_code = null;
		[XmlElement]
		public string tkt_doc_num = null;
		[XmlElement]
		public string tkt_chk_digit = null;
		[XmlElement]
		public DateTime date_of_issue = DateTime.MinValue;
		[XmlElement]
		public string bo_remarks = null;
		[XmlElement]
		public string agent_id = null;
		[XmlElement]
		public string format_req = null;
		[XmlElement]
		public string revision_code = null;
		[XmlElement("ticket")]
		public Ticket[] ticket = null;

		/// <summary>
		/// Ordering uses string.CompareTo on agency_code, which is culture-sensitive; a non-Branch
		/// argument, including null, throws.
		/// </summary>
		public int CompareTo(Object obj)
		{
			if(obj is Branch)
			{
				Branch rhs = (Branch) obj;
				return agency_code.CompareTo(rhs.agency_code);
			}
			throw new Exception("Cannot compare non-branch object to a branch");
		}
	}

	/// <summary>
	/// Amounts are carried as strings, so their text format is set by whoever fills the object, not
	/// by the serializer.
	/// </summary>
	public class Ticket
	{
		[XmlAttribute("ticket_number")]
		public String ticket_number = null;
		[XmlElement]
		public String summary_id = null;
		[XmlElement]
		public String airline_code = null;
		[XmlElement]
		public String tkt_chk_digit = null;
		[XmlElement]
		public DateTime date_of_issue = DateTime.MinValue;	
		[XmlElement]
		public String bo_remark = null;
		[XmlElement]
		public String tkt_conj_range = null;
		[XmlElement]
		public String error_stat = null;
		[XmlElement]
		public String void_stat = null;
		[XmlElement]
		public String unresolved_stat = null;
		[XmlElement]
		public String out_of_per_stat = null;
		[XmlElement]
		public String pending_stat = null;
		[XmlElement]
		public String coupon_use_flag = null;
		[XmlElement]
		public String tkt_amount = null;	
		[XmlElement]
		public String tax = null;	
		[XmlElement]
		public String commission = null;	
		[XmlElement]
		public String mod_data_flag = null;	
		[XmlElement]
		public String cash_or_credit = null;	
		[XmlElement]
		public String pnr_ref = null;
		[XmlElement]
		public String ref_exc_flag = null;	
		[XmlElement]
		public String penalty_amnt = null;	
		[XmlElement]
		public String comm_pnlty_amnt = null;	
		[XmlElement]
		public String prim_air_num = null;	
		[XmlElement]
		public String prim_tkt_num = null;	
		[XmlElement]
		public String prim_tkt_chk = null;	
		[XmlElement]
		public String prim_conj_flag = null;	
		[XmlElement]
		public String rtrn_doc_num = null;
		[XmlElement]
		public String rtrn_conj_flag = null;
		[XmlElement]
		public String pta_service_chg = null;
		[XmlElement]
		public String fop_acc_num = null;
		[XmlElement]
		public String inter_flag = null;
		[XmlElement]
		public DateTime iar_sys_ent_dat = DateTime.MinValue;
		[XmlElement]
		public DateTime mod_date = DateTime.MinValue;
		[XmlElement]
		public String mod_by = null;	
		[XmlElement]
		public DateTime void_date = DateTime.MinValue;
		[XmlElement]
		public String void_entry_code = null;
		[XmlElement]
		public String transact_code = null;
		[XmlElement]
		public String sys_entry_code = null;
		[XmlElement]
		public String esac_entry_code = null;
		[XmlElement]
		public String esac = null;
		[XmlElement]
		public String provider_id = null;
		[XmlElement]
		public String tour_code = null;
		[XmlElement]
		public String net_remit = null;
		[XmlElement]
		public String passenger_name = null;
	}
}
