using System.IO;
using System.Text;
using PowerCalc.Common;
using Xunit;

namespace PowerCalc.Tests
{
    public class RuleTests : InFolder
    {
        /// <summary>
        /// Prices a month as Form1 does: the plan chosen from the company's list, then powerCalc.
        /// </summary>
        [Theory]
        // East plan A: the minimum charge up to and including minKW, one rate above it.
        [InlineData("HEPCO", 0, 9, 229.95)]
        [InlineData("HEPCO", 0, 50, 979.02)]
        // East plan B: three tiers counted from 0 kWh, each bound inclusive.
        [InlineData("TEPCO", 3, 120, 2963.4)]
        [InlineData("TEPCO", 3, 300, 7078.2)]
        [InlineData("TEPCO", 3, 400, 9491.2)]
        // West plan A: minKW shortens the first tier only.
        [InlineData("KEPCO", 0, 15, 320.25)]
        [InlineData("KEPCO", 0, 120, 2320.5)]
        [InlineData("KEPCO", 0, 200, 4257.3)]
        [InlineData("KEPCO", 0, 350, 7955.8)]
        // West plan B: the B rates on top of the kVA charge.
        [InlineData("KEPCO", 1, 350, 8883.6)]
        public void CalculationPricesTheTiersOfEachPlan(string company, int plan, double kw, double price)
        {
            Calculation.PowerCalc_Base calc = (Calculation.PowerCalc_Base)System.Activator.CreateInstance(
                typeof(Calculation).GetNestedType(company));
            calc.planTable.planType = calc.Plan[plan];
            Assert.Equal(price, calc.powerCalc(kw, calc.planTable), 2);
        }

        [Fact]
        public void CsvParserSkipsCommentRowsAndFailsOnAMissingFile()
        {
            File.WriteAllText("test.csv", "// no,name\r\n#0,x\r\n0,すべて\r\n1,キッチン\r\n", Encoding.GetEncoding("Shift_JIS"));
            CSVParser parser = new CSVParser();
            Assert.True(parser.openCSVFile("test.csv"));
            Assert.Equal(new[] { new[] { "0", "すべて" }, new[] { "1", "キッチン" } }, parser.getCSVData());
            // The file is closed again, so nothing holds it open.
            File.Open("test.csv", FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();

            CSVParser missing = new CSVParser();
            Assert.False(missing.openCSVFile("none.csv"));
            Assert.Empty(missing.getCSVData());
        }
    }
}
