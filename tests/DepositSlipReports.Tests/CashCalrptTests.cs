/*
 * Checks that the cash calculator's count sheet, started from one `|`-joined argument, prints the
 * counts, amounts, depositor, account, wrapped-coin lines, total and version that the test puts at
 * fixed field positions.
 */
using System.Linq;
using Xunit;

namespace DepositSlipReports.Tests
{
    public class CashCalrptTests
    {
        [Fact]
        public void CountSheetPrintsTheCalculatorsValues()
        {
            // The count sheet reads no tables, so the data folder is built from an empty script.
            var folder = TestData.Folder("");
            // The calculator's `|` argument, in the order SetCashCalrpt reads it.
            var fields = Enumerable.Repeat("", 68).ToArray();
            fields[0] = "CashCalrpt";
            fields[1] = "$300.00";   // cText1: the $100 bills' amount
            fields[19] = "3";        // ctxt100
            fields[4] = "$2.50";     // cText7: the quarters' amount
            fields[22] = "10";       // ctxt25
            // The total is given as text, not computed by the test, and matches the other amounts:
            // 300.00 + 2.50 + 20.00 + 30.00 = 352.50.
            fields[18] = "$352.50";  // cText44: the total
            // Fields 36 to 38 make up the version that the last assertion expects as "V3.2.8".
            fields[36] = "3"; fields[37] = "2"; fields[38] = "8";
            fields[39] = folder;
            fields[40] = "Grace Chapel";
            // The account is given as "12d34" and is expected on the sheet as "Account: 12 34".
            fields[41] = "12d34";
            fields[44] = "2 x $10 wrap"; fields[45] = "$20.00";   // txtWrapped_1
            fields[66] = "1 x $30 wrap"; fields[67] = "$30.00";   // txtWrapped_12
            var shown = TestData.Start(string.Join("|", fields));

            Assert.Equal("Cash Calculator Report", shown.Title);
            var lines = TestData.Lines(shown.Document);
            Assert.Contains(lines, l => l.StartsWith("Depositor: Grace Chapel "));
            Assert.Contains("Account: 12 34", lines);
            Assert.Contains("$100 bills 3 $300.00", lines);
            Assert.Contains("Quarters 10 $2.50", lines);
            Assert.Contains("Wrapped 1 2 x $10 wrap $20.00", lines);
            Assert.Contains("Wrapped 12 1 x $30 wrap $30.00", lines);
            Assert.Contains("TOTAL $352.50", lines);
            Assert.Contains(lines, l => l.EndsWith("V3.2.8"));
        }
    }
}
