-- ILUTIL database: the tables the importer fills and the procedures it calls.
-- Plain T-SQL in batches separated by GO; the database stand-in (stubs/SqlServer) runs it too.
CREATE TABLE ILHEADER (
    AGENCY_CODE varchar(8) NOT NULL PRIMARY KEY,
    REPORT_PED datetime NULL,
    REQUEST_ID varchar(14) NULL,
    TKT_AIR_CODE varchar(3) NULL,
    TKT_DOC_NUM varchar(10) NULL,
    TKT_CHK_DIGIT char(1) NULL,
    DATE_OF_ISSUE datetime NULL,
    BO_REMARKS varchar(50) NULL,
    AGENT_ID varchar(5) NULL,
    FORMAT_REQ varchar(51) NULL,
    REVISION_CODE varchar(3) NULL
)
GO
CREATE TABLE ILSUMMARY (
    SUMMARY_ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    AIRLINE_CODE varchar(3) NULL,
    TICKET_NUMBER varchar(10) NOT NULL,
    TKT_CHK_DIGIT char(1) NULL,
    DATE_OF_ISSUE datetime NULL,
    BO_REMARK varchar(49) NULL,
    TKT_CONJ_RANGE varchar(3) NULL,
    ERROR_STAT char(1) NULL,
    VOID_STAT char(1) NULL,
    UNRESOLVED_STAT char(1) NULL,
    OUT_OF_PER_STAT char(1) NULL,
    PENDING_STAT char(1) NULL,
    COUPON_USE_FLAG varchar(29) NULL,
    TKT_AMOUNT decimal(19,2) NULL,
    TAX decimal(19,2) NULL,
    COMMISSION decimal(19,2) NULL,
    MOD_DATA_FLAG char(1) NULL,
    CASH_OR_CREDIT varchar(2) NULL,
    PNR_REF varchar(13) NULL,
    REF_EXC_FLAG char(1) NULL,
    PENALTY_AMNT decimal(19,2) NULL,
    COMM_PNLTY_AMNT decimal(19,2) NULL,
    PRIM_AIR_NUM varchar(3) NULL,
    PRIM_TKT_NUM varchar(10) NULL,
    PRIM_TKT_CHK char(1) NULL,
    AGENCY_CODE varchar(8) NULL,
    PRIM_CONJ_FLAG varchar(3) NULL,
    RTRN_DOC_NUM varchar(10) NULL,
    RTRN_CONJ_FLAG varchar(3) NULL,
    PTA_SERVICE_CHG decimal(19,2) NULL,
    FOP_ACC_NUM varchar(19) NULL,
    INTER_FLAG char(1) NULL,
    IAR_SYS_ENT_DAT datetime NULL,
    MOD_DATE datetime NULL,
    MOD_BY varchar(3) NULL,
    VOID_DATE datetime NULL,
    TRANSACT_CODE varchar(2) NULL,
    SYS_ENTRY_CODE char(1) NULL,
    VOID_ENTRY_CODE char(1) NULL,
    ESAC_ENTRY_CODE char(1) NULL,
    ESAC varchar(15) NULL,
    PROVIDER_ID varchar(4) NULL,
    TOUR_CODE varchar(15) NULL,
    NET_REMIT decimal(19,2) NULL,
    PASSENGER_NAME varchar(49) NULL
)
GO
-- A branch header: updated where its agency code is there already, else inserted.
CREATE PROCEDURE INSERT_UPDATE_DCI_HEADER
    @agency_code varchar(8), @report_ped datetime, @request_id varchar(14), @tkt_air_code varchar(3),
    @tkt_doc_num varchar(10), @tkt_chk_digit char(1), @date_of_issue datetime, @bo_remarks varchar(50),
    @agent_id varchar(5), @format_req varchar(51), @revision_code varchar(3)
AS
UPDATE ILHEADER SET REPORT_PED = @report_ped, REQUEST_ID = @request_id, TKT_AIR_CODE = @tkt_air_code,
    TKT_DOC_NUM = @tkt_doc_num, TKT_CHK_DIGIT = @tkt_chk_digit, DATE_OF_ISSUE = @date_of_issue,
    BO_REMARKS = @bo_remarks, AGENT_ID = @agent_id, FORMAT_REQ = @format_req, REVISION_CODE = @revision_code
