/*
 * Seeds one depositor's database with two deposits whose lines carry different Check Type values.
 * It then checks that the Type of Income and memo reports print each line's short code, narrow by
 * deposit or income type, total the kept lines, and switch to the user-defined captions when the
 * parameters row asks for them.
 */
using System.Linq;
using Xunit;

namespace DepositSlipReports.Tests
{
    /// <summary>
    /// RptTypeInc, RptMisc1 and RptMisc2: each line's own Check Type code, and the user-defined
    /// business type's captions.
    /// </summary>
    public class CheckTypeTests
    {
        /// <summary>
        /// Deposit 1 (Chapel) holds Adams $100 by personal check, Baker $50 by money order and
        /// Clark $30 in cash as Non Income. Deposit 2 (Building) holds Dunn $25 by business check.
        /// </summary>
        private const string Deposit =
            "INSERT INTO [Transaction] VALUES (1, '12d34', 3, '2026-03-02 00:00:00', NULL, 1);" +
            "INSERT INTO SaveFile VALUES (1, 'Chapel', '');" +
            "INSERT INTO Payee VALUES (1, 1, 1, 'Adams', '', 'Tithe', 'General', '101', 100, '03/01/2026', 'Check - Personal', 'Income', 0, 0, 0, 0, 0);" +
            "INSERT INTO Payee VALUES (2, 1, 1, 'Baker', '', 'Tithe', 'General', '102', 50, '03/01/2026', 'Money Order', 'Income', 0, 0, 0, 0, 0);" +
            "INSERT INTO Payee VALUES (3, 1, 1, 'Clark', '', 'Tithe', 'General', '', 30, '03/02/2026', 'Cash', 'Non Income', 0, 0, 0, 0, 0);" +
            "INSERT INTO [Transaction] VALUES (2, '12d34', 1, '2026-03-09 00:00:00', NULL, 1);" +
            "INSERT INTO SaveFile VALUES (2, 'Building', '');" +
            "INSERT INTO Payee VALUES (4, 2, 1, 'Dunn', '', 'Gift', 'Roof', '104', 25, '03/08/2026', 'Check - Business', 'Income', 0, 0, 0, 0, 0);";

        /// <summary>
        /// The class's tests share this one static folder and only read from it; the test that
        /// changes parameters builds its own folder.
        /// </summary>
        private static readonly string Folder = TestData.Folder(TestData.Banks + TestData.Depositors + Deposit);

        [Fact]
        public void TypeOfIncomeGroupsByIncomeTypeWithEachLinesCheckType()
        {
            // Putting "Chapel" at field 38 narrows the report to that deposit: the expected
            // $180.00 is 100 + 50 + 30, without Dunn's $25.
            var shown = TestData.Start(TestData.Argument("RptTypeInc", Folder, (38, "Chapel")));

            Assert.Equal("Type of Income Report", shown.Title);
            var lines = TestData.Lines(shown.Document);
            var adams = lines.FindIndex(l => l.StartsWith("Adams "));
            var baker = lines.FindIndex(l => l.StartsWith("Baker "));
            var clark = lines.FindIndex(l => l.StartsWith("Clark "));
            // Income lines are expected before Clark's Non Income line. On failure, the whole page
            // text is shown.
            Assert.True(adams < baker && baker < clark, string.Join("\n", lines));
            // Check - Personal is expected to print as C-Per and Money Order as MO, while Cash
            // prints unchanged.
            Assert.EndsWith("C-Per Income $100.00", lines[adams]);
            Assert.EndsWith("MO Income $50.00", lines[baker]);
            Assert.EndsWith("Cash Non Income $30.00", lines[clark]);
            Assert.Equal(new[] { "$180.00" }, TestData.After(shown.Document, "Account Total:"));

            // With "Income" at field 36, the report takes Income lines from both deposits: 100 +
            // 50 + 25 = 175. Clark's Non Income $30 is left out.
            shown = TestData.Start(TestData.Argument("RptTypeInc", Folder, (36, "Income")));
            // The first word of each line is the payer name, or a heading word.
            var names = TestData.Lines(shown.Document).Select(l => l.Split(' ')[0]).ToList();
            Assert.Contains("Adams", names);
            Assert.Contains("Dunn", names);
            Assert.DoesNotContain("Clark", names);
            Assert.Equal(new[] { "$175.00" }, TestData.After(shown.Document, "Account Total:"));
        }

        [Theory]
        [InlineData("RptMisc1", "Memo Report 1")]
        [InlineData("RptMisc2", "Memo Report 2")]
        public void MemoReportsShowEachLinesCheckType(string report, string title)
        {
            var shown = TestData.Start(TestData.Argument(report, Folder));

            Assert.Equal(title, shown.Title);
            Assert.Contains("C-Per", TestData.LineOf(shown.Document, "Adams"));
            Assert.Contains("MO", TestData.LineOf(shown.Document, "Baker"));
            Assert.Contains("Cash", TestData.LineOf(shown.Document, "Clark"));
        }

        [Theory]
        [InlineData("RptTypeInc")]
        [InlineData("RptMisc1")]
        [InlineData("RptMisc2")]
        public void UserDefinedBusinessTypeShowsTheUserDefinedCaptions(string report)
        {
            // The second script adds a parameters row with BusinessType 99 and one UserDefined row
            // of captions, on top of the same deposits.
            var folder = TestData.Folder(TestData.Banks + TestData.Depositors + Deposit,
                "INSERT INTO Parms_CL (ver, BusinessType, Owner, Prod_Code, Printer) VALUES (9, 99, '', '', '');" +
                "INSERT INTO UserDefined VALUES ('Member', 'Envelope', 'Fund', 'Purpose');");
            var shown = TestData.Start(TestData.Argument(report, folder));

            var lines = TestData.Lines(shown.Document);
            // The user-defined captions must replace the default column headings, whose first one
            // begins with "Payer".
            Assert.Contains(lines, l => l.StartsWith("Member ") && l.Contains(" Fund Purpose "));
            Assert.DoesNotContain(lines, l => l.StartsWith("Payer "));
        }
    }
}
