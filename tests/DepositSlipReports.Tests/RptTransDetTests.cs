/*
 * Runs the Transaction Details report over two saved Grace Chapel deposits and checks each
 * deposit's less cash, totals, sublet total and check-type abbreviations.
 */
using Xunit;

namespace DepositSlipReports.Tests
{
    public class RptTransDetTests
    {
        /// <summary>
        /// Deposit 1 holds Adams $100, Baker $50 cash and Cole $40 sublet, with NULL less cash.
        /// Deposit 2 holds Dunn $200 with $20 less cash.
        /// </summary>
        private const string Deposits =
            "INSERT INTO [Transaction] VALUES (1, '12d34', 3, '2026-03-02 00:00:00', NULL, 1);" +
            "INSERT INTO [Transaction] VALUES (2, '12d34', 1, '2026-03-09 00:00:00', 20, 1);" +
            "INSERT INTO SaveFile VALUES (1, 'Chapel', '');" +
            "INSERT INTO SaveFile VALUES (2, 'Chapel', '');" +
            "INSERT INTO Payee VALUES (1, 1, 1, 'Adams', '', '', '', '101', 100, '03/01/2026', 'Check - Personal', 'Income', 0, 0, 0, 0, 0);" +
            "INSERT INTO Payee VALUES (2, 1, 1, 'Baker', '', '', '', '102', 50, '03/01/2026', 'Cash', 'Non Income', 0, 0, 0, 0, 0);" +
            "INSERT INTO Payee VALUES (3, 1, 1, 'Cole', '', '', '', '103', 40, '03/01/2026', 'Check - Business', 'Sublet', 0, 0, 0, 0, 0);" +
            "INSERT INTO Payee VALUES (4, 2, 1, 'Dunn', '', '', '', '104', 200, '03/08/2026', 'Money Order', 'Income', 0, 0, 0, 0, 0);";

        [Fact]
        public void EveryDepositTakesOffItsLessCashAndShowsCheckTypesAndSublet()
        {
            var folder = TestData.Folder(TestData.Banks + TestData.Depositors + Deposits);
            var shown = TestData.Start(TestData.Argument("RptTransDet", folder));

            Assert.Equal("Transaction Details", shown.Title);
            // NULL less cash prints as $0.00. The totals are $100 + $50 + $40 - $0 = $190 and $200
            // - $20 = $180, for a grand total of $370.
            Assert.Equal(new[] { "$0.00", "$20.00" }, TestData.After(shown.Document, "Less Cash:"));
            Assert.Equal(new[] { "$190.00", "$180.00" }, TestData.After(shown.Document, "Deposit Total:"));
            Assert.Equal(new[] { "$370.00" }, TestData.After(shown.Document, "Grand Total:"));
            // Only Cole's item is marked Sublet, so deposit 1 shows $40 and deposit 2 shows $0.00.
            Assert.Equal(new[] { "$40.00", "$0.00" }, TestData.After(shown.Document, "Sublet Total:"));
            Assert.Contains("C-Per", TestData.LineOf(shown.Document, "Adams"));
            Assert.Contains("Cash", TestData.LineOf(shown.Document, "Baker"));
            Assert.Contains("C-Bus", TestData.LineOf(shown.Document, "Cole"));
            Assert.Contains("MO", TestData.LineOf(shown.Document, "Dunn"));
        }
    }
}