WHERE AGENCY_CODE = @agency_code;
INSERT INTO ILHEADER (AGENCY_CODE, REPORT_PED, REQUEST_ID, TKT_AIR_CODE, TKT_DOC_NUM, TKT_CHK_DIGIT,
    DATE_OF_ISSUE, BO_REMARKS, AGENT_ID, FORMAT_REQ, REVISION_CODE)
SELECT @agency_code, @report_ped, @request_id, @tkt_air_code, @tkt_doc_num, @tkt_chk_digit,
    @date_of_issue, @bo_remarks, @agent_id, @format_req, @revision_code
WHERE NOT EXISTS (SELECT 1 FROM ILHEADER WHERE AGENCY_CODE = @agency_code);
GO
-- One ticket of the branch named by @agency_code.
CREATE PROCEDURE ADD_IL_SUMMARY
    @airline_code varchar(3), @ticket_number varchar(10), @tkt_chk_digit char(1), @date_of_issue datetime,
    @bo_remark varchar(49), @tkt_conj_range varchar(3), @error_stat char(1), @void_stat char(1),
    @unresolved_stat char(1), @out_of_per_stat char(1), @pending_stat char(1), @coupon_use_flag varchar(29),
    @tkt_amount decimal(19,2), @tax decimal(19,2), @commission decimal(19,2), @mod_data_flag char(1),
    @cash_or_credit varchar(2), @pnr_ref varchar(13), @ref_exc_flag char(1), @penalty_amnt decimal(19,2),
    @comm_pnlty_amnt decimal(19,2), @prim_air_num varchar(3), @prim_tkt_num varchar(10), @prim_tkt_chk char(1),
    @agency_code varchar(8), @prim_conj_flag varchar(3), @rtrn_doc_num varchar(10), @rtrn_conj_flag varchar(3),
    @pta_service_chg decimal(19,2), @fop_acc_num varchar(19), @inter_flag char(1), @iar_sys_ent_dat datetime,
    @mod_date datetime, @mod_by varchar(3), @void_date datetime, @transact_code varchar(2),
    @sys_entry_code char(1), @void_entry_code char(1), @esac_entry_code char(1), @esac varchar(15),
    @provider_id varchar(4), @tour_code varchar(15), @net_remit decimal(19,2), @passenger_name varchar(49)
AS
INSERT INTO ILSUMMARY (AIRLINE_CODE, TICKET_NUMBER, TKT_CHK_DIGIT, DATE_OF_ISSUE, BO_REMARK, TKT_CONJ_RANGE,
    ERROR_STAT, VOID_STAT, UNRESOLVED_STAT, OUT_OF_PER_STAT, PENDING_STAT, COUPON_USE_FLAG, TKT_AMOUNT, TAX,
    COMMISSION, MOD_DATA_FLAG, CASH_OR_CREDIT, PNR_REF, REF_EXC_FLAG, PENALTY_AMNT, COMM_PNLTY_AMNT,
    PRIM_AIR_NUM, PRIM_TKT_NUM, PRIM_TKT_CHK, AGENCY_CODE, PRIM_CONJ_FLAG, RTRN_DOC_NUM, RTRN_CONJ_FLAG,
    PTA_SERVICE_CHG, FOP_ACC_NUM, INTER_FLAG, IAR_SYS_ENT_DAT, MOD_DATE, MOD_BY, VOID_DATE, TRANSACT_CODE,
    SYS_ENTRY_CODE, VOID_ENTRY_CODE, ESAC_ENTRY_CODE, ESAC, PROVIDER_ID, TOUR_CODE, NET_REMIT, PASSENGER_NAME)
VALUES (@airline_code, @ticket_number, @tkt_chk_digit, @date_of_issue, @bo_remark, @tkt_conj_range,
    @error_stat, @void_stat, @unresolved_stat, @out_of_per_stat, @pending_stat, @coupon_use_flag, @tkt_amount, @tax,
    @commission, @mod_data_flag, @cash_or_credit, @pnr_ref, @ref_exc_flag, @penalty_amnt, @comm_pnlty_amnt,
    @prim_air_num, @prim_tkt_num, @prim_tkt_chk, @agency_code, @prim_conj_flag, @rtrn_doc_num, @rtrn_conj_flag,
    @pta_service_chg, @fop_acc_num, @inter_flag, @iar_sys_ent_dat, @mod_date, @mod_by, @void_date, @transact_code,
    @sys_entry_code, @void_entry_code, @esac_entry_code, @esac, @provider_id, @tour_code, @net_remit, @passenger_name);
GO
