#pragma warning disable 1591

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
            public void SetUNRESOLVED_STATNull() {
                // Writing Convert.DBNull marks the column as having no value. A C# null is a
                // different thing. IsUNRESOLVED_STATNull then returns true for this row until a
                // real value is stored.
                this[this.tableILMERGED.UNRESOLVED_STATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUT_OF_PER_STATNull() {
                // The DataRow.IsNull check reads the current version of the row, so it sees an
                // edit that has not been accepted yet. It returns true only when the stored value
                // is DBNull. An empty string or zero counts as a value and returns false.
                return this.IsNull(this.tableILMERGED.OUT_OF_PER_STATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUT_OF_PER_STATNull() {
                // This follows the same rule as the other Set...Null methods. The row keeps the
                // DBNull until something else is assigned. It stays marked as changed until
                // AcceptChanges or RejectChanges is called on it, its table or the dataset.
                this[this.tableILMERGED.OUT_OF_PER_STATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPENDING_STATNull() {
                // Check this before reading the pending status. DBNull here means no status was
                // supplied, which is not the same as a false or empty status.
                return this.IsNull(this.tableILMERGED.PENDING_STATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPENDING_STATNull() {
                // Clearing the column goes through the row indexer, so the owning table raises its
                // column-changing and row-changing notifications just as it would for any other
                // assignment.
                this[this.tableILMERGED.PENDING_STATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUPON_USE_FLAGNull() {
                // A null flag and a flag holding a blank or default value are told apart only by
                // this check. Callers that treat both the same must test for both.
                return this.IsNull(this.tableILMERGED.COUPON_USE_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUPON_USE_FLAGNull() {
                // Setting the coupon use flag to DBNull does not touch any other column of the
                // row.
                this[this.tableILMERGED.COUPON_USE_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTKT_AMOUNTNull() {
                // The ticket amount can be DBNull independently of tax, commission and penalty.
                // Code that totals these amounts must check each one before reading it, because a
                // missing value is not zero.
                return this.IsNull(this.tableILMERGED.TKT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTKT_AMOUNTNull() {
                // After this call the amount counts as absent, not zero. Totals built from the row
                // must skip or default it on their own.
                this[this.tableILMERGED.TKT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAXNull() {
                // Tax is tracked on its own. A row can carry an amount with no tax value, and the
                // reverse.
                return this.IsNull(this.tableILMERGED.TAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAXNull() {
                this[this.tableILMERGED.TAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMISSIONNull() {
                // Commission may be absent even when the ticket amount is present, so test it
                // separately before using it in any calculation.
                return this.IsNull(this.tableILMERGED.COMMISSIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMISSIONNull() {
                this[this.tableILMERGED.COMMISSIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOD_DATA_FLAGNull() {
                // The modification flag is stored as an ordinary column. Setting or clearing it
                // does not change any other column of the row.
                return this.IsNull(this.tableILMERGED.MOD_DATA_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOD_DATA_FLAGNull() {
                this[this.tableILMERGED.MOD_DATA_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASH_OR_CREDITNull() {
                // Whether the row is paid by cash or by credit cannot be decided while this
                // returns true. Callers must handle that third state.
                return this.IsNull(this.tableILMERGED.CASH_OR_CREDITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASH_OR_CREDITNull() {
                this[this.tableILMERGED.CASH_OR_CREDITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNR_REFNull() {
                // The booking reference can be missing on a row. Lookups keyed on it should test
                // this first.
                return this.IsNull(this.tableILMERGED.PNR_REFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNR_REFNull() {
                this[this.tableILMERGED.PNR_REFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_EXC_FLAGNull() {
                // The refund and exchange flag is independent of the void columns. A row can have
                // one set and the others null.
                return this.IsNull(this.tableILMERGED.REF_EXC_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_EXC_FLAGNull() {
                this[this.tableILMERGED.REF_EXC_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPENALTY_AMNTNull() {
                // Penalty amounts may be absent on rows that carry no penalty. As with the other
                // amounts, a missing value is not zero.
                return this.IsNull(this.tableILMERGED.PENALTY_AMNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPENALTY_AMNTNull() {
                this[this.tableILMERGED.PENALTY_AMNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMM_PNLTY_AMNTNull() {
                // The commission on the penalty is checked separately from the penalty itself.
                // Either one may be null without the other.
                return this.IsNull(this.tableILMERGED.COMM_PNLTY_AMNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMM_PNLTY_AMNTNull() {
                this[this.tableILMERGED.COMM_PNLTY_AMNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIM_AIR_NUMNull() {
                // Each part of the primary ticket identity (airline number, ticket number, check
                // digit) can be null on its own. Comparing tickets needs all three parts present.
                return this.IsNull(this.tableILMERGED.PRIM_AIR_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIM_AIR_NUMNull() {
                this[this.tableILMERGED.PRIM_AIR_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIM_TKT_NUMNull() {
                return this.IsNull(this.tableILMERGED.PRIM_TKT_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIM_TKT_NUMNull() {
                this[this.tableILMERGED.PRIM_TKT_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIM_TKT_CHKNull() {
                // The check digit can be missing even when the ticket number is present.
                return this.IsNull(this.tableILMERGED.PRIM_TKT_CHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIM_TKT_CHKNull() {
                this[this.tableILMERGED.PRIM_TKT_CHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENCY_CODENull() {
                // A row can have no agency code. Grouping by agency must allow for the null group.
                return this.IsNull(this.tableILMERGED.AGENCY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENCY_CODENull() {
                this[this.tableILMERGED.AGENCY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIM_CONJ_FLAGNull() {
                // The conjunction flag for the primary ticket is separate from the one for the
                // return document.
                return this.IsNull(this.tableILMERGED.PRIM_CONJ_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIM_CONJ_FLAGNull() {
                this[this.tableILMERGED.PRIM_CONJ_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTRN_DOC_NUMNull() {
                // The return document number is filled in only where the row refers to another
                // document. Elsewhere it is DBNull.
                return this.IsNull(this.tableILMERGED.RTRN_DOC_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTRN_DOC_NUMNull() {
                this[this.tableILMERGED.RTRN_DOC_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTRN_CONJ_FLAGNull() {
                return this.IsNull(this.tableILMERGED.RTRN_CONJ_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTRN_CONJ_FLAGNull() {
                this[this.tableILMERGED.RTRN_CONJ_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTA_SERVICE_CHGNull() {
                // The service charge is an amount column with its own null state. Test it before
                // adding it to any total.
                return this.IsNull(this.tableILMERGED.PTA_SERVICE_CHGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTA_SERVICE_CHGNull() {
                this[this.tableILMERGED.PTA_SERVICE_CHGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOP_ACC_NUMNull() {
                // The form-of-payment account number can be absent, for example on rows where no
                // account applies.
                return this.IsNull(this.tableILMERGED.FOP_ACC_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOP_ACC_NUMNull() {
                this[this.tableILMERGED.FOP_ACC_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTER_FLAGNull() {
                return this.IsNull(this.tableILMERGED.INTER_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTER_FLAGNull() {
                this[this.tableILMERGED.INTER_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIAR_SYS_ENT_DATNull() {
                // The system entry date, modification date and void date each have their own null
                // test. None of them implies another is set.
                return this.IsNull(this.tableILMERGED.IAR_SYS_ENT_DATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIAR_SYS_ENT_DATNull() {
                this[this.tableILMERGED.IAR_SYS_ENT_DATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOD_DATENull() {
                // The modification date and modified-by columns are set and cleared independently.
                // Clearing one leaves the other as it was.
                return this.IsNull(this.tableILMERGED.MOD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOD_DATENull() {
                this[this.tableILMERGED.MOD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOD_BYNull() {
                return this.IsNull(this.tableILMERGED.MOD_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOD_BYNull() {
                this[this.tableILMERGED.MOD_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOID_DATENull() {
                // A null void date by itself does not prove the row was never voided. The void
                // entry code is a separate column with its own null state.
                return this.IsNull(this.tableILMERGED.VOID_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOID_DATENull() {
                this[this.tableILMERGED.VOID_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRANSACT_CODENull() {
                // The transaction code may be DBNull. Code that branches on it needs a path for
                // the missing case.
                return this.IsNull(this.tableILMERGED.TRANSACT_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRANSACT_CODENull() {
                this[this.tableILMERGED.TRANSACT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYS_ENTRY_CODENull() {
                // The system, void and ESAC entry codes are three independent columns. Each may be
                // null without the others.
                return this.IsNull(this.tableILMERGED.SYS_ENTRY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYS_ENTRY_CODENull() {
                this[this.tableILMERGED.SYS_ENTRY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOID_ENTRY_CODENull() {
                return this.IsNull(this.tableILMERGED.VOID_ENTRY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOID_ENTRY_CODENull() {
                this[this.tableILMERGED.VOID_ENTRY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESAC_ENTRY_CODENull() {
                return this.IsNull(this.tableILMERGED.ESAC_ENTRY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESAC_ENTRY_CODENull() {
                this[this.tableILMERGED.ESAC_ENTRY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESACNull() {
                // The ESAC value and its entry code are separate columns. Check each one before
                // use.
                return this.IsNull(this.tableILMERGED.ESACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESACNull() {
                this[this.tableILMERGED.ESACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROVIDER_IDNull() {
                // The provider id can be absent on a row.
                return this.IsNull(this.tableILMERGED.PROVIDER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROVIDER_IDNull() {
                this[this.tableILMERGED.PROVIDER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOUR_CODENull() {
                return this.IsNull(this.tableILMERGED.TOUR_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOUR_CODENull() {
                this[this.tableILMERGED.TOUR_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNET_REMITNull() {
                // Net remit is kept apart from the ticket amount. A row may hold either one
                // without the other.
                return this.IsNull(this.tableILMERGED.NET_REMITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNET_REMITNull() {
                this[this.tableILMERGED.NET_REMITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSENGER_NAMENull() {
                // The passenger name may be DBNull. Do not assume it is an empty string.
                return this.IsNull(this.tableILMERGED.PASSENGER_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSENGER_NAMENull() {
                this[this.tableILMERGED.PASSENGER_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_REPORT_PEDNull() {
                // The H_ columns repeat header-level values on each merged row. Each is nullable
                // on its own, so a row may carry only part of its header.
                return this.IsNull(this.tableILMERGED.H_REPORT_PEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_REPORT_PEDNull() {
                this[this.tableILMERGED.H_REPORT_PEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_REQUEST_IDNull() {
                return this.IsNull(this.tableILMERGED.H_REQUEST_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_REQUEST_IDNull() {
                this[this.tableILMERGED.H_REQUEST_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_TKT_AIR_CODENull() {
                return this.IsNull(this.tableILMERGED.H_TKT_AIR_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_TKT_AIR_CODENull() {
                this[this.tableILMERGED.H_TKT_AIR_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_TKT_DOC_NUMNull() {
                // The header ticket airline code, document number and check digit are each
                // nullable. A full header ticket reference needs all three present.
                return this.IsNull(this.tableILMERGED.H_TKT_DOC_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_TKT_DOC_NUMNull() {
                this[this.tableILMERGED.H_TKT_DOC_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_TKT_CHK_DIGITNull() {
                return this.IsNull(this.tableILMERGED.H_TKT_CHK_DIGITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_TKT_CHK_DIGITNull() {
                this[this.tableILMERGED.H_TKT_CHK_DIGITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_DATE_OF_ISSUENull() {
                // The header issue date can be missing. Date arithmetic must check this first.
                return this.IsNull(this.tableILMERGED.H_DATE_OF_ISSUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_DATE_OF_ISSUENull() {
                this[this.tableILMERGED.H_DATE_OF_ISSUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_BO_REMARKSNull() {
                return this.IsNull(this.tableILMERGED.H_BO_REMARKSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_BO_REMARKSNull() {
                this[this.tableILMERGED.H_BO_REMARKSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_AGENT_IDNull() {
                return this.IsNull(this.tableILMERGED.H_AGENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_AGENT_IDNull() {
                this[this.tableILMERGED.H_AGENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_FORMAT_REQNull() {
                return this.IsNull(this.tableILMERGED.H_FORMAT_REQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_FORMAT_REQNull() {
                this[this.tableILMERGED.H_FORMAT_REQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_REVISION_CODENull() {
                return this.IsNull(this.tableILMERGED.H_REVISION_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_REVISION_CODENull() {
                this[this.tableILMERGED.H_REVISION_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH_BRANCH_IDNull() {
                // The branch id is the last header column. Like the rest, it is cleared only
                // through its own Set method.
                return this.IsNull(this.tableILMERGED.H_BRANCH_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH_BRANCH_IDNull() {
                this[this.tableILMERGED.H_BRANCH_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CityRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row is captured when the event is raised and is never reassigned. Handlers get
            /// the same row object the table is changing.
            /// </summary>
            private ILUTILDataSet.CityRow eventRow;

            /// <summary>
            /// This is the action that caused the event, such as Add, Change, Delete or Commit. In
            /// a changing handler the row does not yet reflect it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CityRowChangeEvent(ILUTILDataSet.CityRow row, global::System.Data.DataRowAction action) {
                // No null check is made, so a null row is stored as given.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILUTILDataSet.CityRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CountryRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// This field holds the country row the change notification refers to.
            /// </summary>
            private ILUTILDataSet.CountryRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRowChangeEvent(ILUTILDataSet.CountryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILUTILDataSet.CountryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ILHEADERRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// This field holds the header row that the notification describes.
            /// </summary>
            private ILUTILDataSet.ILHEADERRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILHEADERRowChangeEvent(ILUTILDataSet.ILHEADERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILUTILDataSet.ILHEADERRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ILSUMMARYRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// This field holds the summary row that the notification describes.
            /// </summary>
            private ILUTILDataSet.ILSUMMARYRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILSUMMARYRowChangeEvent(ILUTILDataSet.ILSUMMARYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILUTILDataSet.ILSUMMARYRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StateRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// This field holds the state row that the notification describes.
            /// </summary>
            private ILUTILDataSet.StateRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StateRowChangeEvent(ILUTILDataSet.StateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILUTILDataSet.StateRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ILMERGEDRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// This field holds the merged row that the notification describes. Both the changing
            /// and the changed notifications use this same argument type.
            /// </summary>
            private ILUTILDataSet.ILMERGEDRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The row and action are fixed at construction. The object exposes no setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILMERGEDRowChangeEvent(ILUTILDataSet.ILMERGEDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILUTILDataSet.ILMERGEDRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Handlers should compare Action before acting. The same handler type receives both
            /// the before-change and after-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the <see cref="ILSUMMARYDataTable.ILSUMMARYRowChanging"/> event.
        ///</summary>
        public delegate void ILSUMMARYRowChangeEventHandler(object sender, ILSUMMARYRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="ILMERGEDDataTable.ILMERGEDRowChanging"/> event.
        ///</summary>
        public delegate void ILMERGEDRowChangeEventHandler(object sender, ILMERGEDRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="ILHEADERDataTable.ILHEADERRowChanging"/> event.
        ///</summary>
        public delegate void ILHEADERRowChangeEventHandler(object sender, ILHEADERRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="CityDataTable.CityRowChanging"/> event.
        ///</summary>
        public delegate void CityRowChangeEventHandler(object sender, CityRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="StateDataTable.StateRowChanging"/> event.
        ///</summary>
        public delegate void StateRowChangeEventHandler(object sender, StateRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="CountryDataTable.CountryRowChanging"/> event.
        ///</summary>
        public delegate void CountryRowChangeEventHandler(object sender, CountryRowChangeEvent e);
    }
}

#pragma warning restore 1591
