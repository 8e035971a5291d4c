namespace SELLEZO.ARC.IlutilStandard {

    public partial class ILUTILDataSet : global::System.Data.DataSet {

        private ILSUMMARYDataTable tableILSUMMARY;

        private ILHEADERDataTable tableILHEADER;

        private ILMERGEDDataTable tableILMERGED;

        private global::System.Data.DataRelation relationILHEADER_ILSUMMARY;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ILUTILDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ILSUMMARYDataTable ILSUMMARY {
            get {
                return this.tableILSUMMARY;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ILHEADERDataTable ILHEADER {
            get {
                return this.tableILHEADER;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ILMERGEDDataTable ILMERGED {
            get {
                return this.tableILMERGED;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ILUTILDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ILUTILDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableILSUMMARY = new ILSUMMARYDataTable();
            base.Tables.Add(this.tableILSUMMARY);
            this.tableILHEADER = new ILHEADERDataTable();
            base.Tables.Add(this.tableILHEADER);
            this.tableILMERGED = new ILMERGEDDataTable();
            base.Tables.Add(this.tableILMERGED);
            this.relationILHEADER_ILSUMMARY = new global::System.Data.DataRelation("ILHEADER_ILSUMMARY", new global::System.Data.DataColumn[] {
                        this.tableILHEADER.AGENCY_CODEColumn}, new global::System.Data.DataColumn[] {
                        this.tableILSUMMARY.AGENCY_CODEColumn}, false);
            this.Relations.Add(this.relationILHEADER_ILSUMMARY);
        }

        public partial class ILSUMMARYDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILSUMMARYDataTable() {
                this.TableName = "ILSUMMARY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public event ILSUMMARYRowChangeEventHandler ILSUMMARYRowChanging;

            public event ILSUMMARYRowChangeEventHandler ILSUMMARYRowChanged;

            public event ILSUMMARYRowChangeEventHandler ILSUMMARYRowDeleting;

            public event ILSUMMARYRowChangeEventHandler ILSUMMARYRowDeleted;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ILHEADERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnAGENCY_CODE;
            private global::System.Data.DataColumn columnREPORT_PED;
            private global::System.Data.DataColumn columnREQUEST_ID;
            private global::System.Data.DataColumn columnTKT_AIR_CODE;
            private global::System.Data.DataColumn columnTKT_DOC_NUM;
            private global::System.Data.DataColumn columnTKT_CHK_DIGIT;
            private global::System.Data.DataColumn columnDATE_OF_ISSUE;
            private global::System.Data.DataColumn columnBO_REMARKS;
            private global::System.Data.DataColumn columnAGENT_ID;
            private global::System.Data.DataColumn columnFORMAT_REQ;
            private global::System.Data.DataColumn columnREVISION_CODE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILHEADERDataTable() {
                this.TableName = "ILHEADER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGENCY_CODEColumn {
                get {
                    return this.columnAGENCY_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORT_PEDColumn {
                get {
                    return this.columnREPORT_PED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REQUEST_IDColumn {
                get {
                    return this.columnREQUEST_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TKT_AIR_CODEColumn {
                get {
                    return this.columnTKT_AIR_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TKT_DOC_NUMColumn {
                get {
                    return this.columnTKT_DOC_NUM;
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
            public global::System.Data.DataColumn BO_REMARKSColumn {
                get {
                    return this.columnBO_REMARKS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGENT_IDColumn {
                get {
                    return this.columnAGENT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FORMAT_REQColumn {
                get {
                    return this.columnFORMAT_REQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REVISION_CODEColumn {
                get {
                    return this.columnREVISION_CODE;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ILHEADERDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAGENCY_CODE = base.Columns["AGENCY_CODE"];
                this.columnREPORT_PED = base.Columns["REPORT_PED"];
                this.columnREQUEST_ID = base.Columns["REQUEST_ID"];
                this.columnTKT_AIR_CODE = base.Columns["TKT_AIR_CODE"];
                this.columnTKT_DOC_NUM = base.Columns["TKT_DOC_NUM"];
                this.columnTKT_CHK_DIGIT = base.Columns["TKT_CHK_DIGIT"];
                this.columnDATE_OF_ISSUE = base.Columns["DATE_OF_ISSUE"];
                this.columnBO_REMARKS = base.Columns["BO_REMARKS"];
                this.columnAGENT_ID = base.Columns["AGENT_ID"];
                this.columnFORMAT_REQ = base.Columns["FORMAT_REQ"];
                this.columnREVISION_CODE = base.Columns["REVISION_CODE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAGENCY_CODE = new global::System.Data.DataColumn("AGENCY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENCY_CODE);
                this.columnREPORT_PED = new global::System.Data.DataColumn("REPORT_PED", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_PED);
                this.columnREQUEST_ID = new global::System.Data.DataColumn("REQUEST_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREQUEST_ID);
                this.columnTKT_AIR_CODE = new global::System.Data.DataColumn("TKT_AIR_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTKT_AIR_CODE);
                this.columnTKT_DOC_NUM = new global::System.Data.DataColumn("TKT_DOC_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTKT_DOC_NUM);
                this.columnTKT_CHK_DIGIT = new global::System.Data.DataColumn("TKT_CHK_DIGIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTKT_CHK_DIGIT);
                this.columnDATE_OF_ISSUE = new global::System.Data.DataColumn("DATE_OF_ISSUE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_OF_ISSUE);
                this.columnBO_REMARKS = new global::System.Data.DataColumn("BO_REMARKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBO_REMARKS);
                this.columnAGENT_ID = new global::System.Data.DataColumn("AGENT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENT_ID);
                this.columnFORMAT_REQ = new global::System.Data.DataColumn("FORMAT_REQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMAT_REQ);
                this.columnREVISION_CODE = new global::System.Data.DataColumn("REVISION_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVISION_CODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAGENCY_CODE}, true));
                this.columnAGENCY_CODE.AllowDBNull = false;
                this.columnAGENCY_CODE.Unique = true;
                this.columnAGENCY_CODE.MaxLength = 8;
                this.columnREQUEST_ID.MaxLength = 14;
                this.columnTKT_AIR_CODE.MaxLength = 3;
                this.columnTKT_DOC_NUM.MaxLength = 10;
                this.columnTKT_CHK_DIGIT.MaxLength = 1;
                this.columnBO_REMARKS.MaxLength = 50;
                this.columnAGENT_ID.MaxLength = 5;
                this.columnFORMAT_REQ.MaxLength = 51;
                this.columnREVISION_CODE.MaxLength = 3;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ILHEADERRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ILHEADERRow);
            }
        }

        public partial class ILMERGEDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSUMMARY_ID = new global::System.Data.DataColumn("SUMMARY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMMARY_ID);
                this.columnAIRLINE_CODE = new global::System.Data.DataColumn("AIRLINE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAIRLINE_CODE);
                this.columnTICKET_NUMBER = new global::System.Data.DataColumn("TICKET_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTICKET_NUMBER);
                this.columnTKT_CHK_DIGIT = new global::System.Data.DataColumn("TKT_CHK_DIGIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTKT_CHK_DIGIT);
                this.columnDATE_OF_ISSUE = new global::System.Data.DataColumn("DATE_OF_ISSUE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_OF_ISSUE);
                this.columnBO_REMARK = new global::System.Data.DataColumn("BO_REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBO_REMARK);
                this.columnTKT_CONJ_RANGE = new global::System.Data.DataColumn("TKT_CONJ_RANGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTKT_CONJ_RANGE);
                this.columnERROR_STAT = new global::System.Data.DataColumn("ERROR_STAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERROR_STAT);
                this.columnVOID_STAT = new global::System.Data.DataColumn("VOID_STAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOID_STAT);
                this.columnUNRESOLVED_STAT = new global::System.Data.DataColumn("UNRESOLVED_STAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNRESOLVED_STAT);
                this.columnOUT_OF_PER_STAT = new global::System.Data.DataColumn("OUT_OF_PER_STAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUT_OF_PER_STAT);
                this.columnPENDING_STAT = new global::System.Data.DataColumn("PENDING_STAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPENDING_STAT);
                this.columnCOUPON_USE_FLAG = new global::System.Data.DataColumn("COUPON_USE_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUPON_USE_FLAG);
                this.columnTKT_AMOUNT = new global::System.Data.DataColumn("TKT_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTKT_AMOUNT);
                this.columnTAX = new global::System.Data.DataColumn("TAX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX);
                this.columnCOMMISSION = new global::System.Data.DataColumn("COMMISSION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMISSION);
                this.columnMOD_DATA_FLAG = new global::System.Data.DataColumn("MOD_DATA_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOD_DATA_FLAG);
                this.columnCASH_OR_CREDIT = new global::System.Data.DataColumn("CASH_OR_CREDIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASH_OR_CREDIT);
                this.columnPNR_REF = new global::System.Data.DataColumn("PNR_REF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNR_REF);
                this.columnREF_EXC_FLAG = new global::System.Data.DataColumn("REF_EXC_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_EXC_FLAG);
                this.columnPENALTY_AMNT = new global::System.Data.DataColumn("PENALTY_AMNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPENALTY_AMNT);
                this.columnCOMM_PNLTY_AMNT = new global::System.Data.DataColumn("COMM_PNLTY_AMNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMM_PNLTY_AMNT);
                this.columnPRIM_AIR_NUM = new global::System.Data.DataColumn("PRIM_AIR_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIM_AIR_NUM);
                this.columnPRIM_TKT_NUM = new global::System.Data.DataColumn("PRIM_TKT_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIM_TKT_NUM);
                this.columnPRIM_TKT_CHK = new global::System.Data.DataColumn("PRIM_TKT_CHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIM_TKT_CHK);
                this.columnAGENCY_CODE = new global::System.Data.DataColumn("AGENCY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGENCY_CODE);
                this.columnPRIM_CONJ_FLAG = new global::System.Data.DataColumn("PRIM_CONJ_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIM_CONJ_FLAG);
                this.columnRTRN_DOC_NUM = new global::System.Data.DataColumn("RTRN_DOC_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRTRN_DOC_NUM);
                this.columnRTRN_CONJ_FLAG = new global::System.Data.DataColumn("RTRN_CONJ_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRTRN_CONJ_FLAG);
                this.columnPTA_SERVICE_CHG = new global::System.Data.DataColumn("PTA_SERVICE_CHG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTA_SERVICE_CHG);
                this.columnFOP_ACC_NUM = new global::System.Data.DataColumn("FOP_ACC_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOP_ACC_NUM);
                this.columnINTER_FLAG = new global::System.Data.DataColumn("INTER_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTER_FLAG);
                this.columnIAR_SYS_ENT_DAT = new global::System.Data.DataColumn("IAR_SYS_ENT_DAT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAR_SYS_ENT_DAT);
                this.columnMOD_DATE = new global::System.Data.DataColumn("MOD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOD_DATE);
                this.columnMOD_BY = new global::System.Data.DataColumn("MOD_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOD_BY);
                this.columnVOID_DATE = new global::System.Data.DataColumn("VOID_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOID_DATE);
                this.columnTRANSACT_CODE = new global::System.Data.DataColumn("TRANSACT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSACT_CODE);
                this.columnSYS_ENTRY_CODE = new global::System.Data.DataColumn("SYS_ENTRY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYS_ENTRY_CODE);
                this.columnVOID_ENTRY_CODE = new global::System.Data.DataColumn("VOID_ENTRY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOID_ENTRY_CODE);
                this.columnESAC_ENTRY_CODE = new global::System.Data.DataColumn("ESAC_ENTRY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESAC_ENTRY_CODE);
                this.columnESAC = new global::System.Data.DataColumn("ESAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESAC);
                this.columnPROVIDER_ID = new global::System.Data.DataColumn("PROVIDER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROVIDER_ID);
                this.columnTOUR_CODE = new global::System.Data.DataColumn("TOUR_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOUR_CODE);
                this.columnNET_REMIT = new global::System.Data.DataColumn("NET_REMIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNET_REMIT);
                this.columnPASSENGER_NAME = new global::System.Data.DataColumn("PASSENGER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSENGER_NAME);
                this.columnH_REPORT_PED = new global::System.Data.DataColumn("H_REPORT_PED", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_REPORT_PED);
                this.columnH_REQUEST_ID = new global::System.Data.DataColumn("H_REQUEST_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_REQUEST_ID);
                this.columnH_TKT_AIR_CODE = new global::System.Data.DataColumn("H_TKT_AIR_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_TKT_AIR_CODE);
                this.columnH_TKT_DOC_NUM = new global::System.Data.DataColumn("H_TKT_DOC_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_TKT_DOC_NUM);
                this.columnH_TKT_CHK_DIGIT = new global::System.Data.DataColumn("H_TKT_CHK_DIGIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_TKT_CHK_DIGIT);
                this.columnH_DATE_OF_ISSUE = new global::System.Data.DataColumn("H_DATE_OF_ISSUE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_DATE_OF_ISSUE);
                this.columnH_BO_REMARKS = new global::System.Data.DataColumn("H_BO_REMARKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_BO_REMARKS);
                this.columnH_AGENT_ID = new global::System.Data.DataColumn("H_AGENT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_AGENT_ID);
                this.columnH_FORMAT_REQ = new global::System.Data.DataColumn("H_FORMAT_REQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_FORMAT_REQ);
                this.columnH_REVISION_CODE = new global::System.Data.DataColumn("H_REVISION_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_REVISION_CODE);
                this.columnH_BRANCH_ID = new global::System.Data.DataColumn("H_BRANCH_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_BRANCH_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSUMMARY_ID,
                                this.columnTICKET_NUMBER}, true));
                this.columnSUMMARY_ID.AutoIncrement = true;
                this.columnSUMMARY_ID.AllowDBNull = false;
                this.columnSUMMARY_ID.ReadOnly = true;
                this.columnTICKET_NUMBER.AllowDBNull = false;
                this.columnAIRLINE_CODE.MaxLength = 3;
                this.columnTICKET_NUMBER.MaxLength = 10;
                this.columnTKT_CHK_DIGIT.MaxLength = 1;
                this.columnBO_REMARK.MaxLength = 49;
                this.columnTKT_CONJ_RANGE.MaxLength = 3;
                this.columnERROR_STAT.MaxLength = 1;
                this.columnVOID_STAT.MaxLength = 1;
                this.columnUNRESOLVED_STAT.MaxLength = 1;
                this.columnOUT_OF_PER_STAT.MaxLength = 1;
                this.columnPENDING_STAT.MaxLength = 1;
                this.columnCOUPON_USE_FLAG.MaxLength = 29;
                this.columnMOD_DATA_FLAG.MaxLength = 1;
                this.columnCASH_OR_CREDIT.MaxLength = 2;
                this.columnPNR_REF.MaxLength = 13;
                this.columnREF_EXC_FLAG.MaxLength = 1;
                this.columnPRIM_AIR_NUM.MaxLength = 3;
                this.columnPRIM_TKT_NUM.MaxLength = 10;
                this.columnPRIM_TKT_CHK.MaxLength = 1;
                this.columnAGENCY_CODE.MaxLength = 8;
                this.columnPRIM_CONJ_FLAG.MaxLength = 3;
                this.columnRTRN_DOC_NUM.MaxLength = 10;
                this.columnRTRN_CONJ_FLAG.MaxLength = 3;
                this.columnFOP_ACC_NUM.MaxLength = 19;
                this.columnINTER_FLAG.MaxLength = 1;
                this.columnMOD_BY.MaxLength = 3;
                this.columnTRANSACT_CODE.MaxLength = 2;
                this.columnSYS_ENTRY_CODE.MaxLength = 1;
                this.columnVOID_ENTRY_CODE.MaxLength = 1;
                this.columnESAC_ENTRY_CODE.MaxLength = 1;
                this.columnESAC.MaxLength = 15;
                this.columnPROVIDER_ID.MaxLength = 4;
                this.columnTOUR_CODE.MaxLength = 15;
                this.columnPASSENGER_NAME.MaxLength = 49;
                this.columnH_REQUEST_ID.MaxLength = 14;
                this.columnH_TKT_AIR_CODE.MaxLength = 3;
                this.columnH_TKT_DOC_NUM.MaxLength = 10;
                this.columnH_TKT_CHK_DIGIT.MaxLength = 1;
                this.columnH_BO_REMARKS.MaxLength = 50;
                this.columnH_AGENT_ID.MaxLength = 5;
                this.columnH_FORMAT_REQ.MaxLength = 51;
                this.columnH_REVISION_CODE.MaxLength = 3;
                this.columnH_BRANCH_ID.MaxLength = 7;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ILMERGEDRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ILMERGEDRow);
            }
        }

        public partial class ILSUMMARYRow : global::System.Data.DataRow {

            private ILSUMMARYDataTable tableILSUMMARY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ILSUMMARYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableILSUMMARY = ((ILSUMMARYDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUMMARY_ID {
                get {
                    return ((int)(this[this.tableILSUMMARY.SUMMARY_IDColumn]));
                }
                set {
                    this[this.tableILSUMMARY.SUMMARY_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AIRLINE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.AIRLINE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AIRLINE_CODE\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.AIRLINE_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TICKET_NUMBER {
                get {
                    return ((string)(this[this.tableILSUMMARY.TICKET_NUMBERColumn]));
                }
                set {
                    this[this.tableILSUMMARY.TICKET_NUMBERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TKT_CHK_DIGIT {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.TKT_CHK_DIGITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TKT_CHK_DIGIT\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.TKT_CHK_DIGITColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DATE_OF_ISSUE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableILSUMMARY.DATE_OF_ISSUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_OF_ISSUE\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.DATE_OF_ISSUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BO_REMARK {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.BO_REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BO_REMARK\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.BO_REMARKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TKT_CONJ_RANGE {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.TKT_CONJ_RANGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TKT_CONJ_RANGE\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.TKT_CONJ_RANGEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERROR_STAT {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.ERROR_STATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ERROR_STAT\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.ERROR_STATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOID_STAT {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.VOID_STATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VOID_STAT\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.VOID_STATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNRESOLVED_STAT {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.UNRESOLVED_STATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNRESOLVED_STAT\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.UNRESOLVED_STATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUT_OF_PER_STAT {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.OUT_OF_PER_STATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUT_OF_PER_STAT\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.OUT_OF_PER_STATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PENDING_STAT {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.PENDING_STATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PENDING_STAT\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.PENDING_STATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUPON_USE_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.COUPON_USE_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUPON_USE_FLAG\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.COUPON_USE_FLAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TKT_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableILSUMMARY.TKT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TKT_AMOUNT\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.TKT_AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TAX {
                get {
                    try {
                        return ((decimal)(this[this.tableILSUMMARY.TAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAX\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.TAXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COMMISSION {
                get {
                    try {
                        return ((decimal)(this[this.tableILSUMMARY.COMMISSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMISSION\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.COMMISSIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOD_DATA_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.MOD_DATA_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOD_DATA_FLAG\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.MOD_DATA_FLAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CASH_OR_CREDIT {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.CASH_OR_CREDITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASH_OR_CREDIT\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.CASH_OR_CREDITColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PNR_REF {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.PNR_REFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PNR_REF\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.PNR_REFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_EXC_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.REF_EXC_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_EXC_FLAG\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.REF_EXC_FLAGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PENALTY_AMNT {
                get {
                    try {
                        return ((decimal)(this[this.tableILSUMMARY.PENALTY_AMNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PENALTY_AMNT\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.PENALTY_AMNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COMM_PNLTY_AMNT {
                get {
                    try {
                        return ((decimal)(this[this.tableILSUMMARY.COMM_PNLTY_AMNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMM_PNLTY_AMNT\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.COMM_PNLTY_AMNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRIM_AIR_NUM {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.PRIM_AIR_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRIM_AIR_NUM\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.PRIM_AIR_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRIM_TKT_NUM {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.PRIM_TKT_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRIM_TKT_NUM\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.PRIM_TKT_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRIM_TKT_CHK {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.PRIM_TKT_CHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRIM_TKT_CHK\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.PRIM_TKT_CHKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENCY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.AGENCY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AGENCY_CODE\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.AGENCY_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRIM_CONJ_FLAG {
                get {
                    try {
                        return ((string)(this[this.tableILSUMMARY.PRIM_CONJ_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRIM_CONJ_FLAG\' in table \'ILSUMMARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILSUMMARY.PRIM_CONJ_FLAGColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ILHEADERRow : global::System.Data.DataRow {

            private ILHEADERDataTable tableILHEADER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ILHEADERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableILHEADER = ((ILHEADERDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENCY_CODE {
                get {
                    return ((string)(this[this.tableILHEADER.AGENCY_CODEColumn]));
                }
                set {
                    this[this.tableILHEADER.AGENCY_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime REPORT_PED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableILHEADER.REPORT_PEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_PED\' in table \'ILHEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILHEADER.REPORT_PEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REQUEST_ID {
                get {
                    try {
                        return ((string)(this[this.tableILHEADER.REQUEST_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REQUEST_ID\' in table \'ILHEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILHEADER.REQUEST_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TKT_AIR_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILHEADER.TKT_AIR_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TKT_AIR_CODE\' in table \'ILHEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILHEADER.TKT_AIR_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TKT_DOC_NUM {
                get {
                    try {
                        return ((string)(this[this.tableILHEADER.TKT_DOC_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TKT_DOC_NUM\' in table \'ILHEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILHEADER.TKT_DOC_NUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TKT_CHK_DIGIT {
                get {
                    try {
                        return ((string)(this[this.tableILHEADER.TKT_CHK_DIGITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TKT_CHK_DIGIT\' in table \'ILHEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILHEADER.TKT_CHK_DIGITColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DATE_OF_ISSUE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableILHEADER.DATE_OF_ISSUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_OF_ISSUE\' in table \'ILHEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILHEADER.DATE_OF_ISSUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BO_REMARKS {
                get {
                    try {
                        return ((string)(this[this.tableILHEADER.BO_REMARKSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BO_REMARKS\' in table \'ILHEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILHEADER.BO_REMARKSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGENT_ID {
                get {
                    try {
                        return ((string)(this[this.tableILHEADER.AGENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AGENT_ID\' in table \'ILHEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILHEADER.AGENT_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORMAT_REQ {
                get {
                    try {
                        return ((string)(this[this.tableILHEADER.FORMAT_REQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORMAT_REQ\' in table \'ILHEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILHEADER.FORMAT_REQColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVISION_CODE {
                get {
                    try {
                        return ((string)(this[this.tableILHEADER.REVISION_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVISION_CODE\' in table \'ILHEADER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILHEADER.REVISION_CODEColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CityRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CountryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CountryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
