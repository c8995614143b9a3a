/*
 * Runs the three saved-deposit reports through TestData.Start over one shared folder and checks
 * the lines each report paints. Each test builds its argument with TestData.Argument and overrides
 * fields by index: 35 and 37 bound the date range, and 38 and 40 narrow the selection. Lines are
 * compared from just after the report's column-heading line, so nothing above the heading is
 * checked.
 */
using System.Linq;
using Xunit;

namespace DepositSlipReports.Tests
{
    /// <summary>Deposit Summary, Account Summary and Payer Deposit History, started from Main.</summary>
    public class DataReportTests
    {
        /// <summary>
        /// There are four deposits: deposit 1 for Grace Chapel ('12d34') with $20 less cash, and
        /// deposits 2 to 4 for Oak Street Rentals. Each Payee row points at a deposit by its second
        /// value. Deposit 4 ends in 0 instead of 1, and the reports leave it and its $999 Ford item
        /// out.
        /// </summary>
        private const string Deposits =
            "INSERT INTO [Transaction] VALUES (1, '12d34', 2, '2026-03-02 00:00:00', 20, 1);" +
            "INSERT INTO [Transaction] VALUES (2, '98765', 1, '2026-03-05 00:00:00', NULL, 1);" +
            "INSERT INTO [Transaction] VALUES (3, '98765', 1, '2026-03-31 00:00:00', NULL, 1);" +
            "INSERT INTO [Transaction] VALUES (4, '98765', 1, '2026-03-20 00:00:00', NULL, 0);" +
            "INSERT INTO SaveFile VALUES (1, 'Chapel', '');" +
            "INSERT INTO SaveFile VALUES (2, 'Rentals', '');" +
            "INSERT INTO SaveFile VALUES (3, 'Rentals', '');" +
            "INSERT INTO Payee VALUES (1, 1, 1, 'Adams', '', '', '', '101', 100, '03/01/2026', 'Check - Personal', 'Income', 0, 0, 0, 0, 0);" +
            "INSERT INTO Payee VALUES (2, 1, 1, 'Baker', '', '', '', '102', 50, '03/01/2026', 'Cash', 'Income', 0, 0, 0, 0, 0);" +
            "INSERT INTO Payee VALUES (3, 2, 2, 'Evans', '', '', '', '310', 900, '03/04/2026', 'Check - Personal', 'Income', 0, 0, 0, 0, 0);" +
            "INSERT INTO Payee VALUES (4, 3, 2, 'Ford', '', '', '', '77', 500.25, '03/30/2026', 'Check - Cashier', 'Income', 0, 0, 0, 0, 0);" +
            "INSERT INTO Payee VALUES (5, 4, 2, 'Ford', '', '', '', '78', 999, '03/19/2026', 'Check - Cashier', 'Income', 0, 0, 0, 0, 0);";

        /// <summary>
        /// Built once for the class and shared by every test in it; a test that needs extra rows
        /// builds its own folder.
        /// </summary>
        private static readonly string Folder = TestData.Folder(TestData.Banks + TestData.Depositors + Deposits);

        [Fact]
        public void DepositSummaryListsSavedDepositsWithTotals()
        {
            var shown = TestData.Start(TestData.Argument("RptTransSum", Folder));

            Assert.Equal("Deposit Summary", shown.Title);
            var lines = TestData.Lines(shown.Document);
            // Deposit 1 totals $100 + $50 - $20 = $130, and the grand total is $130 + $900 +
            // $500.25 = $1,530.25.
            var first = lines.IndexOf("Date Save File Bank Account Items Less Cash Total");
            Assert.Equal(new[]
            {
                "03/02/2026 Chapel First Community Bank 12 34 2 $20.00 $130.00",
                "03/05/2026 Rentals Lakeside Savings 98765 1 $900.00",
                "03/31/2026 Rentals Lakeside Savings 98765 1 $500.25",
                "Grand Total: $1,530.25"
            }, lines.Skip(first + 1).Take(4));

            // Save file 'Rentals' with the start date moved to 03/31 leaves only deposit 3, so the
            // grand total drops to its $500.25.
            shown = TestData.Start(TestData.Argument("RptTransSum", Folder, (38, "Rentals"), (35, "03/31/2026")));
            Assert.Equal("Grand Total: $500.25", TestData.Lines(shown.Document).First(l => l.StartsWith("Grand")));
        }

