/*
 * Checks that Main saves its argument unchanged as Interop.txt in the data folder given in field
 * 31, even when there are no data rows.
 */
using System.IO;
using Xunit;

namespace DepositSlipReports.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWritesTheArgumentToInteropTxtInTheDataFolder()
        {
            var folder = TestData.Folder("");
            var argument = TestData.Argument("MICROnly", folder);

            TestData.Start(argument);

            Assert.Equal(argument, File.ReadAllText(Path.Combine(folder, "Interop.txt")));
        }
    }
}
