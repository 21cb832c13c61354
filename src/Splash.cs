/*
 * Startup form that shows the executing assembly's version when loaded.
 */
using System;
using System.Windows.Forms;

namespace PowerCalc
{
    public partial class Splash : Form
    {
        public Splash()
        {
            InitializeComponent();
        }

        private void Splash_Load(object sender, EventArgs e)
        {
            // バージョンの表示
            System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // Here Version names System.Version; on the next line it names the label field.
            Version ver = myAssembly.GetName().Version;
            Version.Text = "Ver : " + ver.ToString();
        }
    }
}
