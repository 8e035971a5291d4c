namespace SELLEZO.ARC.IlutilStandard {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ILUTILDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ILMERGEDRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AIRLINE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.AIRLINE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AIRLINE_CODE\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.AIRLINE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TICKET_NUMBER {
                get {
                    return ((string)(this[this.tableILMERGED.TICKET_NUMBERColumn]));
                }
                set {
                    this[this.tableILMERGED.TICKET_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TKT_CHK_DIGIT {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.TKT_CHK_DIGITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TKT_CHK_DIGIT\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.TKT_CHK_DIGITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_OF_ISSUE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableILMERGED.DATE_OF_ISSUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_OF_ISSUE\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.DATE_OF_ISSUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BO_REMARK {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.BO_REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BO_REMARK\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.BO_REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TKT_CONJ_RANGE {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.TKT_CONJ_RANGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TKT_CONJ_RANGE\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.TKT_CONJ_RANGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERROR_STAT {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.ERROR_STATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ERROR_STAT\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.ERROR_STATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOID_STAT {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.VOID_STATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VOID_STAT\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.VOID_STATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNRESOLVED_STAT {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.UNRESOLVED_STATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNRESOLVED_STAT\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.UNRESOLVED_STATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUT_OF_PER_STAT {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.OUT_OF_PER_STATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUT_OF_PER_STAT\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.OUT_OF_PER_STATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PENDING_STAT {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.PENDING_STATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PENDING_STAT\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.PENDING_STATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUPON_USE_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.COUPON_USE_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUPON_USE_FLAG\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.COUPON_USE_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TKT_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableILMERGED.TKT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TKT_AMOUNT\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.TKT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TAX {
                get {
                    try {
                        return ((decimal)(this[this.tableILMERGED.TAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAX\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.TAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COMMISSION {
                get {
                    try {
                        return ((decimal)(this[this.tableILMERGED.COMMISSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMISSION\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.COMMISSIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOD_DATA_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.MOD_DATA_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOD_DATA_FLAG\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.MOD_DATA_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CASH_OR_CREDIT {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.CASH_OR_CREDITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASH_OR_CREDIT\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.CASH_OR_CREDITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PNR_REF {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.PNR_REFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PNR_REF\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.PNR_REFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_EXC_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.REF_EXC_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_EXC_FLAG\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.REF_EXC_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PENALTY_AMNT {
                get {
                    try {
                        return ((decimal)(this[this.tableILMERGED.PENALTY_AMNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PENALTY_AMNT\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.PENALTY_AMNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COMM_PNLTY_AMNT {
                get {
                    try {
                        return ((decimal)(this[this.tableILMERGED.COMM_PNLTY_AMNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMM_PNLTY_AMNT\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.COMM_PNLTY_AMNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRIM_AIR_NUM {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.PRIM_AIR_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRIM_AIR_NUM\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.PRIM_AIR_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRIM_TKT_NUM {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.PRIM_TKT_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRIM_TKT_NUM\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.PRIM_TKT_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRIM_TKT_CHK {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.PRIM_TKT_CHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRIM_TKT_CHK\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.PRIM_TKT_CHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENCY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.AGENCY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AGENCY_CODE\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.AGENCY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRIM_CONJ_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.PRIM_CONJ_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRIM_CONJ_FLAG\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.PRIM_CONJ_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RTRN_DOC_NUM {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.RTRN_DOC_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTRN_DOC_NUM\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.RTRN_DOC_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RTRN_CONJ_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.RTRN_CONJ_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTRN_CONJ_FLAG\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.RTRN_CONJ_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PTA_SERVICE_CHG {
                get {
                    try {
                        return ((decimal)(this[this.tableILMERGED.PTA_SERVICE_CHGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PTA_SERVICE_CHG\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.PTA_SERVICE_CHGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FOP_ACC_NUM {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.FOP_ACC_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOP_ACC_NUM\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.FOP_ACC_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INTER_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.INTER_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTER_FLAG\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.INTER_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IAR_SYS_ENT_DAT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableILMERGED.IAR_SYS_ENT_DATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IAR_SYS_ENT_DAT\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.IAR_SYS_ENT_DATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MOD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableILMERGED.MOD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOD_DATE\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.MOD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOD_BY {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.MOD_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOD_BY\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.MOD_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VOID_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableILMERGED.VOID_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VOID_DATE\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.VOID_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANSACT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.TRANSACT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSACT_CODE\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.TRANSACT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYS_ENTRY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.SYS_ENTRY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SYS_ENTRY_CODE\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.SYS_ENTRY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOID_ENTRY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.VOID_ENTRY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VOID_ENTRY_CODE\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.VOID_ENTRY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESAC_ENTRY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.ESAC_ENTRY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESAC_ENTRY_CODE\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.ESAC_ENTRY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESAC {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.ESACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESAC\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.ESACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROVIDER_ID {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.PROVIDER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROVIDER_ID\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.PROVIDER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOUR_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.TOUR_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOUR_CODE\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.TOUR_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NET_REMIT {
                get {
                    try {
                        return ((decimal)(this[this.tableILMERGED.NET_REMITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NET_REMIT\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.NET_REMITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSENGER_NAME {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.PASSENGER_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSENGER_NAME\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.PASSENGER_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime H_REPORT_PED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableILMERGED.H_REPORT_PEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_REPORT_PED\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.H_REPORT_PEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_REQUEST_ID {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.H_REQUEST_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_REQUEST_ID\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.H_REQUEST_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_TKT_AIR_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.H_TKT_AIR_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_TKT_AIR_CODE\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.H_TKT_AIR_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_TKT_DOC_NUM {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.H_TKT_DOC_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_TKT_DOC_NUM\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.H_TKT_DOC_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_TKT_CHK_DIGIT {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.H_TKT_CHK_DIGITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_TKT_CHK_DIGIT\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.H_TKT_CHK_DIGITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime H_DATE_OF_ISSUE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableILMERGED.H_DATE_OF_ISSUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_DATE_OF_ISSUE\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.H_DATE_OF_ISSUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_BO_REMARKS {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.H_BO_REMARKSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_BO_REMARKS\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.H_BO_REMARKSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_AGENT_ID {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.H_AGENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_AGENT_ID\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.H_AGENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_FORMAT_REQ {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.H_FORMAT_REQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_FORMAT_REQ\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.H_FORMAT_REQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_REVISION_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.H_REVISION_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_REVISION_CODE\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.H_REVISION_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H_BRANCH_ID {
                get {
                    try {
                        return ((string)(this[this.tableILMERGED.H_BRANCH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H_BRANCH_ID\' in table \'ILMERGED\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILMERGED.H_BRANCH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIRLINE_CODENull() {
                return this.IsNull(this.tableILMERGED.AIRLINE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIRLINE_CODENull() {
                this[this.tableILMERGED.AIRLINE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTKT_CHK_DIGITNull() {
                return this.IsNull(this.tableILMERGED.TKT_CHK_DIGITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTKT_CHK_DIGITNull() {
                this[this.tableILMERGED.TKT_CHK_DIGITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_OF_ISSUENull() {
                return this.IsNull(this.tableILMERGED.DATE_OF_ISSUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_OF_ISSUENull() {
                this[this.tableILMERGED.DATE_OF_ISSUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBO_REMARKNull() {
                return this.IsNull(this.tableILMERGED.BO_REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBO_REMARKNull() {
                this[this.tableILMERGED.BO_REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTKT_CONJ_RANGENull() {
                return this.IsNull(this.tableILMERGED.TKT_CONJ_RANGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTKT_CONJ_RANGENull() {
                this[this.tableILMERGED.TKT_CONJ_RANGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERROR_STATNull() {
                return this.IsNull(this.tableILMERGED.ERROR_STATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERROR_STATNull() {
                this[this.tableILMERGED.ERROR_STATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOID_STATNull() {
                return this.IsNull(this.tableILMERGED.VOID_STATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOID_STATNull() {
                this[this.tableILMERGED.VOID_STATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNRESOLVED_STATNull() {
                return this.IsNull(this.tableILMERGED.UNRESOLVED_STATColumn);
            }
        }
    }
}

#pragma warning restore 1591
