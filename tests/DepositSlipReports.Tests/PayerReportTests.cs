/*
 * Runs the two payer contact reports through TestData.Start over three Payer rows: two for
 * depositor 1 and one for depositor 2. The tests check sort order, one block per payer, and
 * narrowing by depositor (field 39) and by payer (field 40). A payer that matches nothing ends
 * with no document and a message box.
 */
using System.Linq;
using Xunit;

namespace DepositSlipReports.Tests
{
    /// <summary>The payer contact reports, started from Main.</summary>
    public class PayerReportTests
    {
        private const string Payers =
            "INSERT INTO Payer VALUES (1, 1, 'Baker Supply', '400 Mill Rd', 'Springfield', 'IL', '62702', '555-0122');" +
            "INSERT INTO Payer VALUES (2, 1, 'Adams, John', '12 Elm St', 'Springfield', 'IL', '62701', '555-0111');" +
            "INSERT INTO Payer VALUES (3, 2, 'Evans, Lou', '88 Oak St', 'Decatur', 'IL', '62521', '555-0133');";

        private static readonly string Folder = TestData.Folder(TestData.Banks + TestData.Depositors + Payers);

        [Fact]
        public void SummaryListsPayersByNameAndNarrowsToTheDepositor()
        {
            var shown = TestData.Start(TestData.Argument("RptPayee2", Folder));

            Assert.Equal("Payer Contact Information Summary", shown.Title);
            var lines = TestData.Lines(shown.Document);
            // Rows sort by payer name, so 'Adams, John' (id 2) comes before 'Baker Supply' (id 1).
            Assert.Equal(new[] { "Adams, John 555-0111 Springfield, IL", "Baker Supply 555-0122 Springfield, IL", "Evans, Lou 555-0133 Decatur, IL" },
                lines.Skip(lines.IndexOf("Payer Phone City, State") + 1).Take(3));

            shown = TestData.Start(TestData.Argument("RptPayee2", Folder, (39, "Oak Street Rentals")));
            Assert.Equal("Evans, Lou 555-0133 Decatur, IL", TestData.Lines(shown.Document).Last(l => l.Length > 0 && !l.StartsWith("\u00a9")));
        }

        [Fact]
        public void DetailShowsOneBlockPerPayerAndNarrowsToThePayer()
        {
            var shown = TestData.Start(TestData.Argument("RptPayee", Folder));

            Assert.Equal("Payer Contact Information Detail", shown.Title);
            var lines = TestData.Lines(shown.Document);
            var adams = lines.IndexOf("Adams, John Grace Chapel");
            // Each block reads name with depositor, street, city-state-zip and phone, and Baker's
            // block starts right after Adams's.
            Assert.Equal(new[] { "12 Elm St", "Springfield, IL  62701", "Phone: 555-0111", "Baker Supply Grace Chapel" }, lines.Skip(adams + 1).Take(4));
            Assert.Contains("Evans, Lou Oak Street Rentals", lines);

            // Both filters together keep only Baker Supply.
            shown = TestData.Start(TestData.Argument("RptPayee", Folder, (39, "Grace Chapel"), (40, "Baker Supply")));
            lines = TestData.Lines(shown.Document);
            Assert.Contains("Baker Supply Grace Chapel", lines);
            Assert.DoesNotContain("Adams, John Grace Chapel", lines);
        }

        [Fact]
        public void UnknownPayerIsCancelled()
        {
            var shown = TestData.Start(TestData.Argument("RptPayee", Folder, (40, "Nobody")));

            Assert.Null(shown.Document);
            Assert.Contains(shown.Messages, m => m.Contains("did not find any records"));
        }
    }
}
