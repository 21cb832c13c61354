/*
 * Collects one appliance entry in a dialog. On load it reads category rows from Group.csv into the
 * kind combo box and a matching list. Picking a kind fills the name combo box from productList,
 * which this form only reads, and picking a name copies its wattage into the watt box. The Add
 * button checks the text boxes, copies the values into the public result fields and sets inputFlg
 * before closing, so a caller should use those fields only when inputFlg is true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using PowerCalc.Common;

namespace PowerCalc
{
    public partial class InputForm
    {
        #region メンバー変数

        /// <summary>
        /// Holds one entry per Group.csv row in file order, so an index into cb_Kind.Items is also
        /// an index into this list.
        /// </summary>
        private List<GroupData> groupList;

        public string name;

        public string useSpan;

        public int watt;

        public double useTime;

        /// <summary>
        /// Only Add_Click sets this to true, after all checks pass; Cancel or a load error leaves
        /// it false.
        /// </summary>
        public bool inputFlg;

        /// <summary>
        /// Starts empty here and is never filled by this form, so the name list stays empty unless
        /// entries are added before the kind selection changes.
        /// </summary>
        public List<CommonData.ProductData> productList;

        private struct GroupData
        { 
            public int no;
            public string name;
        }

        #endregion

        #region コンストラクタ

        public InputForm()
        {
            this.productList = new List<CommonData.ProductData>();
            this.groupList = new List<GroupData>();
            this.name = "";
            this.useSpan = "";
            this.watt = 0;
            this.useTime = 0;
            InitializeComponent();
        }

        private void InputForm_Load(object sender, EventArgs e)
        {
            string fileName = "Group.csv";
            CSVParser csvParser = new CSVParser();
            // If the file can't be opened, the form closes during load and inputFlg stays false.
            if (!csvParser.openCSVFile(fileName))
            {
                MessageBox.Show("グループ設定ファイルが見つかりません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
                return;
            }
            try
            {
                // Each row needs a numeric first column and a second column; a bad number or a
                // short row throws, and the catch below reports a broken file.
                List<string[]> csvData = csvParser.getCSVData();
                for (int idx = 0; idx < csvData.Count(); idx++)
                {
                    GroupData data;
                    data.no = Convert.ToInt32(csvData[idx][0]);
                    data.name = csvData[idx][1];
                    this.cb_Kind.Items.Add(data.name);
                    this.groupList.Add(data);
                }

            }
            catch (Exception)
            {
                MessageBox.Show("グループ設定ファイルが異常です。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
                return;
            }
            // A file that opens but gives no rows is also treated as broken, since selecting index
            // 0 below needs at least one item in cb_Kind.
            if (this.groupList.Count == 0)
            {
                MessageBox.Show("グループ設定ファイルが異常です。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
                return;
            }
            // Setting the index raises cb_Kind_SelectedIndexChanged, which fills cb_Name for the
            // first group before the text boxes are set.
            this.cb_Kind.SelectedIndex = 0;
            this.cb_UseSpan.SelectedIndex = 0;
            this.tb_UseW.Text = "0";
            this.tb_UseTime.Text = "0";
        }

        #endregion

        #region イベント

        /// <summary>
        /// Checks the name, then the wattage, then the time; the first failure shows a warning,
        /// focuses that box and returns, so nothing is stored unless all three pass.
        /// </summary>
        private void Add_Click(object sender, EventArgs e)
        {
            // 入力チェック
            if (this.cb_Name.Text == "")
            {
                MessageBox.Show("家電の名前が未入力です。", "注意", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.cb_Name.Focus();
                return;
            }
            int tmpWatt;
            try
            {
                // Empty text or a number outside the Int32 range makes Convert throw, which leads
                // to the warning below.
                tmpWatt = Convert.ToInt32(this.tb_UseW.Text);
            }
            catch (Exception)
            {
                MessageBox.Show(Message.warnMsg2, "注意", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.tb_UseW.Focus();
                return;
            }
            double tmpTime;
            try
            {
                tmpTime = Convert.ToDouble(this.tb_UseTime.Text);
                // Values of 1000 or more are rejected, so "999.99" passes and "1000" shows
                // warnMsg1; parsing follows the current culture's number format.
                if (tmpTime >= 1000)
                {
                    throw new Exception();
                }
            }
            catch (Exception)
            {
                MessageBox.Show(Message.warnMsg1, "注意", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.tb_UseTime.Focus();
                return;
            }

            // The name comes from the combo box text, so a typed name that is not in productList
            // is accepted too.
            this.name = this.cb_Name.Text;
            // Stores the shown period text, one of "1日", "1週間" or "1ヶ月", not its index.
            this.useSpan = this.cb_UseSpan.SelectedItem.ToString();
            this.watt = tmpWatt;
            this.useTime = tmpTime; 
            this.inputFlg = true;
            this.Close();
        }

        private void cb_Kind_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing first means a name chosen under the previous kind does not carry over.
            this.cb_Name.Items.Clear();
            this.cb_Name.Text = "";
            this.tb_UseW.Text = "0";
            this.tb_UseTime.Text = "0";
            // Index 0 lists every product. For any other index, a product's group must equal the
            // no value of that row in Group.csv.
            if (this.cb_Kind.SelectedIndex == 0)
            {
                for (int idx = 0; idx < this.productList.Count(); idx++)
                {
                    this.cb_Name.Items.Add(this.productList[idx].name);
                }
                return;
            }
            for (int idx = 0; idx < this.productList.Count(); idx++)
            {
                // Looks up the group number by position, which works because groupList and
                // cb_Kind.Items were filled in the same order.
                if (this.productList[idx].group == this.groupList[this.cb_Kind.SelectedIndex].no)
                {
                    this.cb_Name.Items.Add(this.productList[idx].name);
                }
            }


        }

        private void cb_Name_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The first product whose name equals the combo text wins, so a repeated name always
            // maps to its earliest entry; the time box is reset to "0" for fresh input.
            for (int idx = 0; idx < this.productList.Count(); idx++)
            {
                if (this.cb_Name.Text == this.productList[idx].name)
                {
                    this.tb_UseW.Text = Convert.ToString(this.productList[idx].watt);
                    this.tb_UseTime.Text = "0";
                    return;
                }
            }
        }

        private void tb_UseW_TextChanged(object sender, EventArgs e)
        {
            // Zero to six digits match, so empty text passes here and is caught by Add_Click;
            // "12a" or "-5" trigger the warning, and the text is focused but not reverted.
            Regex reg = new Regex(@"^[0-9]{0,6}$");
            if (!reg.IsMatch(this.tb_UseW.Text))
            {
                MessageBox.Show(Message.warnMsg2, "注意", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.tb_UseW.Focus();
            }
        }

        private void tb_UseTime_TextChanged(object sender, EventArgs e)
        {
            // Up to three integer digits with an optional point and up to two decimals: "123.45"
            // and "5." match, while "1234" and "1.234" do not.
            Regex reg = new Regex(@"^[0-9]?[0-9]?[0-9]?(\.[0-9]?[0-9]?)?$");
            if (!reg.IsMatch(this.tb_UseTime.Text))
            {
                MessageBox.Show(Message.warnMsg1, "注意", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.tb_UseTime.Focus();
            }
        }

        #endregion
    }
}
