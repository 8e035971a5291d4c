namespace SELLEZO.ARC.IlutilStandard.ILUTILDataSetTableAdapters {
    public partial class ILMERGEDTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        ///Insert command.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string AIRLINE_CODE, string TICKET_NUMBER, string TKT_CHK_DIGIT, global::System.Nullable<global::System.DateTime> DATE_OF_ISSUE, string BO_REMARK, string TKT_CONJ_RANGE, string ERROR_STAT, string VOID_STAT, string UNRESOLVED_STAT, string OUT_OF_PER_STAT, string PENDING_STAT, string COUPON_USE_FLAG, global::System.Nullable<decimal> TKT_AMOUNT, global::System.Nullable<decimal> TAX, global::System.Nullable<decimal> COMMISSION, string MOD_DATA_FLAG, string CASH_OR_CREDIT, string PNR_REF, string REF_EXC_FLAG, global::System.Nullable<decimal> PENALTY_AMNT, global::System.Nullable<decimal> COMM_PNLTY_AMNT, string PRIM_AIR_NUM, string PRIM_TKT_NUM, string PRIM_TKT_CHK, string AGENCY_CODE, string PRIM_CONJ_FLAG, string RTRN_DOC_NUM, string RTRN_CONJ_FLAG, global::System.Nullable<decimal> PTA_SERVICE_CHG, string FOP_ACC_NUM, string INTER_FLAG, global::System.Nullable<global::System.DateTime> IAR_SYS_ENT_DAT, global::System.Nullable<global::System.DateTime> MOD_DATE, string MOD_BY, global::System.Nullable<global::System.DateTime> VOID_DATE, string TRANSACT_CODE, string SYS_ENTRY_CODE, string VOID_ENTRY_CODE, string ESAC_ENTRY_CODE, string ESAC, string PROVIDER_ID, string TOUR_CODE, global::System.Nullable<decimal> NET_REMIT, string PASSENGER_NAME) {
            if ((AIRLINE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(AIRLINE_CODE));
            }
            if ((TICKET_NUMBER == null)) {
                throw new global::System.ArgumentNullException("TICKET_NUMBER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(TICKET_NUMBER));
            }
            if ((TKT_CHK_DIGIT == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(TKT_CHK_DIGIT));
            }
            if ((DATE_OF_ISSUE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(DATE_OF_ISSUE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((BO_REMARK == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(BO_REMARK));
            }
            if ((TKT_CONJ_RANGE == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(TKT_CONJ_RANGE));
            }
            if ((ERROR_STAT == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(ERROR_STAT));
            }
            if ((VOID_STAT == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(VOID_STAT));
            }
            if ((UNRESOLVED_STAT == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(UNRESOLVED_STAT));
            }
            if ((OUT_OF_PER_STAT == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(OUT_OF_PER_STAT));
            }
            if ((PENDING_STAT == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(PENDING_STAT));
            }
            if ((COUPON_USE_FLAG == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(COUPON_USE_FLAG));
            }
            if ((TKT_AMOUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(TKT_AMOUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((TAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(TAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((COMMISSION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(COMMISSION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((MOD_DATA_FLAG == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(MOD_DATA_FLAG));
            }
            if ((CASH_OR_CREDIT == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(CASH_OR_CREDIT));
            }
            if ((PNR_REF == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(PNR_REF));
            }
            if ((REF_EXC_FLAG == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(REF_EXC_FLAG));
            }
            if ((PENALTY_AMNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(PENALTY_AMNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((COMM_PNLTY_AMNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(COMM_PNLTY_AMNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((PRIM_AIR_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(PRIM_AIR_NUM));
            }
            if ((PRIM_TKT_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(PRIM_TKT_NUM));
            }
            if ((PRIM_TKT_CHK == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(PRIM_TKT_CHK));
            }
            if ((AGENCY_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(AGENCY_CODE));
            }
            if ((PRIM_CONJ_FLAG == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(PRIM_CONJ_FLAG));
            }
            if ((RTRN_DOC_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(RTRN_DOC_NUM));
            }
            if ((RTRN_CONJ_FLAG == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(RTRN_CONJ_FLAG));
            }
            if ((PTA_SERVICE_CHG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(PTA_SERVICE_CHG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((FOP_ACC_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(FOP_ACC_NUM));
            }
            if ((INTER_FLAG == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(INTER_FLAG));
            }
            if ((IAR_SYS_ENT_DAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(IAR_SYS_ENT_DAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((MOD_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(MOD_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((MOD_BY == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(MOD_BY));
            }
            if ((VOID_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(VOID_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((TRANSACT_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(TRANSACT_CODE));
            }
            if ((SYS_ENTRY_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(SYS_ENTRY_CODE));
            }
            if ((VOID_ENTRY_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)(VOID_ENTRY_CODE));
            }
            if ((ESAC_ENTRY_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(ESAC_ENTRY_CODE));
            }
            if ((ESAC == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(ESAC));
            }
            if ((PROVIDER_ID == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(PROVIDER_ID));
            }
            if ((TOUR_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(TOUR_CODE));
            }
            if ((NET_REMIT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(NET_REMIT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((PASSENGER_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(PASSENGER_NAME));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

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
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::SELLEZO.ARC.IlutilStandard.Properties.Settings.Default.ILUTILConnectionString);
                }
                return this._connection;
            }
        }

        /// <summary>
        ///Points the adapter's select command at the query with the given parameter values.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlCommand SelectCommand(string sql, params global::System.Data.SqlClient.SqlParameter[] parameters) {
            this.Adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand(sql, this.Connection);
            this.Adapter.SelectCommand.Parameters.AddRange(parameters);
            return this.Adapter.SelectCommand;
        }

        /// <summary>
        ///Tickets joined to their branch header, whose fields fill the H_ columns.
        ///</summary>
        private const string SelectMerged = "SELECT S.*, H.REPORT_PED AS H_REPORT_PED, H.REQUEST_ID AS H_REQUEST_ID, H.TKT_AIR_CODE AS H_TKT_AIR_CODE, " +
            "H.TKT_DOC_NUM AS H_TKT_DOC_NUM, H.TKT_CHK_DIGIT AS H_TKT_CHK_DIGIT, H.DATE_OF_ISSUE AS H_DATE_OF_ISSUE, " +
            "H.BO_REMARKS AS H_BO_REMARKS, H.AGENT_ID AS H_AGENT_ID, H.FORMAT_REQ AS H_FORMAT_REQ, H.REVISION_CODE AS H_REVISION_CODE " +
            "FROM ILSUMMARY S LEFT JOIN ILHEADER H ON H.AGENCY_CODE = S.AGENCY_CODE";

        /// <summary>
        ///Exchange documents: an old ("O") or new ("N") ticket with a primary ticket number.
        ///</summary>
        private const string IsExchange = "COALESCE(S.REF_EXC_FLAG, '') IN ('O', 'N') AND LTRIM(RTRIM(COALESCE(S.PRIM_TKT_NUM, ''))) <> ''";

        /// <summary>
        ///One primary ticket number's rows stand together, the old ticket before the new one.
        ///</summary>
        private const string MergeOrder = " ORDER BY S.PRIM_TKT_NUM, S.REF_EXC_FLAG DESC, S.SUMMARY_ID";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ILUTILDataSet.ILMERGEDDataTable GetDataByTicketsToMerge() {
            this.SelectCommand(SelectMerged + " WHERE " + IsExchange + MergeOrder);
            ILUTILDataSet.ILMERGEDDataTable dataTable = new ILUTILDataSet.ILMERGEDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ILUTILDataSet.ILMERGEDDataTable GetDataByTicketsToMergeAndAgencyCode(string AGENCY_CODE) {
            this.SelectCommand(SelectMerged + " WHERE " + IsExchange + " AND S.AGENCY_CODE = @AGENCY_CODE" + MergeOrder, new global::System.Data.SqlClient.SqlParameter("@AGENCY_CODE", global::System.Data.SqlDbType.VarChar) { Value = AGENCY_CODE });
            ILUTILDataSet.ILMERGEDDataTable dataTable = new ILUTILDataSet.ILMERGEDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ILUTILDataSet.ILMERGEDDataTable GetDataByNoMergeTickets() {
            this.SelectCommand(SelectMerged + " WHERE NOT (" + IsExchange + ") ORDER BY S.SUMMARY_ID");
            ILUTILDataSet.ILMERGEDDataTable dataTable = new ILUTILDataSet.ILMERGEDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ILUTILDataSet.ILMERGEDDataTable GetDataByNoMergeTicketsAndAgencyCode(string AGENCY_CODE) {
            this.SelectCommand(SelectMerged + " WHERE NOT (" + IsExchange + ") AND S.AGENCY_CODE = @AGENCY_CODE ORDER BY S.SUMMARY_ID", new global::System.Data.SqlClient.SqlParameter("@AGENCY_CODE", global::System.Data.SqlDbType.VarChar) { Value = AGENCY_CODE });
            ILUTILDataSet.ILMERGEDDataTable dataTable = new ILUTILDataSet.ILMERGEDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
#pragma warning restore 1591