        [Fact]
        public void DepositSummaryWithNoDepositsInRangeIsCancelled()
        {
            // A January 2025 range matches none of the March 2026 deposits, so there is no
            // document and a message box appears instead.
            var shown = TestData.Start(TestData.Argument("RptTransSum", Folder, (35, "01/01/2025"), (37, "01/31/2025")));

            Assert.Null(shown.Document);
            Assert.Contains(shown.Messages, m => m.Contains("did not find any records"));
        }

        [Fact]
        public void AccountSummaryCountsAndSumsSavedDeposits()
        {
            var shown = TestData.Start(TestData.Argument("RptAcct2", Folder));

            Assert.Equal("Account Summary", shown.Title);
            var lines = TestData.Lines(shown.Document);
            // Grace Chapel has one deposit of $130. Oak Street Rentals has deposits 2 and 3, $900
            // + $500.25 = $1,400.25, giving totals of 3 deposits and $1,530.25.
            var first = lines.IndexOf("Depositor Bank Routing Account Deposits Total");
            Assert.Equal(new[]
            {
                "Grace Chapel First Community Bank 021000021 12 34 1 $130.00",
                "Oak Street Rentals Lakeside Savings 011000015 98765 2 $1,400.25",
                "Totals: 3 $1,530.25"
            }, lines.Skip(first + 1).Take(3));

            // Field 38 names the depositor with its id in parentheses, which keeps only the Oak
            // Street Rentals row.
            shown = TestData.Start(TestData.Argument("RptAcct2", Folder, (38, "Oak Street Rentals (2)")));
            Assert.Equal("Totals: 2 $1,400.25", TestData.Lines(shown.Document).First(l => l.StartsWith("Totals")));
        }

        [Fact]
        public void DemoEditionPastThirtyTransactionsHidesTheAmountTotals()
        {
            // Ids 5 to 31 add 27 transactions ending in 0, which raises the table to 31 rows. The
            // listed deposits stay the same, but the amount columns and totals disappear.
            var unsaved = string.Concat(Enumerable.Range(5, 27).Select(id => "INSERT INTO [Transaction] VALUES (" + id + ", '98765', 0, '2026-01-01 00:00:00', NULL, 0);"));
            var folder = TestData.Folder(TestData.Banks + TestData.Depositors + Deposits + unsaved);

            var lines = TestData.Lines(TestData.Start(TestData.Argument("RptTransSum", folder)).Document);
            var first = lines.IndexOf("Date Save File Bank Account Items Less Cash Total");
            Assert.Equal(new[]
            {
                "03/02/2026 Chapel First Community Bank 12 34 2 $20.00",
                "03/05/2026 Rentals Lakeside Savings 98765 1",
                "03/31/2026 Rentals Lakeside Savings 98765 1",
                "Grand Total:"
            }, lines.Skip(first + 1).Take(4));

            lines = TestData.Lines(TestData.Start(TestData.Argument("RptAcct2", folder)).Document);
            first = lines.IndexOf("Depositor Bank Routing Account Deposits Total");
            Assert.Equal(new[]
            {
                "Grace Chapel First Community Bank 021000021 12 34 1",
                "Oak Street Rentals Lakeside Savings 011000015 98765 2",
                "Totals: 3"
            }, lines.Skip(first + 1).Take(3));
        }

        [Fact]
        public void PayerHistoryNarrowsToThePayer()
        {
            // Field 40 narrows the report to payer Ford: his $500.25 item in deposit 3 shows, and
            // his $999 item in deposit 4 does not.
            var shown = TestData.Start(TestData.Argument("RptHistsDet", Folder, (40, "Ford")));

            Assert.Equal("Payer Deposit History Report", shown.Title);
            var texts = TestData.Texts(shown.Document);
            Assert.Contains("Ford", texts);
            Assert.DoesNotContain("Evans", texts);
            Assert.Contains("$500.25", texts);
            Assert.DoesNotContain("$999.00", texts);

            // All payers, by date: Adams comes back on 03/31 after Evans; each group totals its own rows.
            var folder = TestData.Folder(TestData.Banks + TestData.Depositors + Deposits +
                "INSERT INTO Payee VALUES (6, 3, 2, 'Adams', '', '', '', '79', 60, '03/30/2026', 'Check - Personal', 'Income', 0, 0, 0, 0, 0);");
            // Adding Adams's $60 item to deposit 3 gives him a second group. After reads the
            // totals in page order: $100, $50, $900, $60, $500.25.
            shown = TestData.Start(TestData.Argument("RptHistsDet", folder));
            Assert.Equal(new[] { "$100.00", "$50.00", "$900.00", "$60.00", "$500.25" }, TestData.After(shown.Document, "Total:"));
        }
    }
}
