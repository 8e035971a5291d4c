namespace SELLEZO.ARC.IlutilStandard {
    
    
    public partial class ILUTILDataSet : global::System.Data.DataSet {

        public partial class ILSUMMARYRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RTRN_DOC_NUM {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.RTRN_DOC_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTRN_DOC_NUM\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.RTRN_DOC_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RTRN_CONJ_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.RTRN_CONJ_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTRN_CONJ_FLAG\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.RTRN_CONJ_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PTA_SERVICE_CHG {
                get {
                    try {
                        return ((decimal)(this[this.tableILSUMMARY.PTA_SERVICE_CHGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PTA_SERVICE_CHG\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.PTA_SERVICE_CHGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FOP_ACC_NUM {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.FOP_ACC_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOP_ACC_NUM\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.FOP_ACC_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INTER_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.INTER_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTER_FLAG\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.INTER_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IAR_SYS_ENT_DAT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableILSUMMARY.IAR_SYS_ENT_DATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IAR_SYS_ENT_DAT\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.IAR_SYS_ENT_DATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MOD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableILSUMMARY.MOD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOD_DATE\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.MOD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOD_BY {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.MOD_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOD_BY\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.MOD_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VOID_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableILSUMMARY.VOID_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VOID_DATE\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.VOID_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRANSACT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.TRANSACT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSACT_CODE\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.TRANSACT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYS_ENTRY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.SYS_ENTRY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SYS_ENTRY_CODE\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.SYS_ENTRY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOID_ENTRY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.VOID_ENTRY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VOID_ENTRY_CODE\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.VOID_ENTRY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESAC_ENTRY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.ESAC_ENTRY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESAC_ENTRY_CODE\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.ESAC_ENTRY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESAC {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.ESACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESAC\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.ESACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROVIDER_ID {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.PROVIDER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROVIDER_ID\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.PROVIDER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOUR_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.TOUR_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOUR_CODE\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.TOUR_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NET_REMIT {
                get {
                    try {
                        return ((decimal)(this[this.tableILSUMMARY.NET_REMITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NET_REMIT\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.NET_REMITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSENGER_NAME {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.PASSENGER_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSENGER_NAME\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.PASSENGER_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILHEADERRow ILHEADERRow {
                get {
                    return ((ILHEADERRow)(this.GetParentRow(this.Table.ParentRelations["ILHEADER_ILSUMMARY"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ILHEADER_ILSUMMARY"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIRLINE_CODENull() {
                return this.IsNull(this.tableILSUMMARY.AIRLINE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIRLINE_CODENull() {
                this[this.tableILSUMMARY.AIRLINE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTKT_CHK_DIGITNull() {
                return this.IsNull(this.tableILSUMMARY.TKT_CHK_DIGITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTKT_CHK_DIGITNull() {
                this[this.tableILSUMMARY.TKT_CHK_DIGITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_OF_ISSUENull() {
                return this.IsNull(this.tableILSUMMARY.DATE_OF_ISSUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_OF_ISSUENull() {
                this[this.tableILSUMMARY.DATE_OF_ISSUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBO_REMARKNull() {
                return this.IsNull(this.tableILSUMMARY.BO_REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBO_REMARKNull() {
                this[this.tableILSUMMARY.BO_REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTKT_CONJ_RANGENull() {
                return this.IsNull(this.tableILSUMMARY.TKT_CONJ_RANGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTKT_CONJ_RANGENull() {
                this[this.tableILSUMMARY.TKT_CONJ_RANGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERROR_STATNull() {
                return this.IsNull(this.tableILSUMMARY.ERROR_STATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERROR_STATNull() {
                this[this.tableILSUMMARY.ERROR_STATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOID_STATNull() {
                return this.IsNull(this.tableILSUMMARY.VOID_STATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOID_STATNull() {
                this[this.tableILSUMMARY.VOID_STATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNRESOLVED_STATNull() {
                return this.IsNull(this.tableILSUMMARY.UNRESOLVED_STATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNRESOLVED_STATNull() {
                this[this.tableILSUMMARY.UNRESOLVED_STATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUT_OF_PER_STATNull() {
                return this.IsNull(this.tableILSUMMARY.OUT_OF_PER_STATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUT_OF_PER_STATNull() {
                this[this.tableILSUMMARY.OUT_OF_PER_STATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPENDING_STATNull() {
                return this.IsNull(this.tableILSUMMARY.PENDING_STATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPENDING_STATNull() {
                this[this.tableILSUMMARY.PENDING_STATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUPON_USE_FLAGNull() {
                return this.IsNull(this.tableILSUMMARY.COUPON_USE_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUPON_USE_FLAGNull() {
                this[this.tableILSUMMARY.COUPON_USE_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTKT_AMOUNTNull() {
                return this.IsNull(this.tableILSUMMARY.TKT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTKT_AMOUNTNull() {
                this[this.tableILSUMMARY.TKT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAXNull() {
                return this.IsNull(this.tableILSUMMARY.TAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAXNull() {
                this[this.tableILSUMMARY.TAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMISSIONNull() {
                return this.IsNull(this.tableILSUMMARY.COMMISSIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMISSIONNull() {
                this[this.tableILSUMMARY.COMMISSIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOD_DATA_FLAGNull() {
                return this.IsNull(this.tableILSUMMARY.MOD_DATA_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOD_DATA_FLAGNull() {
                this[this.tableILSUMMARY.MOD_DATA_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASH_OR_CREDITNull() {
                return this.IsNull(this.tableILSUMMARY.CASH_OR_CREDITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASH_OR_CREDITNull() {
                this[this.tableILSUMMARY.CASH_OR_CREDITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNR_REFNull() {
                return this.IsNull(this.tableILSUMMARY.PNR_REFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNR_REFNull() {
                this[this.tableILSUMMARY.PNR_REFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_EXC_FLAGNull() {
                return this.IsNull(this.tableILSUMMARY.REF_EXC_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_EXC_FLAGNull() {
                this[this.tableILSUMMARY.REF_EXC_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPENALTY_AMNTNull() {
                return this.IsNull(this.tableILSUMMARY.PENALTY_AMNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPENALTY_AMNTNull() {
                this[this.tableILSUMMARY.PENALTY_AMNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMM_PNLTY_AMNTNull() {
                return this.IsNull(this.tableILSUMMARY.COMM_PNLTY_AMNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMM_PNLTY_AMNTNull() {
                this[this.tableILSUMMARY.COMM_PNLTY_AMNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIM_AIR_NUMNull() {
                return this.IsNull(this.tableILSUMMARY.PRIM_AIR_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIM_AIR_NUMNull() {
                this[this.tableILSUMMARY.PRIM_AIR_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIM_TKT_NUMNull() {
                return this.IsNull(this.tableILSUMMARY.PRIM_TKT_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIM_TKT_NUMNull() {
                this[this.tableILSUMMARY.PRIM_TKT_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIM_TKT_CHKNull() {
                return this.IsNull(this.tableILSUMMARY.PRIM_TKT_CHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIM_TKT_CHKNull() {
                this[this.tableILSUMMARY.PRIM_TKT_CHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENCY_CODENull() {
                return this.IsNull(this.tableILSUMMARY.AGENCY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENCY_CODENull() {
                this[this.tableILSUMMARY.AGENCY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIM_CONJ_FLAGNull() {
                return this.IsNull(this.tableILSUMMARY.PRIM_CONJ_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIM_CONJ_FLAGNull() {
                this[this.tableILSUMMARY.PRIM_CONJ_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTRN_DOC_NUMNull() {
                return this.IsNull(this.tableILSUMMARY.RTRN_DOC_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTRN_DOC_NUMNull() {
                this[this.tableILSUMMARY.RTRN_DOC_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTRN_CONJ_FLAGNull() {
                return this.IsNull(this.tableILSUMMARY.RTRN_CONJ_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTRN_CONJ_FLAGNull() {
                this[this.tableILSUMMARY.RTRN_CONJ_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTA_SERVICE_CHGNull() {
                return this.IsNull(this.tableILSUMMARY.PTA_SERVICE_CHGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTA_SERVICE_CHGNull() {
                this[this.tableILSUMMARY.PTA_SERVICE_CHGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOP_ACC_NUMNull() {
                return this.IsNull(this.tableILSUMMARY.FOP_ACC_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOP_ACC_NUMNull() {
                this[this.tableILSUMMARY.FOP_ACC_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTER_FLAGNull() {
                return this.IsNull(this.tableILSUMMARY.INTER_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTER_FLAGNull() {
                this[this.tableILSUMMARY.INTER_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIAR_SYS_ENT_DATNull() {
                return this.IsNull(this.tableILSUMMARY.IAR_SYS_ENT_DATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIAR_SYS_ENT_DATNull() {
                this[this.tableILSUMMARY.IAR_SYS_ENT_DATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOD_DATENull() {
                return this.IsNull(this.tableILSUMMARY.MOD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOD_DATENull() {
                this[this.tableILSUMMARY.MOD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOD_BYNull() {
                return this.IsNull(this.tableILSUMMARY.MOD_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOD_BYNull() {
                this[this.tableILSUMMARY.MOD_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOID_DATENull() {
                return this.IsNull(this.tableILSUMMARY.VOID_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOID_DATENull() {
                this[this.tableILSUMMARY.VOID_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSACT_CODENull() {
                return this.IsNull(this.tableILSUMMARY.TRANSACT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSACT_CODENull() {
                this[this.tableILSUMMARY.TRANSACT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYS_ENTRY_CODENull() {
                return this.IsNull(this.tableILSUMMARY.SYS_ENTRY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYS_ENTRY_CODENull() {
                this[this.tableILSUMMARY.SYS_ENTRY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOID_ENTRY_CODENull() {
                return this.IsNull(this.tableILSUMMARY.VOID_ENTRY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOID_ENTRY_CODENull() {
                this[this.tableILSUMMARY.VOID_ENTRY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESAC_ENTRY_CODENull() {
                return this.IsNull(this.tableILSUMMARY.ESAC_ENTRY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESAC_ENTRY_CODENull() {
                this[this.tableILSUMMARY.ESAC_ENTRY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESACNull() {
                return this.IsNull(this.tableILSUMMARY.ESACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESACNull() {
                this[this.tableILSUMMARY.ESACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROVIDER_IDNull() {
                return this.IsNull(this.tableILSUMMARY.PROVIDER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROVIDER_IDNull() {
                this[this.tableILSUMMARY.PROVIDER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOUR_CODENull() {
                return this.IsNull(this.tableILSUMMARY.TOUR_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOUR_CODENull() {
                this[this.tableILSUMMARY.TOUR_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNET_REMITNull() {
                return this.IsNull(this.tableILSUMMARY.NET_REMITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNET_REMITNull() {
                this[this.tableILSUMMARY.NET_REMITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSENGER_NAMENull() {
                return this.IsNull(this.tableILSUMMARY.PASSENGER_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSENGER_NAMENull() {
                this[this.tableILSUMMARY.PASSENGER_NAMEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StateRow : global::System.Data.DataRow {
            
            private StateDataTable tableState;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableState = ((StateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ST_CODE {
                get {
                    return ((string)(this[this.tableState.ST_CODEColumn]));
                }
                set {
                    this[this.tableState.ST_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableState.ST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ST_NAME\' in table \'State\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableState.ST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C_COUNTRY {
                get {
                    try {
                        return ((string)(this[this.tableState.C_COUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_COUNTRY\' in table \'State\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableState.C_COUNTRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow CountryRow {
                get {
                    return ((CountryRow)(this.GetParentRow(this.Table.ParentRelations["FK_State_Country"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_State_Country"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsST_NAMENull() {
                return this.IsNull(this.tableState.ST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetST_NAMENull() {
                this[this.tableState.ST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_COUNTRYNull() {
                return this.IsNull(this.tableState.C_COUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_COUNTRYNull() {
                this[this.tableState.C_COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CityRow[] GetCityRows() {
                return ((CityRow[])(this.GetChildRows(this.Table.ChildRelations["FK_City_State"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILHEADERRow[] GetILHEADERRows() {
                return ((ILHEADERRow[])(this.GetChildRows(this.Table.ChildRelations["FK_ILHEADER_State"])));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ILMERGEDRow : global::System.Data.DataRow {
            
            private ILMERGEDDataTable tableILMERGED;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ILMERGEDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableILMERGED = ((ILMERGEDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUMMARY_ID {
                get {
                    return ((int)(this[this.tableILMERGED.SUMMARY_IDColumn]));
                }
                set {
                    this[this.tableILMERGED.SUMMARY_IDColumn] = value;
                }
            }
        }
    }

}

#pragma warning restore 1591
