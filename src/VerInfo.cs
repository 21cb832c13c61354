/*
 * About dialog that writes the executing assembly's version into its Version label on load.
 */
using System;
using System.Windows.Forms;

namespace PowerCalc
{
    public partial class VerInfo : Form
    {
        public VerInfo()
        {
            InitializeComponent();
        }

        // フォームロードイベント
        private void VerInfo_Load(object sender, EventArgs e)
        {
            // バージョンの表示
            System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // In this declaration Version is the System type; on the line below, it is the label
            // field.
            Version ver = myAssembly.GetName().Version;
            Version.Text = "Ver : " + ver.ToString();
        }
    }
}
