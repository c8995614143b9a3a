/*
 * Starts each deposit ticket and back report through TestData.Start over the shared folder and
 * checks the painted texts. These include the depositor, bank and routing lines once per ticket,
 * the MICR-only line, and the two backs' headings, numbered rows and item list.
 */
using System.Linq;
using Xunit;

namespace DepositSlipReports.Tests
{
    /// <summary>The deposit tickets and their backs, started from Main as the application starts them.</summary>
    public class SlipReportTests
    {
        /// <summary>
        /// Two 'u1' items totalling $230 feed Backside3, and the 'u2' row must stay out.
        /// </summary>
        private const string Items =
            "INSERT INTO payee_display VALUES (1, 'u1', 'Adams', '', '', '', '101', 100, 'Check - Personal');" +
            "INSERT INTO payee_display VALUES (2, 'u1', 'Baker', '', '', '', '102', 130, 'Money Order');" +
            "INSERT INTO payee_display VALUES (1, 'u2', 'Other', '', '', '', '9', 999, 'Cash');";

        private static readonly string Folder = TestData.Folder(TestData.Banks + TestData.Depositors + Items);

        [Theory]
        [InlineData("BlankDepSlip", "Blank Depositslip", 1)]
        [InlineData("TrippleDepSlip", "Tripple Depositslip", 3)]
        [InlineData("Tripple80705", "Tripple Depositslip 80705", 3)]
        public void TicketsShowDepositorBankLinesAndRouting(string report, string title, int tickets)
        {
            var shown = TestData.Start(TestData.Argument(report, Folder));

            Assert.Equal(title, shown.Title);
            var texts = TestData.Texts(shown.Document);
            // The '|' in argument fields 11 and 17 prints as ', ', so '12 Church St| Springfield'
            // shows as '12 Church St, Springfield'.
            foreach (var text in new[] { "Grace Chapel", "12 Church St, Springfield", "First Community Bank", "100 Main St", "Springfield, IL 62701", "c021000021c 12d34c" })
                Assert.Equal(tickets, texts.Count(t => t == text));
        }

        [Fact]
        public void MicrOnlyPrintsRoutingButNoSalesLocationInTheDemoEdition()
        {
            // Field 3 is given a value, yet only the routing line prints.
            var shown = TestData.Start(TestData.Argument("MICROnly", Folder, (3, "4455")));
            Assert.Equal("MICROnly", shown.Title);
            Assert.Equal(new[] { "c021000021c 12d34c" }, TestData.Lines(shown.Document));
        }

        [Fact]
        public void BacksideOneHasNumberedBlankLinesAndDepositor()
        {
            var shown = TestData.Start(TestData.Argument("Backside1", Folder));

            Assert.Equal("Backside Depositslip", shown.Title);
            var lines = TestData.Lines(shown.Document);
            Assert.Equal(new[] { "DEPOSIT ITEMS", "Grace Chapel", "# PAYER CHECK NO AMOUNT" }, lines.Take(3));
            // Rows 1 to 18 are numbers only, with no payer text.
            Assert.Equal(Enumerable.Range(1, 18).Select(n => n.ToString()), lines.Skip(3).Take(18));
            Assert.Equal("TOTAL", lines.Last());
        }

        [Fact]
        public void BacksideThreeListsTheDepositsItemsAndTotal()
        {
            var shown = TestData.Start(TestData.Argument("Backside3", Folder));

            Assert.Equal("Backside Depositslip", shown.Title);
            // These lines are the whole page: only 'u1' items appear, and TOTAL 230.00 is $100 +
            // $130.
            Assert.Equal(new[] { "DEPOSIT ITEMS", "Grace Chapel", "# PAYER CHECK NO AMOUNT", "1 Adams 101 $100.00", "2 Baker 102 $130.00", "TOTAL ITEMS 3 TOTAL 230.00" },
                TestData.Lines(shown.Document));
        }
    }
}
