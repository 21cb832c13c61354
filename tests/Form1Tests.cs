/*
 * Drives Form1 through its private handlers and fields, with each test working in a fresh folder
 * that holds copies of Group.csv and Product.xml. Ui.Start shows the form and answers the read
 * prompt. Ui.Run and Ui.Messages handle the modal windows a call opens, and Ui.Add adds a row
 * through InputForm. The checks cover loading, the menus, pricing, editing, persistence across a
 * restart, the graph and the paid simulation, with the expected kWh and yen worked from GetKW and
 * the plan rates.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace PowerCalc.Tests
{
    /// <summary>
    /// Because of InFolder, pattern and licence files written by one test never reach another test.
    /// </summary>
    public class Form1Tests : InFolder
    {
        [Fact]
        public void StartShowsTheThreeTabsWithTheirInstructions()
        {
            using (Form1 form = Ui.Start())
            {
                TabControl tabs = Ui.Field<TabControl>(form, "tabControl1");
                Assert.Equal(new[] { "簡単計算", "マイ家電", "節約シミュレーション" }, tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
                Assert.Equal(Message.tab1Text, Ui.Field<Label>(form, "lb_Tab1Text").Text);
                Assert.Equal(Message.tab2Text, Ui.Field<Label>(form, "lb_Tab2Text").Text);
                Assert.Equal(Message.tab3Text, Ui.Field<Label>(form, "lb_Tab3Text").Text);
                // Twelve rows is the product count of the copied Product.xml.
                Assert.Equal(12, Ui.Rows(form, "dgv_Product").Length);
            }
        }

        [Fact]
        public void AMissingProductFileShowsAnErrorBox()
        {
            // The file is removed before the form is shown, so Load reports it through one error
            // box and leaves the grid empty. Show runs inside Ui.Messages so that box gets
            // answered.
            File.Delete("Product.xml");
            Form1 form = new Form1();
            Assert.Equal(new[] { "製品データファイルが見つかりません。" }, Ui.Messages(form.Show));
            Assert.Empty(Ui.Rows(form, "dgv_Product"));
            form.Dispose();
        }

        [Fact]
        public void VersionInfoShowsTheAssemblyVersion()
        {
            using (Form1 form = Ui.Start())
            {
                string version = null;
                // The handler reads the version label, then closes the dialog, which lets the
                // modal ShowDialog return.
                Ui.Run(() => Ui.Call(form, "バージョン情報ToolStripMenuItem_Click"), dialog =>
                {
                    version = Ui.Field<Label>(dialog, "Version").Text;
                    dialog.Close();
                });
                Assert.Equal("Ver : " + typeof(Form1).Assembly.GetName().Version, version);
            }
        }

        [Fact]
        public void HomePageWithoutABrowserShowsBrowserMsg()
        {
            using (Form1 form = Ui.Start())
            {
                // The test expects Process.Start to fail where it runs, so the handler's catch
                // shows browserMsg.
                Assert.Equal(new[] { Message.browserMsg }, Ui.Messages(() => Ui.Call(form, "ホームページToolStripMenuItem_Click")));
            }
        }

        [Fact]
        public void AWrongLicenceKeyLeavesTheProgramUnlicensed()
        {
            using (Form1 form = Ui.Start())
            {
                string message = null;
                // Two windows reach the handler in turn. The first is the licence dialog, where a
                // wrong key is entered and OK clicked. The second is the message box that click
                // opens, whose text is read before it is closed.
                Ui.Run(() => Ui.Call(form, "ライセンス登録ToolStripMenuItem_Click"), dialog =>
                {
                    if (dialog is InputLicenseKey)
                    {
                        Ui.Field<TextBox>(dialog, "tb_LicenseKey").Text = "WRONG-KEY";
                        Ui.Field<Button>(dialog, "bt_OK").PerformClick();
                        return;
                    }
                    message = Ui.Field<string>(dialog, "msgbox_text");
                    dialog.Close();
                });
                Assert.Equal("ライセンスキーが不正です。", message);
                Assert.False(Ui.Field<bool>(form, "payFlg"));
                Assert.False(File.Exists(InputLicenseKey.FILENAME));
            }
        }

        [Fact]
        public void SimpleCalcPricesTheCheckedProductsForTheChosenPlan()
        {
            using (Form1 form = Ui.Start())
            {
                ComboBox plan = Ui.Field<ComboBox>(form, "cb_Plan");
                Ui.Field<ComboBox>(form, "cb_Company").SelectedItem = "東京電力";
                Assert.Equal(new Common.Calculation.TEPCO().Plan.Select(type => type.planName), plan.Items.Cast<string>());
                Assert.Equal(0, plan.SelectedIndex);
                plan.SelectedItem = "従量電灯B30A";

                DataGridView grid = Ui.Field<DataGridView>(form, "dgv_Product");
                // Rows 0 and 1 are checked. Row 2 gets bad hours but stays unchecked, so the
                // calculation skips it. With 24 hours on row 0 and 0.5 on row 1, GetKW's 30 days
                // give 180 and 19.5 kWh.
                grid.Rows[0].Cells[0].Value = true;
                grid.Rows[0].Cells[3].Value = "24";
                grid.Rows[1].Cells[0].Value = true;
                grid.Rows[1].Cells[3].Value = "0.5";
                grid.Rows[2].Cells[3].Value = "abc";
                Ui.Call(form, "bt_SimpleCalc_Click");
                // 180 + 19.5 kWh: 819 + 120 × 17.87 + 79.5 × 22.86
                Label result = Ui.Field<Label>(form, "lb_SimpleResult");
                Assert.Equal("199.5kWh\r\n4,781円", result.Text);

                // Once row 2 is checked, its bad hours stop the calculation with one warnMsg1, and
                // the label keeps the earlier result.
                grid.Rows[2].Cells[0].Value = true;
                Assert.Equal(new[] { Message.warnMsg1 }, Ui.Messages(() => Ui.Call(form, "bt_SimpleCalc_Click")));
                Assert.Equal("199.5kWh\r\n4,781円", result.Text);
            }
        }

        [Fact]
        public void AddTakesTheKindsAndProductsIntoInputFormAndTheRowIntoThePattern()
        {
            // A kind is found by its group number, not by its row.
            File.WriteAllText("Group.csv", "0,すべて\r\n3,冷暖房\r\n4,家事\r\n", Encoding.GetEncoding("Shift_JIS"));
            using (Form1 form = Ui.Start())
            {
                // Pattern 2 is chosen before adding, so the new row must land there and not in
                // pattern 1.
                Ui.Field<RadioButton>(form, "rb_Pattern2").Checked = true;
                string[] kinds = null;
                string watt = null;
                Ui.Run(() => Ui.Call(form, "bt_Add_Click"), input =>
                {
                    ComboBox kind = Ui.Field<ComboBox>(input, "cb_Kind");
                    ComboBox name = Ui.Field<ComboBox>(input, "cb_Name");
                    kinds = kind.Items.Cast<string>().ToArray();
                    kind.SelectedIndex = 1;
                    Assert.Equal(new[] { "エアコン", "こたつ", "扇風機" }, name.Items.Cast<string>());
                    name.SelectedItem = "こたつ";
                    watt = Ui.Field<TextBox>(input, "tb_UseW").Text;
                    Ui.Field<TextBox>(input, "tb_UseTime").Text = "4.5";
                    Ui.Call(input, "Add_Click");
                });
                Assert.Equal(new[] { "すべて", "冷暖房", "家事" }, kinds);
                Assert.Equal("500", watt);
                // The span was left as InputForm starts it, and the row shows 1日.
                Assert.Equal(new[] { new[] { "こたつ", "1日", "500", "4.5" } }, Ui.Rows(form, "dgv_MyList"));

                // Back on pattern 1 the grid is empty, so the row went only to pattern 2.
                Ui.Field<RadioButton>(form, "rb_Pattern1").Checked = true;
                Assert.Empty(Ui.Rows(form, "dgv_MyList"));
            }
        }

        [Fact]
        public void InputFormRefusesAMissingNameABadWattAndTooManyHours()
        {
            using (InputForm input = new InputForm())
            {
                input.Show();
                Assert.Equal(new[] { "家電の名前が未入力です。" }, Ui.Messages(() => Ui.Call(input, "Add_Click")));

                Ui.Field<ComboBox>(input, "cb_Name").Text = "電気毛布";
                TextBox watt = Ui.Field<TextBox>(input, "tb_UseW");
                // Letters in the watt box show warnMsg2 twice. Below, 1000 hours likewise shows
                // warnMsg1 twice, matching the rule that hours stay under 1000.
                Assert.Equal(new[] { Message.warnMsg2, Message.warnMsg2 }, Ui.Messages(() =>
                {
                    watt.Text = "abc";
                    Ui.Call(input, "Add_Click");
                }));

                watt.Text = "60";
                Assert.Equal(new[] { Message.warnMsg1, Message.warnMsg1 }, Ui.Messages(() =>
                {
                    Ui.Field<TextBox>(input, "tb_UseTime").Text = "1000";
                    Ui.Call(input, "Add_Click");
                }));
                // No attempt was accepted, so inputFlg stays false and Form1 would add nothing.
                Assert.False(input.inputFlg);
            }
        }

        [Fact]
        public void DeleteTakesTheSelectedRowOutOfThePatternAndTab3()
        {
            using (Form1 form = Ui.Start())
            {
                // Both rows go to pattern 1, the pattern selected at start, so they also appear on
                // the simulation tab.
                Ui.Add(form, "冷蔵庫", "1日", "24");
                Ui.Add(form, "テレビ", "1日", "5");
                Ui.Field<TabControl>(form, "tabControl1").SelectedIndex = 1;
                DataGridView grid = Ui.Field<DataGridView>(form, "dgv_MyList");
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Ui.Call(form, "bt_Delete_Click");
                // Deleting row 0 leaves the second row in both grids, and its saving cell on the
                // simulation tab repeats the 5 hours.
                Assert.Equal(new[] { new[] { "テレビ", "1日", "150", "5" } }, Ui.Rows(form, "dgv_MyList"));
                Assert.Equal(new[] { new[] { "テレビ", "1日", "150", "5", "5" } }, Ui.Rows(form, "dgv_Simulation"));
            }
        }

        [Fact]
        public void SaveAndReadBringBothPatternsBackAfterARestart()
        {
            using (Form1 form = Ui.Start())
            {
                // Before any save neither file exists, so reading shows warnMsg3 and changes
                // nothing.
                Assert.Equal(new[] { Message.warnMsg3 }, Ui.Messages(() => Ui.Call(form, "bt_Read_Click")));
                Ui.Add(form, "冷蔵庫", "1日", "24");
                Ui.Field<RadioButton>(form, "rb_Pattern2").Checked = true;
                Ui.Add(form, "掃除機", "1ヶ月", "3");
                Ui.Call(form, "bt_Save_Click");
            }

            // A new form in the same folder finds the files and asks to read. Answering No leaves
            // the grid empty until the read button loads them.
            Form1 restarted = new Form1();
            Assert.Equal(new[] { Message.readConfirmMsg }, Ui.Messages(restarted.Show, DialogResult.No));
            Assert.Empty(Ui.Rows(restarted, "dgv_MyList"));
            Ui.Call(restarted, "bt_Read_Click");
            Assert.Equal(new[] { new[] { "冷蔵庫", "1日", "250", "24" } }, Ui.Rows(restarted, "dgv_MyList"));
            Ui.Field<RadioButton>(restarted, "rb_Pattern2").Checked = true;
            Assert.Equal(new[] { new[] { "掃除機", "1ヶ月", "1000", "3" } }, Ui.Rows(restarted, "dgv_MyList"));
            // ReadList cleared changeFlg, so closing asks nothing.
            Assert.Empty(Ui.Messages(restarted.Close));
        }

        [Fact]
        public void ClosingAfterAChangeAsksToSaveAndTheNextStartOffersToRead()
        {
            Form1 form = Ui.Start();
            Ui.Add(form, "照明", "1日", "6");
            // The save prompt raised by Close is answered Yes, which writes the pattern for the
            // restart below.
            Assert.Equal(new[] { Message.saveConfirmMsg }, Ui.Messages(form.Close, DialogResult.Yes));

            using (Form1 restarted = Ui.Start(DialogResult.Yes))
            {
                Assert.Equal(new[] { new[] { "照明", "1日", "100", "6" } }, Ui.Rows(restarted, "dgv_MyList"));
            }
        }

        [Fact]
        public void PowerCalcPricesEachPatternAndDrawsTheGraph()
        {
            using (Form1 form = Ui.Start())
            {
                // Worked from GetKW: 800 W × 8 h × 30 / 1000 = 192 kWh for pattern 1. For pattern
                // 2, 150 W × 21 h × 30 / 7 / 1000 = 13.5 kWh plus 1000 W × 3 h = 3 kWh makes 16.5
                // kWh.
                Ui.Add(form, "エアコン", "1日", "8");
                Ui.Field<RadioButton>(form, "rb_Pattern2").Checked = true;
                Ui.Add(form, "テレビ", "1週間", "21");
                Ui.Add(form, "掃除機", "1ヶ月", "3");
                Ui.Call(form, "bt_Calc_Click");
                // 北海道電力 従量電灯A: 229.95 + (kWh − 9) × 18.27
                Assert.Equal("パターン１：192.0kWh　3,573円", Ui.Field<Label>(form, "lb_Pattern1Price").Text);
                Assert.Equal("パターン２：16.5kWh　367円", Ui.Field<Label>(form, "lb_Pattern2Price").Text);

                // Pattern 1 is the taller bar, so the 15% line stands at 85% of the graph's height.
                Bitmap graph = (Bitmap)Ui.Field<PictureBox>(form, "pb_Graph").Image;
                // Repeats DrawGraph's arithmetic with pattern 1 as the larger price, which the
                // scale maps to exactly bottom − 30 pixels.
                int bottom = graph.Height - 20;
                int line = bottom - (int)((bottom - 30) * 0.85);
                // Only the right-most column is scanned, and the line crosses it at full width.
                // One red row must appear there, within a pixel of the expected y to allow for
                // rounding.
                int[] red = Enumerable.Range(0, graph.Height)
                    .Where(y => graph.GetPixel(graph.Width - 1, y).ToArgb() == Color.Red.ToArgb()).ToArray();
                Assert.Single(red);
                Assert.InRange(red[0], line - 1, line + 1);
            }
        }

        [Fact]
        public void SimulationListsPattern1AndStaysAPaidFeature()
        {
            using (Form1 form = Ui.Start())
            {
                Ui.Add(form, "エアコン", "1日", "8");
                // Adding to pattern 1 mirrors the row on the simulation tab, with the hours in
                // both the current and saving cells.
                Assert.Equal(new[] { new[] { "エアコン", "1日", "800", "8", "8" } }, Ui.Rows(form, "dgv_Simulation"));
                Ui.Field<DataGridView>(form, "dgv_Simulation").Rows[0].Cells[4].Value = "4";
                // Without a licence the button only shows payMsg, even with a saving entered, and
                // the result label stays empty.
                Assert.Equal(new[] { Message.payMsg }, Ui.Messages(() => Ui.Call(form, "bt_SimCalc_Click")));
                Assert.Equal("", Ui.Field<Label>(form, "lb_SimResult").Text);
            }
        }
    }
}
