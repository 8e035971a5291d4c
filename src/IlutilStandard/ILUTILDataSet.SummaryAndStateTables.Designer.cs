namespace SELLEZO.ARC.IlutilStandard {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ILUTILDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ILUTILDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ILSUMMARYDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ILSUMMARYDataTable();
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
            }
            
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSUMMARY_ID,
                                this.columnTICKET_NUMBER}, true));
                this.columnSUMMARY_ID.AutoIncrement = true;
                this.columnSUMMARY_ID.AllowDBNull = false;
                this.columnSUMMARY_ID.ReadOnly = true;
                this.columnAIRLINE_CODE.MaxLength = 3;
                this.columnTICKET_NUMBER.AllowDBNull = false;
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILSUMMARYRow NewILSUMMARYRow() {
                return ((ILSUMMARYRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ILSUMMARYRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ILSUMMARYRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ILSUMMARYRowChanged != null)) {
                    this.ILSUMMARYRowChanged(this, new ILSUMMARYRowChangeEvent(((ILSUMMARYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ILSUMMARYRowChanging != null)) {
                    this.ILSUMMARYRowChanging(this, new ILSUMMARYRowChangeEvent(((ILSUMMARYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ILSUMMARYRowDeleted != null)) {
                    this.ILSUMMARYRowDeleted(this, new ILSUMMARYRowChangeEvent(((ILSUMMARYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ILSUMMARYRowDeleting != null)) {
                    this.ILSUMMARYRowDeleting(this, new ILSUMMARYRowChangeEvent(((ILSUMMARYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveILSUMMARYRow(ILSUMMARYRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "ILSUMMARYDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnST_CODE;
            
            private global::System.Data.DataColumn columnST_NAME;
            
            private global::System.Data.DataColumn columnC_COUNTRY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StateDataTable() {
                this.TableName = "State";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StateDataTable(global::System.Data.DataTable table) {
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
            protected StateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ST_CODEColumn {
                get {
                    return this.columnST_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ST_NAMEColumn {
                get {
                    return this.columnST_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C_COUNTRYColumn {
                get {
                    return this.columnC_COUNTRY;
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
            public StateRow this[int index] {
                get {
                    return ((StateRow)(this.Rows[index]));
                }
            }
            
            public event StateRowChangeEventHandler StateRowChanging;
            
            public event StateRowChangeEventHandler StateRowChanged;
            
            public event StateRowChangeEventHandler StateRowDeleting;
            
            public event StateRowChangeEventHandler StateRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStateRow(StateRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StateRow AddStateRow(string ST_CODE, string ST_NAME, CountryRow parentCountryRowByFK_State_Country) {
                StateRow rowStateRow = ((StateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ST_CODE,
                        ST_NAME,
                        null};
                if ((parentCountryRowByFK_State_Country != null)) {
                    columnValuesArray[2] = parentCountryRowByFK_State_Country[0];
                }
                rowStateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStateRow);
                return rowStateRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StateRow FindByST_CODE(string ST_CODE) {
                return ((StateRow)(this.Rows.Find(new object[] {
                            ST_CODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StateDataTable cln = ((StateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StateDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnST_CODE = base.Columns["ST_CODE"];
                this.columnST_NAME = base.Columns["ST_NAME"];
                this.columnC_COUNTRY = base.Columns["C_COUNTRY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnST_CODE = new global::System.Data.DataColumn("ST_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnST_CODE);
                this.columnST_NAME = new global::System.Data.DataColumn("ST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnST_NAME);
                this.columnC_COUNTRY = new global::System.Data.DataColumn("C_COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_COUNTRY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnST_CODE}, true));
                this.columnST_CODE.AllowDBNull = false;
                this.columnST_CODE.Unique = true;
                this.columnST_CODE.MaxLength = 3;
                this.columnST_NAME.MaxLength = 30;
                this.columnC_COUNTRY.MaxLength = 3;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StateRow NewStateRow() {
                return ((StateRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StateRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StateRowChanged != null)) {
                    this.StateRowChanged(this, new StateRowChangeEvent(((StateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StateRowChanging != null)) {
                    this.StateRowChanging(this, new StateRowChangeEvent(((StateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StateRowDeleted != null)) {
                    this.StateRowDeleted(this, new StateRowChangeEvent(((StateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StateRowDeleting != null)) {
                    this.StateRowDeleting(this, new StateRowChangeEvent(((StateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStateRow(StateRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
