using System.Linq;
using System.Text.RegularExpressions;
using Xunit;
using ZenveDex.Tests.Programs;

namespace ZenveDex.Tests.Office
{
    /// <summary>
    /// The Excel host stand-in loads the SelreVel add-in and a user works with it: connects
    /// to an embedded space in the host's process, has the add-in's demo data written there, creates
    /// a view, generates its SQL, configures it and refreshes it after the space changed.
    /// </summary>
    public class ExcelAddInTests
    {
        [Fact]
        public void CreatesConfiguresAndRefreshesAViewOfTheSpace()
        {
            string output = ProgramRun.OutputOf(ProgramRun.Mono("ExcelHost.exe",
                "select B2 create-view connect /./excelSpace cancel demo-data " +
                "create-view class SelreVel.Car fields Make,Price,Color where Color LIKE Red sort Price ASC generate-sql ok " +
                "select C9 configure where Color LIKE Bl% ok dump demo-data refresh dump"), "[host] done");

            Assert.Contains("Space excelSpace started", output);
            Assert.Contains("[sql] Select   Color,Make,Price FROM SelreVel.Car  WHERE rownum <= 1000 AND Color LIKE 'Red'     ORDER BY Price ASC", output);
            // 80 demo cars, ten of each colour; Black and Blue match Bl%; a second demo write doubles them.
            Assert.Contains("[status] ZenveDexExcelList1: 10 rows of SelreVel.Car from /./excelSpace", output);
            Assert.Contains("[status] ZenveDexExcelList1: 20 rows of SelreVel.Car from /./excelSpace", output);
            Assert.Contains("[status] ZenveDexExcelList1: 40 rows of SelreVel.Car from /./excelSpace", output);
            Assert.Contains("  list ZenveDexExcelList1 B8:D49", output);
            Assert.Contains("     2 | Connected to: /./excelSpace", output);
            Assert.Contains("     6 | Bl% |  | ", output);
            Assert.Contains("     8 | Color | Make | Price", output);
            string[] rows = Regex.Matches(output, @"^\s+\d+ \| (\w+) \| [\w-]+ \| (\d+)\.0\r?$", RegexOptions.Multiline)
                                 .Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
            Assert.Equal(20 + 40, rows.Length);
            Assert.All(rows, color => Assert.True(color == "Black" || color == "Blue", color));
            Assert.Contains("[host] done", output);
        }

        [Fact]
        public void AnEmptyUrlIsRefused()
        {
            string output = ProgramRun.OutputOf(ProgramRun.Mono("ExcelHost.exe", "create-view connect \"\" show cancel"), "[host] done");

            Assert.Contains("Please connect to a space first.", output);
            Assert.Contains("[host] 'Connect to Space' is still open; cancelling it", output);
            Assert.DoesNotContain("Connected to:", output);
            Assert.Contains("[host] done", output);
        }
    }
}
