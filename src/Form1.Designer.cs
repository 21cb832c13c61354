namespace PowerCalc
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ホームページToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ライセンス登録ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報ToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label lb_Tab1Text;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lb_SimpleResult;
        private System.Windows.Forms.Label lb_Tab2Text;
        private System.Windows.Forms.Label lb_Pattern1Price;
        private System.Windows.Forms.Label lb_Pattern2Price;
        private System.Windows.Forms.Label lb_Tab3Text;
        private System.Windows.Forms.Label lb_SimResult;
        private System.Windows.Forms.ComboBox cb_Company;
        private System.Windows.Forms.ComboBox cb_Plan;
        private System.Windows.Forms.DataGridView dgv_Product;
        private System.Windows.Forms.DataGridView dgv_MyList;
        private System.Windows.Forms.DataGridView dgv_Simulation;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col_Check;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Watt;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Time;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_MyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_MyFreq;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_MyWatt;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_MyTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_SimName;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_SimFreq;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_SimWatt;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_SimTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_SimSaveTime;
        private System.Windows.Forms.Button bt_SimpleCalc;
        private System.Windows.Forms.Button bt_Add;
        private System.Windows.Forms.Button bt_Delete;
        private System.Windows.Forms.Button bt_Save;
        private System.Windows.Forms.Button bt_Read;
        private System.Windows.Forms.Button bt_Calc;
        private System.Windows.Forms.Button bt_SimCalc;
        private System.Windows.Forms.RadioButton rb_Pattern1;
        private System.Windows.Forms.RadioButton rb_Pattern2;
        private System.Windows.Forms.PictureBox pb_Graph;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ホームページToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ライセンス登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.lb_Tab1Text = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lb_SimpleResult = new System.Windows.Forms.Label();
            this.lb_Tab2Text = new System.Windows.Forms.Label();
            this.lb_Pattern1Price = new System.Windows.Forms.Label();
            this.lb_Pattern2Price = new System.Windows.Forms.Label();
            this.lb_Tab3Text = new System.Windows.Forms.Label();
            this.lb_SimResult = new System.Windows.Forms.Label();
            this.cb_Company = new System.Windows.Forms.ComboBox();
            this.cb_Plan = new System.Windows.Forms.ComboBox();
            this.dgv_Product = new System.Windows.Forms.DataGridView();
            this.dgv_MyList = new System.Windows.Forms.DataGridView();
            this.dgv_Simulation = new System.Windows.Forms.DataGridView();
            this.col_Check = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Watt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_MyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_MyFreq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_MyWatt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_MyTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_SimName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_SimFreq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_SimWatt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_SimTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_SimSaveTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bt_SimpleCalc = new System.Windows.Forms.Button();
            this.bt_Add = new System.Windows.Forms.Button();
            this.bt_Delete = new System.Windows.Forms.Button();
            this.bt_Save = new System.Windows.Forms.Button();
            this.bt_Read = new System.Windows.Forms.Button();
            this.bt_Calc = new System.Windows.Forms.Button();
            this.bt_SimCalc = new System.Windows.Forms.Button();
            this.rb_Pattern1 = new System.Windows.Forms.RadioButton();
            this.rb_Pattern2 = new System.Windows.Forms.RadioButton();
            this.pb_Graph = new System.Windows.Forms.PictureBox();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Product)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_MyList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Simulation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Graph)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(784, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.終了ToolStripMenuItem});
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(70, 22);
            this.ファイルToolStripMenuItem.Text = "ファイル";
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.終了ToolStripMenuItem.Text = "終了";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ホームページToolStripMenuItem,
            this.ライセンス登録ToolStripMenuItem,
            this.バージョン情報ToolStripMenuItem});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(70, 22);
            this.ヘルプToolStripMenuItem.Text = "ヘルプ";
            // 
            // ホームページToolStripMenuItem
            // 
            this.ホームページToolStripMenuItem.Name = "ホームページToolStripMenuItem";
            this.ホームページToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.ホームページToolStripMenuItem.Text = "ホームページ";
            this.ホームページToolStripMenuItem.Click += new System.EventHandler(this.ホームページToolStripMenuItem_Click);
            // 
            // ライセンス登録ToolStripMenuItem
            // 
            this.ライセンス登録ToolStripMenuItem.Name = "ライセンス登録ToolStripMenuItem";
            this.ライセンス登録ToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.ライセンス登録ToolStripMenuItem.Text = "ライセンス登録";
            this.ライセンス登録ToolStripMenuItem.Click += new System.EventHandler(this.ライセンス登録ToolStripMenuItem_Click);
            // 
            // バージョン情報ToolStripMenuItem
            // 
            this.バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
            this.バージョン情報ToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.バージョン情報ToolStripMenuItem.Text = "バージョン情報";
            this.バージョン情報ToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報ToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(784, 537);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.lb_Tab1Text);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.cb_Company);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.cb_Plan);
            this.tabPage1.Controls.Add(this.dgv_Product);
            this.tabPage1.Controls.Add(this.bt_SimpleCalc);
            this.tabPage1.Controls.Add(this.lb_SimpleResult);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(776, 511);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "簡単計算";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // lb_Tab1Text
            // 
            this.lb_Tab1Text.AutoSize = true;
            this.lb_Tab1Text.Location = new System.Drawing.Point(8, 8);
            this.lb_Tab1Text.Name = "lb_Tab1Text";
            this.lb_Tab1Text.Size = new System.Drawing.Size(500, 48);
            this.lb_Tab1Text.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "電力会社";
            // 
            // cb_Company
            // 
            this.cb_Company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Company.FormattingEnabled = true;
            this.cb_Company.Items.AddRange(new object[] {
            "北海道電力",
            "東北電力",
            "東京電力",
            "北陸電力",
            "中部電力",
            "関西電力",
            "中国電力",
            "四国電力",
            "九州電力",
            "沖縄電力"});
            this.cb_Company.Location = new System.Drawing.Point(70, 72);
            this.cb_Company.Name = "cb_Company";
            this.cb_Company.Size = new System.Drawing.Size(120, 20);
            this.cb_Company.TabIndex = 2;
            this.cb_Company.SelectedIndexChanged += new System.EventHandler(this.cb_Company_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(210, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "契約プラン";
            // 
            // cb_Plan
            // 
            this.cb_Plan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Plan.FormattingEnabled = true;
            this.cb_Plan.Location = new System.Drawing.Point(280, 72);
            this.cb_Plan.Name = "cb_Plan";
            this.cb_Plan.Size = new System.Drawing.Size(150, 20);
            this.cb_Plan.TabIndex = 4;
            // 
            // dgv_Product
            // 
            this.dgv_Product.AllowUserToAddRows = false;
            this.dgv_Product.AllowUserToDeleteRows = false;
            this.dgv_Product.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Product.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_Check,
            this.col_Name,
            this.col_Watt,
            this.col_Time});
            this.dgv_Product.RowHeadersVisible = false;
            this.dgv_Product.RowTemplate.Height = 21;
            this.dgv_Product.Location = new System.Drawing.Point(8, 104);
            this.dgv_Product.Name = "dgv_Product";
            this.dgv_Product.Size = new System.Drawing.Size(560, 395);
            this.dgv_Product.TabIndex = 5;
            // 
            // col_Check
            // 
            this.col_Check.HeaderText = "選択";
            this.col_Check.Name = "col_Check";
            this.col_Check.Width = 40;
            // 
            // col_Name
            // 
            this.col_Name.HeaderText = "家電の名前";
            this.col_Name.Name = "col_Name";
            this.col_Name.ReadOnly = true;
            this.col_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_Name.Width = 200;
            // 
            // col_Watt
            // 
            this.col_Watt.HeaderText = "消費電力(W)";
            this.col_Watt.Name = "col_Watt";
            this.col_Watt.ReadOnly = true;
            this.col_Watt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_Watt.Width = 100;
            // 
            // col_Time
            // 
            this.col_Time.HeaderText = "使用時間(1日)";
            this.col_Time.Name = "col_Time";
            this.col_Time.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_Time.Width = 100;
            // 
            // bt_SimpleCalc
            // 
            this.bt_SimpleCalc.Location = new System.Drawing.Point(584, 104);
            this.bt_SimpleCalc.Name = "bt_SimpleCalc";
            this.bt_SimpleCalc.Size = new System.Drawing.Size(100, 34);
            this.bt_SimpleCalc.TabIndex = 6;
            this.bt_SimpleCalc.Text = "簡単計算";
            this.bt_SimpleCalc.UseVisualStyleBackColor = true;
            this.bt_SimpleCalc.Click += new System.EventHandler(this.bt_SimpleCalc_Click);
            // 
            // lb_SimpleResult
            // 
            this.lb_SimpleResult.AutoSize = true;
            this.lb_SimpleResult.Location = new System.Drawing.Point(584, 150);
            this.lb_SimpleResult.Name = "lb_SimpleResult";
            this.lb_SimpleResult.Size = new System.Drawing.Size(100, 24);
            this.lb_SimpleResult.TabIndex = 7;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.lb_Tab2Text);
            this.tabPage2.Controls.Add(this.rb_Pattern1);
            this.tabPage2.Controls.Add(this.rb_Pattern2);
            this.tabPage2.Controls.Add(this.dgv_MyList);
            this.tabPage2.Controls.Add(this.bt_Add);
            this.tabPage2.Controls.Add(this.bt_Delete);
            this.tabPage2.Controls.Add(this.bt_Save);
            this.tabPage2.Controls.Add(this.bt_Read);
            this.tabPage2.Controls.Add(this.bt_Calc);
            this.tabPage2.Controls.Add(this.lb_Pattern1Price);
            this.tabPage2.Controls.Add(this.lb_Pattern2Price);
            this.tabPage2.Controls.Add(this.pb_Graph);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(776, 511);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "マイ家電";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // lb_Tab2Text
            // 
            this.lb_Tab2Text.AutoSize = true;
            this.lb_Tab2Text.Location = new System.Drawing.Point(8, 8);
            this.lb_Tab2Text.Name = "lb_Tab2Text";
            this.lb_Tab2Text.Size = new System.Drawing.Size(600, 48);
            this.lb_Tab2Text.TabIndex = 0;
            // 
            // rb_Pattern1
            // 
            this.rb_Pattern1.Location = new System.Drawing.Point(8, 75);
            this.rb_Pattern1.Name = "rb_Pattern1";
            this.rb_Pattern1.Size = new System.Drawing.Size(75, 16);
            this.rb_Pattern1.TabIndex = 1;
            this.rb_Pattern1.Checked = true;
            this.rb_Pattern1.Text = "パターン１";
            this.rb_Pattern1.UseVisualStyleBackColor = true;
            this.rb_Pattern1.CheckedChanged += new System.EventHandler(this.rb_Pattern1_CheckedChanged);
            // 
            // rb_Pattern2
            // 
            this.rb_Pattern2.Location = new System.Drawing.Point(100, 75);
            this.rb_Pattern2.Name = "rb_Pattern2";
            this.rb_Pattern2.Size = new System.Drawing.Size(75, 16);
            this.rb_Pattern2.TabIndex = 2;
            this.rb_Pattern2.Text = "パターン２";
            this.rb_Pattern2.UseVisualStyleBackColor = true;
            // 
            // dgv_MyList
            // 
            this.dgv_MyList.AllowUserToAddRows = false;
            this.dgv_MyList.AllowUserToDeleteRows = false;
            this.dgv_MyList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_MyList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_MyName,
            this.col_MyFreq,
            this.col_MyWatt,
            this.col_MyTime});
            this.dgv_MyList.MultiSelect = false;
            this.dgv_MyList.ReadOnly = true;
            this.dgv_MyList.RowHeadersVisible = false;
            this.dgv_MyList.RowTemplate.Height = 21;
            this.dgv_MyList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_MyList.Location = new System.Drawing.Point(8, 104);
            this.dgv_MyList.Name = "dgv_MyList";
            this.dgv_MyList.Size = new System.Drawing.Size(400, 330);
            this.dgv_MyList.TabIndex = 3;
            // 
            // col_MyName
            // 
            this.col_MyName.HeaderText = "家電の名前";
            this.col_MyName.Name = "col_MyName";
            this.col_MyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_MyName.Width = 140;
            // 
            // col_MyFreq
            // 
            this.col_MyFreq.HeaderText = "使用頻度";
            this.col_MyFreq.Name = "col_MyFreq";
            this.col_MyFreq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_MyFreq.Width = 70;
            // 
            // col_MyWatt
            // 
            this.col_MyWatt.HeaderText = "消費電力(W)";
            this.col_MyWatt.Name = "col_MyWatt";
            this.col_MyWatt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_MyWatt.Width = 80;
            // 
            // col_MyTime
            // 
            this.col_MyTime.HeaderText = "使用時間";
            this.col_MyTime.Name = "col_MyTime";
            this.col_MyTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_MyTime.Width = 70;
            // 
            // bt_Add
            // 
            this.bt_Add.Location = new System.Drawing.Point(416, 104);
            this.bt_Add.Name = "bt_Add";
            this.bt_Add.Size = new System.Drawing.Size(90, 34);
            this.bt_Add.TabIndex = 4;
            this.bt_Add.Text = "追加";
            this.bt_Add.UseVisualStyleBackColor = true;
            this.bt_Add.Click += new System.EventHandler(this.bt_Add_Click);
            // 
            // bt_Delete
            // 
            this.bt_Delete.Location = new System.Drawing.Point(416, 148);
            this.bt_Delete.Name = "bt_Delete";
            this.bt_Delete.Size = new System.Drawing.Size(90, 34);
            this.bt_Delete.TabIndex = 5;
            this.bt_Delete.Text = "削除";
            this.bt_Delete.UseVisualStyleBackColor = true;
            this.bt_Delete.Click += new System.EventHandler(this.bt_Delete_Click);
            // 
            // bt_Save
            // 
            this.bt_Save.Location = new System.Drawing.Point(416, 192);
            this.bt_Save.Name = "bt_Save";
            this.bt_Save.Size = new System.Drawing.Size(90, 34);
            this.bt_Save.TabIndex = 6;
            this.bt_Save.Text = "保存";
            this.bt_Save.UseVisualStyleBackColor = true;
            this.bt_Save.Click += new System.EventHandler(this.bt_Save_Click);
            // 
            // bt_Read
            // 
            this.bt_Read.Location = new System.Drawing.Point(416, 236);
            this.bt_Read.Name = "bt_Read";
            this.bt_Read.Size = new System.Drawing.Size(90, 34);
            this.bt_Read.TabIndex = 7;
            this.bt_Read.Text = "読み出し";
            this.bt_Read.UseVisualStyleBackColor = true;
            this.bt_Read.Click += new System.EventHandler(this.bt_Read_Click);
            // 
            // bt_Calc
            // 
            this.bt_Calc.Location = new System.Drawing.Point(416, 280);
            this.bt_Calc.Name = "bt_Calc";
            this.bt_Calc.Size = new System.Drawing.Size(90, 34);
            this.bt_Calc.TabIndex = 8;
            this.bt_Calc.Text = "電気代計算";
            this.bt_Calc.UseVisualStyleBackColor = true;
            this.bt_Calc.Click += new System.EventHandler(this.bt_Calc_Click);
            // 
            // lb_Pattern1Price
            // 
            this.lb_Pattern1Price.AutoSize = true;
            this.lb_Pattern1Price.Location = new System.Drawing.Point(8, 448);
            this.lb_Pattern1Price.Name = "lb_Pattern1Price";
            this.lb_Pattern1Price.Size = new System.Drawing.Size(150, 12);
            this.lb_Pattern1Price.TabIndex = 9;
            // 
            // lb_Pattern2Price
            // 
            this.lb_Pattern2Price.AutoSize = true;
            this.lb_Pattern2Price.Location = new System.Drawing.Point(8, 470);
            this.lb_Pattern2Price.Name = "lb_Pattern2Price";
            this.lb_Pattern2Price.Size = new System.Drawing.Size(150, 12);
            this.lb_Pattern2Price.TabIndex = 10;
            // 
            // pb_Graph
            // 
            this.pb_Graph.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pb_Graph.Location = new System.Drawing.Point(514, 104);
            this.pb_Graph.Name = "pb_Graph";
            this.pb_Graph.Size = new System.Drawing.Size(254, 330);
            this.pb_Graph.TabIndex = 11;
            this.pb_Graph.TabStop = false;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.lb_Tab3Text);
            this.tabPage3.Controls.Add(this.dgv_Simulation);
            this.tabPage3.Controls.Add(this.bt_SimCalc);
            this.tabPage3.Controls.Add(this.lb_SimResult);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(776, 511);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "節約シミュレーション";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // lb_Tab3Text
            // 
            this.lb_Tab3Text.AutoSize = true;
            this.lb_Tab3Text.Location = new System.Drawing.Point(8, 8);
            this.lb_Tab3Text.Name = "lb_Tab3Text";
            this.lb_Tab3Text.Size = new System.Drawing.Size(500, 36);
            this.lb_Tab3Text.TabIndex = 0;
            // 
            // dgv_Simulation
            // 
            this.dgv_Simulation.AllowUserToAddRows = false;
            this.dgv_Simulation.AllowUserToDeleteRows = false;
            this.dgv_Simulation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Simulation.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_SimName,
            this.col_SimFreq,
            this.col_SimWatt,
            this.col_SimTime,
            this.col_SimSaveTime});
            this.dgv_Simulation.RowHeadersVisible = false;
            this.dgv_Simulation.RowTemplate.Height = 21;
            this.dgv_Simulation.Location = new System.Drawing.Point(8, 72);
            this.dgv_Simulation.Name = "dgv_Simulation";
            this.dgv_Simulation.Size = new System.Drawing.Size(560, 427);
            this.dgv_Simulation.TabIndex = 1;
            // 
            // col_SimName
            // 
            this.col_SimName.HeaderText = "家電の名前";
            this.col_SimName.Name = "col_SimName";
            this.col_SimName.ReadOnly = true;
            this.col_SimName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_SimName.Width = 160;
            // 
            // col_SimFreq
            // 
            this.col_SimFreq.HeaderText = "使用頻度";
            this.col_SimFreq.Name = "col_SimFreq";
            this.col_SimFreq.ReadOnly = true;
            this.col_SimFreq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_SimFreq.Width = 80;
            // 
            // col_SimWatt
            // 
            this.col_SimWatt.HeaderText = "消費電力(W)";
            this.col_SimWatt.Name = "col_SimWatt";
            this.col_SimWatt.ReadOnly = true;
            this.col_SimWatt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_SimWatt.Width = 90;
            // 
            // col_SimTime
            // 
            this.col_SimTime.HeaderText = "使用時間";
            this.col_SimTime.Name = "col_SimTime";
            this.col_SimTime.ReadOnly = true;
            this.col_SimTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_SimTime.Width = 80;
            // 
            // col_SimSaveTime
            // 
            this.col_SimSaveTime.HeaderText = "節約後";
            this.col_SimSaveTime.Name = "col_SimSaveTime";
            this.col_SimSaveTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_SimSaveTime.Width = 80;
            // 
            // bt_SimCalc
            // 
            this.bt_SimCalc.Location = new System.Drawing.Point(584, 72);
            this.bt_SimCalc.Name = "bt_SimCalc";
            this.bt_SimCalc.Size = new System.Drawing.Size(100, 34);
            this.bt_SimCalc.TabIndex = 2;
            this.bt_SimCalc.Text = "計算";
            this.bt_SimCalc.UseVisualStyleBackColor = true;
            this.bt_SimCalc.Click += new System.EventHandler(this.bt_SimCalc_Click);
            // 
            // lb_SimResult
            // 
            this.lb_SimResult.AutoSize = true;
            this.lb_SimResult.Location = new System.Drawing.Point(584, 118);
            this.lb_SimResult.Name = "lb_SimResult";
            this.lb_SimResult.Size = new System.Drawing.Size(100, 36);
            this.lb_SimResult.TabIndex = 3;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PowerCalc";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Product)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_MyList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Simulation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Graph)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
