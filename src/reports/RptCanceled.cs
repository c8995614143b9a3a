/*
 * Keeps one process-wide cancel flag, starting false, shared by every caller through one static
 * property.
 */
namespace GrapeCity.ActiveReports.DepositSlip.reports
{
    public static class RptCanceled
    {
        private static bool canceled = false;

        public static bool SetRptCanceled
        {
            get { return canceled; }
            set { canceled = value; }
        }

    }
}
