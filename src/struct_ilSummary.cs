/*
 * Defines a mutable value type holding one ticket's summary, mostly as string fields with decimal
 * amounts, and an enum naming ticket and DCI validation results. Because an IlSummary is a struct,
 * it is copied on assignment. Changing a copy taken from a collection leaves the stored element
 * unchanged.
 */
using System;

namespace SELLEZO.Arc
{
    /// <summary>
    /// Struct representing ticket summary for outer
    /// grid display on IL Util main form display.
    /// </summary>
    public struct IlSummary
    {
        public String ticketAirCode;
        public String ticketDocNum;
        public String checkDigit;
        public String dateOfIssue;
        public String boRemarks;
        public String conjTktIndicator;
        public String errorStatus;
        public String voidStatus;
        public String unresolvedStatus;
        public String outOfPeriodStatus;
        public String pendingStatus;
        public String couponUsage;
        /// <summary>
        /// Money fields use decimal so amounts keep exact base-10 values. An unassigned amount
        /// reads as 0, not null.
        /// </summary>
        public decimal ticketDocumentAmount;
        public decimal tax;
        public decimal commission;
        public String modDataIndicator;
        public String fop;
        public String pnr;
        public string returnCouponUsage;
        public decimal penaltyAmount;
        public decimal penaltyCommission;
        public string primaryTicketAirCode;
        public string primaryDocumentNumber;
        public string primaryDocumentCheckDigit;
        public string primaryConjunctionIndicator;
        public string returnDocumentNumber;
        public string returnConjunctionIndicator;
        public decimal ptaServiceCharge;
        public string fopAccountNumber;
        public string stat;
        public string sysEntryDate;
        public string modDate;
        public string modBy;
        public string dateVoided;
        public string transactCode;
        public string sysEntryCode;
        public string voidEntryCode;
        public string esacEntryCode;
        public string esac;
        public string serviceProviderId;
        public string tourCode;
        public decimal netRemit;
        public string passengerName;
    }

    /// <summary>
    /// Holds two success values and two length-failure values. ValidTicket is the default 0, so an
    /// unset variable reads as valid.
    /// </summary>
    public enum IlValidationType
    {
        ValidTicket,
        ValidDci,
        ImproperTicketLength,
        ImproperDciLength
    }
}
