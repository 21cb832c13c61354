/*
 * Drives the main window of an electricity bill calculator. It prices a month for the checked
 * products, keeps two editable appliance patterns that are saved to and read from XML files, and
 * builds a saving simulation from pattern 1. Load fills the product grid from Product.xml and
 * selects the first company, which fills the plan box. Every price then goes through GetPrice,
 * which uses the company and plan chosen on the first tab. Edits to a pattern pass through
 * GetSelectedList and UpdateList and raise changeFlg, so closing the window offers to save.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PowerCalc.Common;

namespace PowerCalc
{
    public partial class Form1
    {
        #region メンバー変数

        /// <summary>
        /// ホームページのアドレス
        /// </summary>
        private const string HOMEPAGE = "http://www.example.com/";

        /// <summary>
        /// File names for the two patterns, resolved against the working directory. SaveList and
        /// ReadList handle both files together, and Load offers to read when either file exists.
        /// </summary>
        private const string MYLIST1 = "MyList1.xml";

        private const string MYLIST2 = "MyList2.xml";

        /// <summary>
        /// Entries are kept in the same order as the cb_Company items.
        /// </summary>
        private Calculation.PowerCalc_Base[] companyList;

        /// <summary>
        /// Entries are kept in the same order as the dgv_Product rows.
        /// </summary>
        private List<CommonData.ProductData> productList;

        /// <summary>
        /// Pattern 1 and pattern 2. rb_Pattern1 picks which one the grid and the add and delete
        /// buttons work on, and only pattern 1 feeds the simulation tab.
        /// </summary>
        private List<RegistData> registList1;

        private List<RegistData> registList2;

        /// <summary>
        /// ライセンス登録済みフラグ
        /// </summary>
        private bool payFlg;

        /// <summary>
        /// マイ家電リスト変更フラグ
        /// </summary>
        private bool changeFlg;

        #endregion

        #region コンストラクタ

        public Form1()
        {
            this.companyList = new Calculation.PowerCalc_Base[]
                {
                    new Calculation.HEPCO(), new Calculation.TOUHOKU(), new Calculation.TEPCO(),
                    new Calculation.HOKURIKU(), new Calculation.CHUBU(), new Calculation.KEPCO(),
                    new Calculation.CHUGOKU(), new Calculation.YONDEN(), new Calculation.KYUDEN(),
                    new Calculation.OKIDEN()
                };
            this.productList = new List<CommonData.ProductData>();
            this.registList1 = new List<RegistData>();
            this.registList2 = new List<RegistData>();
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // DoEvents lets the splash paint before the two-second sleep, because the sleep blocks
            // the message loop.
            Splash splash = new Splash();
            splash.Show();
            Application.DoEvents();
            System.Threading.Thread.Sleep(2000);
            splash.Close();

            this.lb_Tab1Text.Text = Message.tab1Text;
            this.lb_Tab2Text.Text = Message.tab2Text;
            this.lb_Tab3Text.Text = Message.tab3Text;
            // Setting the index raises cb_Company_SelectedIndexChanged, which fills cb_Plan and
            // selects its first plan, so GetPrice has valid indexes from here on.
            this.cb_Company.SelectedIndex = 0;

            ProductData[] productData = null;
            XmlData xmlData = new XmlData("Product.xml", FileAccess.Read);
            // If the read fails, both the grid and productList stay empty, so their indexes still
            // agree.
            if (!xmlData.GetProductData(ref productData))
            {
                MessageBox.Show("製品データファイルが見つかりません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Each product goes into productList and the grid at the same index, and
                // bt_SimpleCalc relies on that pairing. The row starts unchecked, with its hours
                // at 0.
                for (int idx = 0; idx < productData.Length; idx++)
                {
                    CommonData.ProductData data;
                    data.group = productData[idx].Group;
                    data.name = productData[idx].Name;
                    data.watt = productData[idx].Watt;
                    data.time = 0;
                    this.productList.Add(data);
                    this.dgv_Product.Rows.Add(false, data.name, data.watt, "0");
                }
            }

            // The program counts as paid whenever the licence file exists in the working
            // directory; nothing else is checked here.
            this.payFlg = File.Exists(InputLicenseKey.FILENAME);

            if (File.Exists(MYLIST1) || File.Exists(MYLIST2))
            {
                if (MessageBox.Show(Message.readConfirmMsg, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.ReadList();
                }
            }
        }

        #endregion

        #region イベント

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Asks only when a pattern changed since the last successful save or read. Answering
            // No closes without writing.
            if (this.changeFlg)
            {
                if (MessageBox.Show(Message.saveConfirmMsg, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.SaveList();
                }
            }
        }

        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ホームページToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(HOMEPAGE);
            }
            catch (Exception)
            {
                MessageBox.Show(Message.browserMsg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ライセンス登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InputLicenseKey inputLicenseKey = new InputLicenseKey();
            inputLicenseKey.ShowDialog(this);
            // payFlg turns on only when the dialog confirmed a key. Closing the dialog any other
            // way leaves the flag as it was.
            if (inputLicenseKey.confirmFlg)
            {
                this.payFlg = true;
            }
        }

        private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VerInfo verInfo = new VerInfo();
            verInfo.ShowDialog(this);
        }

        private void cb_Company_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo index maps straight onto companyList. A change of company rebuilds cb_Plan
            // from that company's plans and starts at the first plan.
            Calculation.PowerCalc_Base company = this.companyList[this.cb_Company.SelectedIndex];
            this.cb_Plan.Items.Clear();
            for (int idx = 0; idx < company.Plan.Length; idx++)
            {
                this.cb_Plan.Items.Add(company.Plan[idx].planName);
            }
            this.cb_Plan.SelectedIndex = 0;
        }

        private void bt_SimpleCalc_Click(object sender, EventArgs e)
        {
            double kw = 0;
            // Walks productList and reads the grid row at the same index. Unchecked rows are
            // skipped before their hours are parsed, so bad text there is ignored. The first
            // checked row with bad hours stops the calculation and keeps the previous result.
            // Example: 250 W checked at 24 hours gives 250 × 24 × 30 / 1000 = 180 kWh.
            for (int idx = 0; idx < this.productList.Count; idx++)
            {
                DataGridViewRow row = this.dgv_Product.Rows[idx];
                if (!Convert.ToBoolean(row.Cells[0].Value))
                {
                    continue;
                }
                double time;
                if (!GetTime(row.Cells[3].Value, out time))
                {
                    return;
                }
                kw += GetKW(this.productList[idx].watt, time, "1日");
            }
            this.lb_SimpleResult.Text = string.Format("{0:0.0}kWh\r\n{1:#,0}円", kw, this.GetPrice(kw));
        }

        /// <summary>
        /// CheckedChanged also fires on unchecking, so choosing the pattern 2 button, which
        /// unchecks this one, redraws the grid too.
        /// </summary>
        private void rb_Pattern1_CheckedChanged(object sender, EventArgs e)
        {
            this.ShowList();
        }

        private void bt_Add_Click(object sender, EventArgs e)
        {
            InputForm inputForm = new InputForm();
            // InputForm gets the products added to its own list, which it offers in the dialog.
            inputForm.productList.AddRange(this.productList);
            inputForm.ShowDialog(this);
            // inputFlg stays false when the dialog closes without an accepted entry, and then no
            // pattern changes.
            if (!inputForm.inputFlg)
            {
                return;
            }
            RegistData data = new RegistData();
            data.Name = inputForm.name;
            data.Freq = inputForm.useSpan;
            data.Watt = inputForm.watt;
            data.Time = inputForm.useTime;
            this.GetSelectedList().Add(data);
            this.UpdateList();
        }

        private void bt_Delete_Click(object sender, EventArgs e)
        {
            if (this.dgv_MyList.CurrentRow == null)
            {
                return;
            }
            // The current row's index equals the list index, because ShowList adds rows in list
            // order. UpdateList then redraws the grid from the list.
            this.GetSelectedList().RemoveAt(this.dgv_MyList.CurrentRow.Index);
            this.UpdateList();
        }

        private void bt_Save_Click(object sender, EventArgs e)
        {
            this.SaveList();
        }

        private void bt_Read_Click(object sender, EventArgs e)
        {
            this.ReadList();
        }

        private void bt_Calc_Click(object sender, EventArgs e)
        {
            // Both patterns are priced with the company and plan chosen on the simple calculation
            // tab, then drawn side by side.
            double kw1 = GetListKW(this.registList1);
            double kw2 = GetListKW(this.registList2);
            double price1 = this.GetPrice(kw1);
            double price2 = this.GetPrice(kw2);
            this.lb_Pattern1Price.Text = string.Format("パターン１：{0:0.0}kWh　{1:#,0}円", kw1, price1);
            this.lb_Pattern2Price.Text = string.Format("パターン２：{0:0.0}kWh　{1:#,0}円", kw2, price2);
            this.DrawGraph(price1, price2);
        }

        /// <summary>
        /// 有料版の機能
        /// </summary>
        private void bt_SimCalc_Click(object sender, EventArgs e)
        {
            if (!this.payFlg)
            {
                MessageBox.Show(Message.payMsg, "お知らせ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            double saveKw = 0;
            // Iterates pattern 1 and reads the saving hours from the fifth cell of the simulation
            // row at the same index, which ShowSimulation keeps aligned with registList1. Any bad
            // hours abort the calculation. The current price uses the stored hours; the saved
            // price uses the edited hours.
            for (int idx = 0; idx < this.registList1.Count; idx++)
            {
                RegistData data = this.registList1[idx];
                double saveTime;
                if (!GetTime(this.dgv_Simulation.Rows[idx].Cells[4].Value, out saveTime))
                {
                    return;
                }
                saveKw += GetKW(data.Watt, saveTime, data.Freq);
            }
            double price = this.GetPrice(GetListKW(this.registList1));
            double savePrice = this.GetPrice(saveKw);
            this.lb_SimResult.Text = string.Format("現在：{0:#,0}円\r\n節約後：{1:#,0}円\r\n差額：{2:#,0}円", price, savePrice, price - savePrice);
        }

        #endregion

        #region 処理

        /// <summary>
        /// Shows warnMsg1 and returns false unless the value is a number from 0 to 999.99, as
        /// InputForm accepts.
        /// </summary>
        private static bool GetTime(object value, out double time)
        {
            // A null cell converts to an empty string, which fails the parse, so an empty hours
            // cell is rejected too.
            if (double.TryParse(Convert.ToString(value), out time) && time >= 0 && time < 1000)
            {
                return true;
            }
            MessageBox.Show(Message.warnMsg1, "注意", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        /// <summary>
        /// 1ヶ月の消費電力量(kWh)
        /// </summary>
        private static double GetKW(int watt, double time, string useSpan)
        {
            // Turns hours per span into a month of kWh: a day counts 30 times, a week 30/7 times,
            // and any other span once. Example: 150 W for 21 hours a week gives 150 × 21 × 30 / 7
            // / 1000 = 13.5 kWh.
            double factor = 1;
            if (useSpan == "1日")
            {
                factor = 30;
            }
            else if (useSpan == "1週間")
            {
                factor = 30.0 / 7;
            }
            return watt * time * factor / 1000;
        }

        /// <summary>
        /// Sums GetKW over every row of a pattern; an empty pattern gives 0.
        /// </summary>
        private static double GetListKW(List<RegistData> list)
        {
            double kw = 0;
            for (int idx = 0; idx < list.Count; idx++)
            {
                kw += GetKW(list[idx].Watt, list[idx].Time, list[idx].Freq);
            }
            return kw;
        }

        /// <summary>
        /// 簡単計算タブで選択された電力会社、契約プランの1ヶ月の電気代
        /// </summary>
        private double GetPrice(double kw)
        {
            // The chosen plan is stored into the company's planTable, which is then passed to
            // powerCalc. The plan must be set before the call so that the plan selected now is the
            // one used.
            Calculation.PowerCalc_Base company = this.companyList[this.cb_Company.SelectedIndex];
            company.planTable.planType = company.Plan[this.cb_Plan.SelectedIndex];
            return company.powerCalc(kw, company.planTable);
        }

        private List<RegistData> GetSelectedList()
        {
            return this.rb_Pattern1.Checked ? this.registList1 : this.registList2;
        }

        /// <summary>
        /// 選択中のパターンをマイ家電の表に表示する
        /// </summary>
        private void ShowList()
        {
            // Rebuilds the grid from scratch, so row indexes match the list again.
            List<RegistData> list = this.GetSelectedList();
            this.dgv_MyList.Rows.Clear();
            for (int idx = 0; idx < list.Count; idx++)
            {
                this.dgv_MyList.Rows.Add(list[idx].Name, list[idx].Freq, list[idx].Watt, list[idx].Time);
            }
        }

        /// <summary>
        /// パターン１を節約シミュレーションの表に表示する。節約後の使用時間は使用時間に戻る。
        /// </summary>
        private void ShowSimulation()
        {
            // The time is written twice; the last cell holds the editable saving hours, and any
            // edits there are lost on each rebuild.
            this.dgv_Simulation.Rows.Clear();
            for (int idx = 0; idx < this.registList1.Count; idx++)
            {
                RegistData data = this.registList1[idx];
                this.dgv_Simulation.Rows.Add(data.Name, data.Freq, data.Watt, data.Time, data.Time);
            }
        }

        /// <summary>
        /// 追加、削除したパターンを表示する
        /// </summary>
        private void UpdateList()
        {
            // Any add or delete marks the patterns unsaved. Only pattern 1 is mirrored on the
            // simulation tab, so that tab is rebuilt only when pattern 1 changed.
            this.changeFlg = true;
            this.ShowList();
            if (this.rb_Pattern1.Checked)
            {
                this.ShowSimulation();
            }
        }

        private void SaveList()
        {
            // Both files are written even if the first write fails. changeFlg stays raised unless
            // both writes succeed, so closing still asks to save.
            bool saved1 = new XmlData(MYLIST1, FileAccess.Write).SetRegistData(this.registList1.ToArray());
            bool saved2 = new XmlData(MYLIST2, FileAccess.Write).SetRegistData(this.registList2.ToArray());
            this.changeFlg = !(saved1 && saved2);
        }

        private void ReadList()
        {
            RegistData[] data1 = new RegistData[0];
            RegistData[] data2 = new RegistData[0];
            // Both files are tried, and one successful read is enough. Only when both reads fail
            // is warnMsg3 shown and the current patterns kept. Otherwise both lists take the
            // arrays as they stand after the calls, the grids are rebuilt and changeFlg clears.
            bool read1 = new XmlData(MYLIST1, FileAccess.Read).GetRegistData(ref data1);
            bool read2 = new XmlData(MYLIST2, FileAccess.Read).GetRegistData(ref data2);
            if (!read1 && !read2)
            {
                MessageBox.Show(Message.warnMsg3, "注意", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            this.registList1 = new List<RegistData>(data1);
            this.registList2 = new List<RegistData>(data2);
            this.changeFlg = false;
            this.ShowList();
            this.ShowSimulation();
        }

        /// <summary>
        /// パターン毎の電気代の棒グラフと、パターン１基準の15%節電ライン
        /// </summary>
        private void DrawGraph(double price1, double price2)
        {
            Bitmap bitmap = new Bitmap(this.pb_Graph.ClientSize.Width, this.pb_Graph.ClientSize.Height);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.White);
                // Bars stand on a baseline 20 px above the bottom, leaving room for the names, and
                // the taller bar reaches 30 px from the top. Example: a 200 px high box gives
                // bottom 180 and scale 150 divided by the larger price, so the larger bar is 150
                // px tall.
                int bottom = bitmap.Height - 20;
                double scale = (bottom - 30) / Math.Max(price1, price2);
                double[] prices = { price1, price2 };
                string[] names = { this.rb_Pattern1.Text, this.rb_Pattern2.Text };
                for (int idx = 0; idx < prices.Length; idx++)
                {
                    int height = (int)(prices[idx] * scale);
                    int x = 40 + idx * 110;
                    g.FillRectangle(idx == 0 ? Brushes.SteelBlue : Brushes.Orange, x, bottom - height, 70, height);
                    g.DrawString(string.Format("{0:#,0}円", prices[idx]), this.Font, Brushes.Black, x, bottom - height - 15);
                    g.DrawString(names[idx], this.Font, Brushes.Black, x, bottom + 4);
                }
                // The red line marks 85% of pattern 1's price on the same scale. In the example
                // above, with pattern 1 the larger, it lands at 180 − (int)127.5 = 53.
                int line = bottom - (int)(price1 * 0.85 * scale);
                g.DrawLine(Pens.Red, 0, line, bitmap.Width, line);
                g.DrawString("15%節電ライン", this.Font, Brushes.Red, 0, line + 2);
            }
            // The previous bitmap is disposed before the new one takes its place, so repeated
            // redraws do not pile up undisposed images.
            if (this.pb_Graph.Image != null)
            {
                this.pb_Graph.Image.Dispose();
            }
            this.pb_Graph.Image = bitmap;
        }

        #endregion
    }
}
