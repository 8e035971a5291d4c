namespace SELLEZO.ARC.IlutilStandard {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ILUTILDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ILUTILDataSet ds = new ILUTILDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "StateDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ILMERGEDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSUMMARY_ID;

            private global::System.Data.DataColumn columnAIRLINE_CODE;

            private global::System.Data.DataColumn columnTICKET_NUMBER;

            private global::System.Data.DataColumn columnTKT_CHK_DIGIT;

            private global::System.Data.DataColumn columnDATE_OF_ISSUE;

            private global::System.Data.DataColumn columnBO_REMARK;

            private global::System.Data.DataColumn columnTKT_CONJ_RANGE;

            private global::System.Data.DataColumn columnERROR_STAT;

            private global::System.Data.DataColumn columnVOID_STAT;

            private global::System.Data.DataColumn columnUNRESOLVED_STAT;

            private global::System.Data.DataColumn columnOUT_OF_PER_STAT;

            private global::System.Data.DataColumn columnPENDING_STAT;

            private global::System.Data.DataColumn columnCOUPON_USE_FLAG;

            private global::System.Data.DataColumn columnTKT_AMOUNT;

            private global::System.Data.DataColumn columnTAX;

            private global::System.Data.DataColumn columnCOMMISSION;

            private global::System.Data.DataColumn columnMOD_DATA_FLAG;

            private global::System.Data.DataColumn columnCASH_OR_CREDIT;

            private global::System.Data.DataColumn columnPNR_REF;

            private global::System.Data.DataColumn columnREF_EXC_FLAG;

            private global::System.Data.DataColumn columnPENALTY_AMNT;

            private global::System.Data.DataColumn columnCOMM_PNLTY_AMNT;

            private global::System.Data.DataColumn columnPRIM_AIR_NUM;

            private global::System.Data.DataColumn columnPRIM_TKT_NUM;

            private global::System.Data.DataColumn columnPRIM_TKT_CHK;

            private global::System.Data.DataColumn columnAGENCY_CODE;

            private global::System.Data.DataColumn columnPRIM_CONJ_FLAG;

            private global::System.Data.DataColumn columnRTRN_DOC_NUM;

            private global::System.Data.DataColumn columnRTRN_CONJ_FLAG;

            private global::System.Data.DataColumn columnPTA_SERVICE_CHG;

            private global::System.Data.DataColumn columnFOP_ACC_NUM;

            private global::System.Data.DataColumn columnINTER_FLAG;

            private global::System.Data.DataColumn columnIAR_SYS_ENT_DAT;

            private global::System.Data.DataColumn columnMOD_DATE;

            private global::System.Data.DataColumn columnMOD_BY;

            private global::System.Data.DataColumn columnVOID_DATE;

            private global::System.Data.DataColumn columnTRANSACT_CODE;

            private global::System.Data.DataColumn columnSYS_ENTRY_CODE;

            private global::System.Data.DataColumn columnVOID_ENTRY_CODE;

            private global::System.Data.DataColumn columnESAC_ENTRY_CODE;

            private global::System.Data.DataColumn columnESAC;

            private global::System.Data.DataColumn columnPROVIDER_ID;

            private global::System.Data.DataColumn columnTOUR_CODE;

            private global::System.Data.DataColumn columnNET_REMIT;

            private global::System.Data.DataColumn columnPASSENGER_NAME;

            private global::System.Data.DataColumn columnH_REPORT_PED;

            private global::System.Data.DataColumn columnH_REQUEST_ID;

            private global::System.Data.DataColumn columnH_TKT_AIR_CODE;

            private global::System.Data.DataColumn columnH_TKT_DOC_NUM;

            private global::System.Data.DataColumn columnH_TKT_CHK_DIGIT;

            private global::System.Data.DataColumn columnH_DATE_OF_ISSUE;

            private global::System.Data.DataColumn columnH_BO_REMARKS;

            private global::System.Data.DataColumn columnH_AGENT_ID;

            private global::System.Data.DataColumn columnH_FORMAT_REQ;

            private global::System.Data.DataColumn columnH_REVISION_CODE;

            private global::System.Data.DataColumn columnH_BRANCH_ID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILMERGEDDataTable() {
                this.TableName = "ILMERGED";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ILMERGEDDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ILMERGEDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMMARY_IDColumn {
                get {
                    return this.columnSUMMARY_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AIRLINE_CODEColumn {
                get {
                    return this.columnAIRLINE_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TICKET_NUMBERColumn {
                get {
                    return this.columnTICKET_NUMBER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TKT_CHK_DIGITColumn {
                get {
                    return this.columnTKT_CHK_DIGIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_OF_ISSUEColumn {
                get {
                    return this.columnDATE_OF_ISSUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BO_REMARKColumn {
                get {
                    return this.columnBO_REMARK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TKT_CONJ_RANGEColumn {
                get {
                    return this.columnTKT_CONJ_RANGE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERROR_STATColumn {
                get {
                    return this.columnERROR_STAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOID_STATColumn {
                get {
                    return this.columnVOID_STAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNRESOLVED_STATColumn {
                get {
                    return this.columnUNRESOLVED_STAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUT_OF_PER_STATColumn {
                get {
                    return this.columnOUT_OF_PER_STAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PENDING_STATColumn {
                get {
                    return this.columnPENDING_STAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COUPON_USE_FLAGColumn {
                get {
                    return this.columnCOUPON_USE_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TKT_AMOUNTColumn {
                get {
                    return this.columnTKT_AMOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAXColumn {
                get {
                    return this.columnTAX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMISSIONColumn {
                get {
                    return this.columnCOMMISSION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOD_DATA_FLAGColumn {
                get {
                    return this.columnMOD_DATA_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CASH_OR_CREDITColumn {
                get {
                    return this.columnCASH_OR_CREDIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PNR_REFColumn {
                get {
                    return this.columnPNR_REF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_EXC_FLAGColumn {
                get {
                    return this.columnREF_EXC_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PENALTY_AMNTColumn {
                get {
                    return this.columnPENALTY_AMNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMM_PNLTY_AMNTColumn {
                get {
                    return this.columnCOMM_PNLTY_AMNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIM_AIR_NUMColumn {
                get {
                    return this.columnPRIM_AIR_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIM_TKT_NUMColumn {
                get {
                    return this.columnPRIM_TKT_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIM_TKT_CHKColumn {
                get {
                    return this.columnPRIM_TKT_CHK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGENCY_CODEColumn {
                get {
                    return this.columnAGENCY_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIM_CONJ_FLAGColumn {
                get {
                    return this.columnPRIM_CONJ_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTRN_DOC_NUMColumn {
                get {
                    return this.columnRTRN_DOC_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTRN_CONJ_FLAGColumn {
                get {
                    return this.columnRTRN_CONJ_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTA_SERVICE_CHGColumn {
                get {
                    return this.columnPTA_SERVICE_CHG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FOP_ACC_NUMColumn {
                get {
                    return this.columnFOP_ACC_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INTER_FLAGColumn {
                get {
                    return this.columnINTER_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IAR_SYS_ENT_DATColumn {
                get {
                    return this.columnIAR_SYS_ENT_DAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOD_DATEColumn {
                get {
                    return this.columnMOD_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOD_BYColumn {
                get {
                    return this.columnMOD_BY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOID_DATEColumn {
                get {
                    return this.columnVOID_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANSACT_CODEColumn {
                get {
                    return this.columnTRANSACT_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYS_ENTRY_CODEColumn {
                get {
                    return this.columnSYS_ENTRY_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOID_ENTRY_CODEColumn {
                get {
                    return this.columnVOID_ENTRY_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESAC_ENTRY_CODEColumn {
                get {
                    return this.columnESAC_ENTRY_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESACColumn {
                get {
                    return this.columnESAC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROVIDER_IDColumn {
                get {
                    return this.columnPROVIDER_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOUR_CODEColumn {
                get {
                    return this.columnTOUR_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NET_REMITColumn {
                get {
                    return this.columnNET_REMIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PASSENGER_NAMEColumn {
                get {
                    return this.columnPASSENGER_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_REPORT_PEDColumn {
                get {
                    return this.columnH_REPORT_PED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_REQUEST_IDColumn {
                get {
                    return this.columnH_REQUEST_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_TKT_AIR_CODEColumn {
                get {
                    return this.columnH_TKT_AIR_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_TKT_DOC_NUMColumn {
                get {
                    return this.columnH_TKT_DOC_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_TKT_CHK_DIGITColumn {
                get {
                    return this.columnH_TKT_CHK_DIGIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_DATE_OF_ISSUEColumn {
                get {
                    return this.columnH_DATE_OF_ISSUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_BO_REMARKSColumn {
                get {
                    return this.columnH_BO_REMARKS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_AGENT_IDColumn {
                get {
                    return this.columnH_AGENT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_FORMAT_REQColumn {
                get {
                    return this.columnH_FORMAT_REQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_REVISION_CODEColumn {
                get {
                    return this.columnH_REVISION_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H_BRANCH_IDColumn {
                get {
                    return this.columnH_BRANCH_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILMERGEDRow this[int index] {
                get {
                    return ((ILMERGEDRow)(this.Rows[index]));
                }
            }

            public event ILMERGEDRowChangeEventHandler ILMERGEDRowChanging;

            public event ILMERGEDRowChangeEventHandler ILMERGEDRowChanged;

            public event ILMERGEDRowChangeEventHandler ILMERGEDRowDeleting;

            public event ILMERGEDRowChangeEventHandler ILMERGEDRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddILMERGEDRow(ILMERGEDRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILMERGEDRow AddILMERGEDRow(string AIRLINE_CODE, string TICKET_NUMBER, string TKT_CHK_DIGIT, System.DateTime DATE_OF_ISSUE, string BO_REMARK, string TKT_CONJ_RANGE, string ERROR_STAT, string VOID_STAT, string UNRESOLVED_STAT, string OUT_OF_PER_STAT, string PENDING_STAT, string COUPON_USE_FLAG, decimal TKT_AMOUNT, decimal TAX, decimal COMMISSION, string MOD_DATA_FLAG, string CASH_OR_CREDIT, string PNR_REF, string REF_EXC_FLAG, decimal PENALTY_AMNT, decimal COMM_PNLTY_AMNT, string PRIM_AIR_NUM, string PRIM_TKT_NUM, string PRIM_TKT_CHK, string AGENCY_CODE, string PRIM_CONJ_FLAG, string RTRN_DOC_NUM, string RTRN_CONJ_FLAG, decimal PTA_SERVICE_CHG, string FOP_ACC_NUM, string INTER_FLAG, System.DateTime IAR_SYS_ENT_DAT, System.DateTime MOD_DATE, string MOD_BY, System.DateTime VOID_DATE, string TRANSACT_CODE, string SYS_ENTRY_CODE, string VOID_ENTRY_CODE, string ESAC_ENTRY_CODE, string ESAC, string PROVIDER_ID, string TOUR_CODE, decimal NET_REMIT, string PASSENGER_NAME, System.DateTime H_REPORT_PED, string H_REQUEST_ID, string H_TKT_AIR_CODE, string H_TKT_DOC_NUM, string H_TKT_CHK_DIGIT, System.DateTime H_DATE_OF_ISSUE, string H_BO_REMARKS, string H_AGENT_ID, string H_FORMAT_REQ, string H_REVISION_CODE, string H_BRANCH_ID) {
                ILMERGEDRow rowILMERGEDRow = ((ILMERGEDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AIRLINE_CODE,
                        TICKET_NUMBER,
                        TKT_CHK_DIGIT,
                        DATE_OF_ISSUE,
                        BO_REMARK,
                        TKT_CONJ_RANGE,
                        ERROR_STAT,
                        VOID_STAT,
                        UNRESOLVED_STAT,
                        OUT_OF_PER_STAT,
                        PENDING_STAT,
                        COUPON_USE_FLAG,
                        TKT_AMOUNT,
                        TAX,
                        COMMISSION,
                        MOD_DATA_FLAG,
                        CASH_OR_CREDIT,
                        PNR_REF,
                        REF_EXC_FLAG,
                        PENALTY_AMNT,
                        COMM_PNLTY_AMNT,
                        PRIM_AIR_NUM,
                        PRIM_TKT_NUM,
                        PRIM_TKT_CHK,
                        AGENCY_CODE,
                        PRIM_CONJ_FLAG,
                        RTRN_DOC_NUM,
                        RTRN_CONJ_FLAG,
                        PTA_SERVICE_CHG,
                        FOP_ACC_NUM,
                        INTER_FLAG,
                        IAR_SYS_ENT_DAT,
                        MOD_DATE,
                        MOD_BY,
                        VOID_DATE,
                        TRANSACT_CODE,
                        SYS_ENTRY_CODE,
                        VOID_ENTRY_CODE,
                        ESAC_ENTRY_CODE,
                        ESAC,
                        PROVIDER_ID,
                        TOUR_CODE,
                        NET_REMIT,
                        PASSENGER_NAME,
                        H_REPORT_PED,
                        H_REQUEST_ID,
                        H_TKT_AIR_CODE,
                        H_TKT_DOC_NUM,
                        H_TKT_CHK_DIGIT,
                        H_DATE_OF_ISSUE,
                        H_BO_REMARKS,
                        H_AGENT_ID,
                        H_FORMAT_REQ,
                        H_REVISION_CODE,
                        H_BRANCH_ID};
                rowILMERGEDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowILMERGEDRow);
                return rowILMERGEDRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILMERGEDRow FindBySUMMARY_IDTICKET_NUMBER(int SUMMARY_ID, string TICKET_NUMBER) {
                return ((ILMERGEDRow)(this.Rows.Find(new object[] {
                            SUMMARY_ID,
                            TICKET_NUMBER})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ILMERGEDDataTable cln = ((ILMERGEDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ILMERGEDDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSUMMARY_ID = base.Columns["SUMMARY_ID"];
                this.columnAIRLINE_CODE = base.Columns["AIRLINE_CODE"];
                this.columnTICKET_NUMBER = base.Columns["TICKET_NUMBER"];
                this.columnTKT_CHK_DIGIT = base.Columns["TKT_CHK_DIGIT"];
                this.columnDATE_OF_ISSUE = base.Columns["DATE_OF_ISSUE"];
                this.columnBO_REMARK = base.Columns["BO_REMARK"];
                this.columnTKT_CONJ_RANGE = base.Columns["TKT_CONJ_RANGE"];
                this.columnERROR_STAT = base.Columns["ERROR_STAT"];
                this.columnVOID_STAT = base.Columns["VOID_STAT"];
                this.columnUNRESOLVED_STAT = base.Columns["UNRESOLVED_STAT"];
                this.columnOUT_OF_PER_STAT = base.Columns["OUT_OF_PER_STAT"];
                this.columnPENDING_STAT = base.Columns["PENDING_STAT"];
                this.columnCOUPON_USE_FLAG = base.Columns["COUPON_USE_FLAG"];
                this.columnTKT_AMOUNT = base.Columns["TKT_AMOUNT"];
                this.columnTAX = base.Columns["TAX"];
                this.columnCOMMISSION = base.Columns["COMMISSION"];
                this.columnMOD_DATA_FLAG = base.Columns["MOD_DATA_FLAG"];
                this.columnCASH_OR_CREDIT = base.Columns["CASH_OR_CREDIT"];
                this.columnPNR_REF = base.Columns["PNR_REF"];
                this.columnREF_EXC_FLAG = base.Columns["REF_EXC_FLAG"];
                this.columnPENALTY_AMNT = base.Columns["PENALTY_AMNT"];
                this.columnCOMM_PNLTY_AMNT = base.Columns["COMM_PNLTY_AMNT"];
                this.columnPRIM_AIR_NUM = base.Columns["PRIM_AIR_NUM"];
                this.columnPRIM_TKT_NUM = base.Columns["PRIM_TKT_NUM"];
                this.columnPRIM_TKT_CHK = base.Columns["PRIM_TKT_CHK"];
                this.columnAGENCY_CODE = base.Columns["AGENCY_CODE"];
                this.columnPRIM_CONJ_FLAG = base.Columns["PRIM_CONJ_FLAG"];
                this.columnRTRN_DOC_NUM = base.Columns["RTRN_DOC_NUM"];
                this.columnRTRN_CONJ_FLAG = base.Columns["RTRN_CONJ_FLAG"];
                this.columnPTA_SERVICE_CHG = base.Columns["PTA_SERVICE_CHG"];
                this.columnFOP_ACC_NUM = base.Columns["FOP_ACC_NUM"];
                this.columnINTER_FLAG = base.Columns["INTER_FLAG"];
                this.columnIAR_SYS_ENT_DAT = base.Columns["IAR_SYS_ENT_DAT"];
                this.columnMOD_DATE = base.Columns["MOD_DATE"];
                this.columnMOD_BY = base.Columns["MOD_BY"];
                this.columnVOID_DATE = base.Columns["VOID_DATE"];
                this.columnTRANSACT_CODE = base.Columns["TRANSACT_CODE"];
                this.columnSYS_ENTRY_CODE = base.Columns["SYS_ENTRY_CODE"];
                this.columnVOID_ENTRY_CODE = base.Columns["VOID_ENTRY_CODE"];
                this.columnESAC_ENTRY_CODE = base.Columns["ESAC_ENTRY_CODE"];
                this.columnESAC = base.Columns["ESAC"];
                this.columnPROVIDER_ID = base.Columns["PROVIDER_ID"];
                this.columnTOUR_CODE = base.Columns["TOUR_CODE"];
                this.columnNET_REMIT = base.Columns["NET_REMIT"];
                this.columnPASSENGER_NAME = base.Columns["PASSENGER_NAME"];
                this.columnH_REPORT_PED = base.Columns["H_REPORT_PED"];
                this.columnH_REQUEST_ID = base.Columns["H_REQUEST_ID"];
                this.columnH_TKT_AIR_CODE = base.Columns["H_TKT_AIR_CODE"];
                this.columnH_TKT_DOC_NUM = base.Columns["H_TKT_DOC_NUM"];
                this.columnH_TKT_CHK_DIGIT = base.Columns["H_TKT_CHK_DIGIT"];
                this.columnH_DATE_OF_ISSUE = base.Columns["H_DATE_OF_ISSUE"];
                this.columnH_BO_REMARKS = base.Columns["H_BO_REMARKS"];
                this.columnH_AGENT_ID = base.Columns["H_AGENT_ID"];
                this.columnH_FORMAT_REQ = base.Columns["H_FORMAT_REQ"];
                this.columnH_REVISION_CODE = base.Columns["H_REVISION_CODE"];
                this.columnH_BRANCH_ID = base.Columns["H_BRANCH_ID"];
            }
        }
    }
}
