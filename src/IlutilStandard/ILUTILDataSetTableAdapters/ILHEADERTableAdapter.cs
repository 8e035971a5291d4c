/*
 * Reads rows of the ILHEADER table into typed ILHEADER data tables through one SQL data adapter
 * and one connection, each created on first use and then reused by every query. Each query method
 * first replaces the adapter's select command through SelectCommand and then fills, so a call
 * overwrites the command left by the previous query. The connection string comes from the
 * application settings. FillByAgencyCode fills a table the caller supplies and honours
 * ClearBeforeFill, while the Get methods always return a new table.
 */
namespace SELLEZO.ARC.IlutilStandard.ILUTILDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ILHEADERTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ILHEADERTableAdapter() {
            // Defaults to true, so FillByAgencyCode replaces a table's rows rather than adding to
            // them unless a caller turns this off.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    // The setting is read only once, when the connection is first needed. Fill
                    // opens the connection if it is closed and closes it again afterwards.
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::SELLEZO.ARC.IlutilStandard.Properties.Settings.Default.ILUTILConnectionString);
                }
                return this._connection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        ///Points the adapter's select command at the query with the given parameter values.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlCommand SelectCommand(string sql, params global::System.Data.SqlClient.SqlParameter[] parameters) {
            // A new command is built on each call because an SqlParameter can belong to only one
            // command's collection, so every call must pass freshly created parameters.
            this.Adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand(sql, this.Connection);
            this.Adapter.SelectCommand.Parameters.AddRange(parameters);
            return this.Adapter.SelectCommand;
        }

        /// <summary>
        /// Holds the column list shared by both agency-code queries, which append their WHERE
        /// clause to it.
        /// </summary>
        private const string SelectHeaders = "SELECT AGENCY_CODE, REPORT_PED, REQUEST_ID, TKT_AIR_CODE, TKT_DOC_NUM, TKT_CHK_DIGIT, DATE_OF_ISSUE, BO_REMARKS, AGENT_ID, FORMAT_REQ, REVISION_CODE FROM ILHEADER";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ILUTILDataSet.ILHEADERDataTable GetAgencyCodesDataTable() {
            // Only AGENCY_CODE is selected, so the other columns of the returned rows stay empty.
            // With no DISTINCT, a code appears once for each header row that has it.
            this.SelectCommand("SELECT AGENCY_CODE FROM ILHEADER ORDER BY AGENCY_CODE");
            ILUTILDataSet.ILHEADERDataTable dataTable = new ILUTILDataSet.ILHEADERDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ILUTILDataSet.ILHEADERDataTable GetDataByAgencyCode(string AGENCY_CODE) {
            // The code is sent as a VarChar parameter rather than being written into the SQL text.
            this.SelectCommand(SelectHeaders + " WHERE AGENCY_CODE = @AGENCY_CODE", new global::System.Data.SqlClient.SqlParameter("@AGENCY_CODE", global::System.Data.SqlDbType.VarChar) { Value = AGENCY_CODE });
            ILUTILDataSet.ILHEADERDataTable dataTable = new ILUTILDataSet.ILHEADERDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByAgencyCode(ILUTILDataSet.ILHEADERDataTable dataTable, string AGENCY_CODE) {
            this.SelectCommand(SelectHeaders + " WHERE AGENCY_CODE = @AGENCY_CODE", new global::System.Data.SqlClient.SqlParameter("@AGENCY_CODE", global::System.Data.SqlDbType.VarChar) { Value = AGENCY_CODE });
            // When ClearBeforeFill is false, the fetched rows are added to or merged with the rows
            // already in the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows that Fill added or refreshed.
            return this.Adapter.Fill(dataTable);
        }
    }
}
