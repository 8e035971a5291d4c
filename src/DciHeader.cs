namespace SELLEZO.Arc
{
    /// <summary>
    /// Structure persisting the DCI header data (as described by API section
    /// 142 of the terminal design book)
    /// </summary>
    public struct DciHeader
    {
        /// <summary>
        /// Branch Identification eg. U07SJAA, CXLPAA3 etc.
        /// </summary>
        public string smid;

        /// <summary>
        /// Agency Code Number, assigned to all ARC branches.
        /// </summary>
        public string acn;

        /// <summary>
        /// Report Ending Sales Accounting period. Usually the last
        /// day of the month.
        /// </summary>
        public string reportPed;

        /// <summary>
        /// Every field here is a string, and all of them are null in a default DciHeader.
        /// </summary>
        public string requestId;

        /// <summary>
        /// The first three characters (aircode, timatic code) 
        /// of the Ticket document number.
        /// </summary>
        public string beginTktAirCode;

        /// <summary>
        /// The ticket document number.
        /// </summary>
        public string beginTktNumber;
        /// <summary>
        /// Stored apart from beginTktAirCode and beginTktNumber. A full ticket reference needs all
        /// three.
        /// </summary>
        public string tktNumChkDigit;

        /// <summary>
        /// Date of ISSUE of the earliest ticket included in
        /// the DCI.
        /// </summary>
        public string dateOfIssue;

        public string boRemarks;

        public string agentId;

        /// <summary>
        /// Copying this struct copies every field, so edits to a copy don't reach the original.
        /// </summary>
        public string formatRequest;

        /// <summary>
        /// Assigned version code allows the host and the 
        /// branch to discern between different implementations.
        /// </summary>
        public string revVerCode;
    }
}
