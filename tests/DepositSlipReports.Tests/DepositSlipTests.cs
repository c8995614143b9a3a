/*
 * Starts the DEPPREVIEW report through TestData.Start and checks the preview's item rows, amount
 * summary, boxes and contact line. It also checks how two argument flags choose the routing field,
 * and that an unknown depositor produces no pages. All the shared payee_display rows belong to
 * 'u1' except one 'u2' row, which must not appear.
 */
using Xunit;

namespace DepositSlipReports.Tests
{
    public class DepositSlipTests
    {
        /// <summary>
        /// Only the 'u1' rows, matching argument field 5, belong to this preview: two items at $100
        /// and one at $50.
        /// </summary>
        private const string Items =
            "INSERT INTO payee_display VALUES (1, 'u1', 'Adams', '', 'Tithe', 'General', '101', 100, 'Check - Personal');" +
            "INSERT INTO payee_display VALUES (2, 'u1', 'Baker', '', 'Gift', 'Building', '102', 50, 'Money Order');" +
            "INSERT INTO payee_display VALUES (3, 'u1', 'Clark', '', 'Tithe', 'General', '103', 100, 'Check - Business');" +
            "INSERT INTO payee_display VALUES (1, 'u2', 'Other', '', '', '', '9', 999, 'Cash');";

        private static readonly string Folder = TestData.Folder(TestData.Banks + TestData.Depositors + Items);

        [Fact]
        public void PreviewShowsItemsSummaryBoxesAndContact()
        {
            var shown = TestData.Start(TestData.Argument("DEPPREVIEW", Folder));

            Assert.Equal("Deposit Preivew", shown.Title);
            var doc = shown.Document;
            // Each item line reads number, payer, two text columns, check number, abbreviated type
            // and amount.
            Assert.Equal(new[] { "1", "Adams", "Tithe", "General", "101", "C-Per", "$100.00" }, TestData.LineOf(doc, "Adams"));
            Assert.Equal(new[] { "2", "Baker", "Gift", "Building", "102", "MO", "$50.00" }, TestData.LineOf(doc, "Baker"));
            Assert.Equal(new[] { "3", "Clark", "Tithe", "General", "103", "C-Bus", "$100.00" }, TestData.LineOf(doc, "Clark"));
            Assert.DoesNotContain("Other", TestData.Texts(doc));
            // Check Amount Summary (SubReport1): quantity, amount, total per distinct amount.
            var lines = TestData.Lines(doc);
            // The rows directly under the heading are 1 × $50 = $50, then 2 × $100 = $200.
            Assert.Equal(lines.IndexOf("QUANTITY AMOUNT TOTAL") + 1, lines.IndexOf("1 $50.00 $50.00"));
            Assert.Equal(lines.IndexOf("QUANTITY AMOUNT TOTAL") + 2, lines.IndexOf("2 $100.00 $200.00"));
            Assert.Equal(new[] { "---" }, TestData.After(doc, "CASH"));
            // CHECKS and LESS CASH RECEIVED match the sample argument's 250.00 and 20.00, while
            // CASH shows dashes.
            Assert.Equal(new[] { "250.00" }, TestData.After(doc, "CHECKS"));
            Assert.Equal(new[] { "20.00" }, TestData.After(doc, "LESS CASH RECEIVED"));
            // The contact name and phone come from Depositor row 1.
            Assert.Contains("If you have any questions concerning this transaction please contact:Mary Lee 555-0100.", TestData.Texts(doc));
        }

        [Theory]
        [InlineData("True", "False", true, false)]
        [InlineData("True", "True", false, true)]
        [InlineData("False", "True", false, true)]
        [InlineData("False", "False", false, false)]
        public void RoutingLineFollowsDisplayRouteAndPrintAtTop(string displayRoute, string printAtTop, bool plainRouting, bool micrAtTop)
        {
            // Field 8 carries printAtTop and field 10 carries displayRoute. Field24 shows only for
            // True/False, and Field44 shows whenever printAtTop is True.
            var shown = TestData.Start(TestData.Argument("DEPPREVIEW", Folder, (8, printAtTop), (10, displayRoute)));

            var names = TestData.Names(shown.Document);
            Assert.Equal(plainRouting, names.Contains("Field24"));
            Assert.Equal(micrAtTop, names.Contains("Field44"));
        }

        [Fact]
        public void UnknownDepositorCancelsThePreview()
        {
            // Field 6 set to 42 matches no Depositor row, so the form still opens with its title
            // but shows no pages.
            var shown = TestData.Start(TestData.Argument("DEPPREVIEW", Folder, (6, "42")));

            Assert.Equal("Deposit Preivew", shown.Title);
            Assert.True(shown.Document == null || shown.Document.Pages.Count == 0);
        }
    }
}
