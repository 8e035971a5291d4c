/*
 * Carries a progress message and a snapshot of branch and ticket counters as event data. The
 * constructor copies seven values into private fields, and the read-only properties expose them,
 * so a handler cannot change what the sender reported.
 */
using System;

namespace SELLEZO.Arc
{
    public class IlImporterEventArgs : System.EventArgs
    {
        private string m_sMessage;
        private int m_iTotalBranches;
        private int m_iTotalTickets;
        private int m_iBranchesImported;
        private int m_iTicketsImported;
        private int m_iErrorBranches;
        private int m_iErrorTickets;

        /// <summary>
        /// The arguments run as totals, then imported counts, then error counts, with branches
        /// before tickets in each pair. All six counts are ints, so a swapped pair still compiles.
        /// </summary>
        public IlImporterEventArgs(string sMessage, int iTotalBranches, int iTotalTickets, int iBranchesImported,
            int iTicketsImported, int iErrorBranches, int iErrorTickets)
        {
            this.m_sMessage = sMessage;
            this.m_iTotalBranches = iTotalBranches;
            this.m_iTotalTickets = iTotalTickets;
            this.m_iBranchesImported = iBranchesImported;
            this.m_iTicketsImported = iTicketsImported;
            this.m_iErrorTickets = iErrorTickets;
            this.m_iErrorBranches = iErrorBranches;
        }

        public string Message { get { return m_sMessage; } }
        public int TotalBranches { get { return m_iTotalBranches; } }
        public int TotalTickets { get { return m_iTotalTickets; } }
        public int BranchesImported { get { return m_iBranchesImported; } }
        public int TicketsImported { get { return m_iTicketsImported; } }
        public int ErrorBranches { get { return m_iErrorBranches; } }
        public int ErrorTickets { get { return m_iErrorTickets; } }
    }
}
