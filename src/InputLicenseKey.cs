/*
 * Checks a typed license key against LICENSEKEY. An exact match creates an empty file named
 * FILENAME and sets confirmFlg, while any other text shows an error. The form closes either way,
 * so the caller can tell the outcome apart only by confirmFlg.
 */
using System.IO;
using System;

namespace PowerCalc
{ 
    /// <summary>
    /// ライセンスキー入力フォーム
    /// </summary>
    public partial class InputLicenseKey
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public InputLicenseKey()
        {
            InitializeComponent();
        }

        /// <summary>
        /// OKボタンクリックイベント
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">The e.</param>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Button btnOut = (System.Windows.Forms.Button)sender;

            // The comparison is exact and case-sensitive, with no trimming of spaces.
            if (this.tb_LicenseKey.Text == LICENSEKEY)
            {
                this.CreateFile();
                this.confirmFlg = true;
                this.Close();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("ライセンスキーが不正です。",
                    "エラー",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error);
                this.Close();
            }
        }

        /// <summary>
        /// ライセンスキー登録後のファイル作成処理
        /// </summary>
        private void CreateFile()
        {
            // The relative name resolves against the current working directory, and File.Create
            // replaces any existing file with an empty one.
            using (System.IO.FileStream fs = System.IO.File.Create(FILENAME))
            {
                if (fs != null)
                {
                    fs.Close();
                }
            }
        }
    }
}
