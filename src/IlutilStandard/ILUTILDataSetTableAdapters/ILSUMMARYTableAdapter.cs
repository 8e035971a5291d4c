/*
 * Writes and reads rows of the ILSUMMARY table in SQL Server through SqlClient. Insert copies its
 * 44 arguments into the adapter's insert command by position, turning each null string or empty
 * nullable into DBNull, and then runs the command once. The read methods work in one of two ways.
 * GetDataByDateOfIssueRange points the adapter's select command at a date-range query and fills a
 * new data table, while GetMinDate and GetMaxDate run an aggregate through ScalarDate. The adapter
 * and the connection are each built on first access and reused afterwards. Insert and ScalarDate
 * open a closed connection only for the call and close it again, and Fill does the same on its
 * own.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;

namespace SELLEZO.ARC.IlutilStandard.ILUTILDataSetTableAdapters
{
    public partial class ILSUMMARYTableAdapter : Component
    {
        /// <summary>
        /// Inserts one ILSUMMARY row and returns the affected-row count reported by
        /// ExecuteNonQuery. Parameters are addressed by index 0 through 43 in the same order as the
        /// arguments, so the insert command's parameter collection must list its columns in exactly
        /// this order. Reordering either side stores values in the wrong columns or fails on a type
        /// mismatch. Only TICKET_NUMBER is mandatory; every other argument may be null and is then
        /// sent as DBNull.
        /// </summary>
        [DebuggerNonUserCode()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string AIRLINE_CODE, string TICKET_NUMBER, string TKT_CHK_DIGIT, System.Nullable<System.DateTime> DATE_OF_ISSUE, string BO_REMARK, string TKT_CONJ_RANGE, string ERROR_STAT, string VOID_STAT, string UNRESOLVED_STAT, string OUT_OF_PER_STAT, string PENDING_STAT, string COUPON_USE_FLAG, System.Nullable<decimal> TKT_AMOUNT, System.Nullable<decimal> TAX, System.Nullable<decimal> COMMISSION, string MOD_DATA_FLAG, string CASH_OR_CREDIT, string PNR_REF, string REF_EXC_FLAG, System.Nullable<decimal> PENALTY_AMNT, System.Nullable<decimal> COMM_PNLTY_AMNT, string PRIM_AIR_NUM, string PRIM_TKT_NUM, string PRIM_TKT_CHK, string AGENCY_CODE, string PRIM_CONJ_FLAG, string RTRN_DOC_NUM, string RTRN_CONJ_FLAG, System.Nullable<decimal> PTA_SERVICE_CHG, string FOP_ACC_NUM, string INTER_FLAG, System.Nullable<System.DateTime> IAR_SYS_ENT_DAT, System.Nullable<System.DateTime> MOD_DATE, string MOD_BY, System.Nullable<System.DateTime> VOID_DATE, string TRANSACT_CODE, string SYS_ENTRY_CODE, string VOID_ENTRY_CODE, string ESAC_ENTRY_CODE, string ESAC, string PROVIDER_ID, string TOUR_CODE, System.Nullable<decimal> NET_REMIT, string PASSENGER_NAME)
        {
            // Strings are tested only for null. An empty string "" is not null, so it is written
            // as an empty value rather than as SQL NULL.
            if ((AIRLINE_CODE == null))
            {
                Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[0].Value = ((string)(AIRLINE_CODE));
            }
            // The ticket number is the one argument that rejects null. The check runs after
            // parameter 0 has already been assigned, so on this exception the command keeps
            // AIRLINE_CODE's value. Nothing is executed and the connection is never touched.
            if ((TICKET_NUMBER == null))
            {
                throw new global::System.ArgumentNullException("TICKET_NUMBER");
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = ((string)(TICKET_NUMBER));
            }
            if ((TKT_CHK_DIGIT == null))
            {
                Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[2].Value = ((string)(TKT_CHK_DIGIT));
            }
            // Nullable value types use HasValue instead of a null test. For example, DATE_OF_ISSUE
            // = null yields DBNull, while a supplied date goes through as a DateTime.
            if ((DATE_OF_ISSUE.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[3].Value = ((System.DateTime)(DATE_OF_ISSUE.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((BO_REMARK == null))
            {
                Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[4].Value = ((string)(BO_REMARK));
            }
            if ((TKT_CONJ_RANGE == null))
            {
                Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[5].Value = ((string)(TKT_CONJ_RANGE));
            }
            if ((ERROR_STAT == null))
            {
                Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[6].Value = ((string)(ERROR_STAT));
            }
            if ((VOID_STAT == null))
            {
                Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[7].Value = ((string)(VOID_STAT));
            }
            if ((UNRESOLVED_STAT == null))
            {
                Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[8].Value = ((string)(UNRESOLVED_STAT));
            }
            if ((OUT_OF_PER_STAT == null))
            {
                Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[9].Value = ((string)(OUT_OF_PER_STAT));
            }
            if ((PENDING_STAT == null))
            {
                Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[10].Value = ((string)(PENDING_STAT));
            }
            if ((COUPON_USE_FLAG == null))
            {
                Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[11].Value = ((string)(COUPON_USE_FLAG));
            }
            // Amounts pass through as decimal with no rounding or range check in this method. A
            // zero amount is a real value and is not turned into NULL.
            if ((TKT_AMOUNT.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[12].Value = ((decimal)(TKT_AMOUNT.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((TAX.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[13].Value = ((decimal)(TAX.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((COMMISSION.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[14].Value = ((decimal)(COMMISSION.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((MOD_DATA_FLAG == null))
            {
                Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[15].Value = ((string)(MOD_DATA_FLAG));
            }
            if ((CASH_OR_CREDIT == null))
            {
                Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[16].Value = ((string)(CASH_OR_CREDIT));
            }
            if ((PNR_REF == null))
            {
                Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[17].Value = ((string)(PNR_REF));
            }
            if ((REF_EXC_FLAG == null))
            {
                Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[18].Value = ((string)(REF_EXC_FLAG));
            }
            if ((PENALTY_AMNT.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[19].Value = ((decimal)(PENALTY_AMNT.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((COMM_PNLTY_AMNT.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[20].Value = ((decimal)(COMM_PNLTY_AMNT.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((PRIM_AIR_NUM == null))
            {
                Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[21].Value = ((string)(PRIM_AIR_NUM));
            }
            if ((PRIM_TKT_NUM == null))
            {
                Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[22].Value = ((string)(PRIM_TKT_NUM));
            }
            if ((PRIM_TKT_CHK == null))
            {
                Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[23].Value = ((string)(PRIM_TKT_CHK));
            }
            if ((AGENCY_CODE == null))
            {
                Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[24].Value = ((string)(AGENCY_CODE));
            }
            if ((PRIM_CONJ_FLAG == null))
            {
                Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[25].Value = ((string)(PRIM_CONJ_FLAG));
            }
            if ((RTRN_DOC_NUM == null))
            {
                Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[26].Value = ((string)(RTRN_DOC_NUM));
            }
            if ((RTRN_CONJ_FLAG == null))
            {
                Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[27].Value = ((string)(RTRN_CONJ_FLAG));
            }
            if ((PTA_SERVICE_CHG.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[28].Value = ((decimal)(PTA_SERVICE_CHG.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((FOP_ACC_NUM == null))
            {
                Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[29].Value = ((string)(FOP_ACC_NUM));
            }
            if ((INTER_FLAG == null))
            {
                Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[30].Value = ((string)(INTER_FLAG));
            }
            if ((IAR_SYS_ENT_DAT.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[31].Value = ((System.DateTime)(IAR_SYS_ENT_DAT.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((MOD_DATE.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[32].Value = ((System.DateTime)(MOD_DATE.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((MOD_BY == null))
            {
                Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[33].Value = ((string)(MOD_BY));
            }
            if ((VOID_DATE.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[34].Value = ((System.DateTime)(VOID_DATE.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((TRANSACT_CODE == null))
            {
                Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[35].Value = ((string)(TRANSACT_CODE));
            }
            if ((SYS_ENTRY_CODE == null))
            {
                Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[36].Value = ((string)(SYS_ENTRY_CODE));
            }
            if ((VOID_ENTRY_CODE == null))
            {
                Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[37].Value = ((string)(VOID_ENTRY_CODE));
            }
            if ((ESAC_ENTRY_CODE == null))
            {
                Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[38].Value = ((string)(ESAC_ENTRY_CODE));
            }
            if ((ESAC == null))
            {
                Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[39].Value = ((string)(ESAC));
            }
            if ((PROVIDER_ID == null))
            {
                Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[40].Value = ((string)(PROVIDER_ID));
            }
            if ((TOUR_CODE == null))
            {
                Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[41].Value = ((string)(TOUR_CODE));
            }
            if ((NET_REMIT.HasValue == true))
            {
                Adapter.InsertCommand.Parameters[42].Value = ((decimal)(NET_REMIT.Value));
            }
            else
            {
                Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // PASSENGER_NAME is the last of the 44 values, at index 43. Adding a column means
            // appending an argument and a parameter at index 44 with the same null handling.
            if ((PASSENGER_NAME == null))
            {
                Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[43].Value = ((string)(PASSENGER_NAME));
            }
            // Captures the state before opening so the finally block can restore it. A connection
            // the caller already opened, for example to run several inserts in one session, is
            // left open afterwards.
            ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // The Open bit is tested with a mask because ConnectionState is a flags enumeration.
            // Any state lacking that bit, such as Closed, leads to Open being called.
            if (((Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                // The returned count is whatever the server reports, typically 1 for a single-row
                // insert. A SqlException from a constraint or type error propagates to the caller
                // after the finally block runs.
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // Closes only when the connection started out Closed, so this call never shuts a
                // connection it did not open. If ExecuteNonQuery throws, the close still happens
                // here.
                if ((previousConnectionState == ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Backing field for Adapter. It stays null until first access, after which one
        /// SqlDataAdapter instance serves both the insert command and each select command this
        /// class assigns.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Backing field for Connection. It is created once from the application settings and then
        /// shared by SelectCommand and ScalarDate for the life of this component.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Backing field for ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// New instances start with ClearBeforeFill true and with no adapter or connection; both
        /// are created lazily on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ILSUMMARYTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazily creates the adapter, so merely constructing the component allocates no data
        /// objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Lazily builds the SqlConnection from the ILUTILConnectionString setting, and the new
        /// connection starts closed. Changing the setting after first access has no effect on this
        /// instance because the cached object is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::SELLEZO.ARC.IlutilStandard.Properties.Settings.Default.ILUTILConnectionString);
                }
                return this._connection;
            }
        }

        /// <summary>
        /// A plain flag exposed to callers; setting it does not touch the adapter or the
        /// connection.
        /// </summary>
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
            // Each call builds a new command bound to the shared Connection and replaces whatever
            // select command the adapter held. A Fill must therefore follow before the next
            // SelectCommand call, or the earlier query is lost.
            this.Adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand(sql, this.Connection);
            // AddRange takes the parameters exactly as the caller built them. With none passed,
            // the params array is empty and the query runs without parameters.
            this.Adapter.SelectCommand.Parameters.AddRange(parameters);
            return this.Adapter.SelectCommand;
        }

        /// <summary>
        /// Returns every column of the rows whose DATE_OF_ISSUE lies in the closed range
        /// START_DATE..END_DATE. BETWEEN includes both ends, so an END_DATE at midnight starting
        /// the last day includes a row stamped exactly at that midnight but excludes one at 09:30
        /// the same day. A START_DATE later than END_DATE matches nothing, and rows with a NULL
        /// issue date never match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ILUTILDataSet.ILSUMMARYDataTable GetDataByDateOfIssueRange(global::System.DateTime START_DATE, global::System.DateTime END_DATE) {
            // Dates travel as typed DateTime parameters rather than as text spliced into the SQL,
            // so no locale-dependent date format is involved.
            this.SelectCommand("SELECT * FROM ILSUMMARY WHERE DATE_OF_ISSUE BETWEEN @START_DATE AND @END_DATE", new global::System.Data.SqlClient.SqlParameter("@START_DATE", global::System.Data.SqlDbType.DateTime) { Value = START_DATE }, new global::System.Data.SqlClient.SqlParameter("@END_DATE", global::System.Data.SqlDbType.DateTime) { Value = END_DATE });
            // A fresh table per call means the result holds only the rows from this query. An
            // empty range yields an empty table, not null.
            ILUTILDataSet.ILSUMMARYDataTable dataTable = new ILUTILDataSet.ILSUMMARYDataTable();
            // Fill opens the connection itself when it is closed and closes it again afterwards.
            // That is why no explicit open or close appears here, unlike in Insert and ScalarDate.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Returns the earliest issue date in the table. The result is null when the table is empty
        /// or every DATE_OF_ISSUE is NULL, because MIN then returns SQL NULL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Nullable<global::System.DateTime> GetMinDate() {
            return this.ScalarDate("SELECT MIN(DATE_OF_ISSUE) FROM ILSUMMARY");
        }

        /// <summary>
        /// Returns the latest issue date, with the same null rule. Together with GetMinDate it
        /// gives bounds that can be passed straight to GetDataByDateOfIssueRange to cover all dated
        /// rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Nullable<global::System.DateTime> GetMaxDate() {
            return this.ScalarDate("SELECT MAX(DATE_OF_ISSUE) FROM ILSUMMARY");
        }

        /// <summary>
        /// Runs a query whose first column of the first row is expected to be a datetime and
        /// converts that value into a nullable DateTime. It opens the shared connection only if
        /// needed and restores its closed state afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Nullable<global::System.DateTime> ScalarDate(string sql) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand(sql, this.Connection);
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns null when the query yields no rows and DBNull when the
                // first value is SQL NULL; the check below handles both cases.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Both "no row" and "NULL value" become an empty Nullable, so callers test HasValue
            // rather than catching exceptions.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<global::System.DateTime>();
            }
            else {
                // Unboxes directly to DateTime. A query returning another type, such as a string
                // or an int, throws InvalidCastException here, after the connection has already
                // been restored.
                return new global::System.Nullable<global::System.DateTime>(((global::System.DateTime)(returnValue)));
            }
        }
    }
}
