using System.Globalization;
using System.Threading;
using GrapeCity.ActiveReports.DepositSlip;
using GrapeCity.ActiveReports.DepositSlip.reports;
using Xunit;

namespace DepositSlipReports.Tests
{
    public class RptTransDetTests
    {
        private const string Deposits =
            "INSERT INTO [Transaction] VALUES (1, '12d34', 2, '2026-03-02 00:00:00', 20, 1);" +
            "INSERT INTO [Transaction] VALUES (2, '12d34', 1, '2026-03-09 00:00:00', NULL, 1);" +
            "INSERT INTO SaveFile VALUES (1, 'Chapel', '');" +
            "INSERT INTO SaveFile VALUES (2, 'Chapel', '');" +
            "INSERT INTO Payee VALUES (1, 1, 1, 'Adams', '', '', '', '101', 100, '03/01/2026', 'Check - Personal', 'Income', 0, 0, 0, 0, 0);" +
            "INSERT INTO Payee VALUES (2, 1, 1, 'Baker', '', '', '', '102', 50, '03/01/2026', 'Cash', 'Non Income', 0, 0, 0, 0, 0);" +
            "INSERT INTO Payee VALUES (3, 2, 1, 'Clark', '', '', '', '103', 200, '03/08/2026', 'Money Order', 'Income', 0, 0, 0, 0, 0);";

        [Fact]
        public void DepositTotalsTakeOffLessCash()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            DepUtilities.appPath = TestData.Folder(TestData.Banks + TestData.Depositors + Deposits);
            var rpt = new RptTransDet { appPath = DepUtilities.appPath, Text1 = "03/01/2026", Text7 = "03/31/2026", Text2 = "", DBCombo4 = "ALL", AppMajor = "3", AppMinor = "2", AppRevision = "8" };
            RptCanceled.SetRptCanceled = false;
            rpt.Run();

            Assert.True(RptCanceled.SetRptCanceled);
            Assert.Equal(new[] { "$20.00", "$0.00" }, TestData.After(rpt.Document, "Less Cash:"));
            Assert.Equal(new[] { "$130.00", "$200.00" }, TestData.After(rpt.Document, "Deposit Total:"));
            Assert.Equal(new[] { "$330.00" }, TestData.After(rpt.Document, "Grand Total:"));
        }
    }
}
