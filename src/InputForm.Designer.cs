namespace PowerCalc
{
    public partial class InputForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox cb_UseSpan;
        private System.Windows.Forms.ComboBox cb_Name;
        private System.Windows.Forms.ComboBox cb_Kind;
        private System.Windows.Forms.TextBox tb_UseTime;
        private System.Windows.Forms.TextBox tb_UseW;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button Add;
        private System.Windows.Forms.Button AddCancel;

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
            this.cb_UseSpan = new System.Windows.Forms.ComboBox();
            this.cb_Name = new System.Windows.Forms.ComboBox();
            this.cb_Kind = new System.Windows.Forms.ComboBox();
            this.tb_UseTime = new System.Windows.Forms.TextBox();
            this.tb_UseW = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.Add = new System.Windows.Forms.Button();
            this.AddCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cb_UseSpan
            // 
            this.cb_UseSpan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_UseSpan.FormattingEnabled = true;
            this.cb_UseSpan.Items.AddRange(new object[] {
            "1日",
            "1週間",
            "1ヶ月"});
            this.cb_UseSpan.Location = new System.Drawing.Point(396, 12);
            this.cb_UseSpan.Name = "cb_UseSpan";
            this.cb_UseSpan.Size = new System.Drawing.Size(95, 20);
            this.cb_UseSpan.TabIndex = 21;
            // 
            // cb_Name
            // 
            this.cb_Name.FormattingEnabled = true;
            this.cb_Name.Location = new System.Drawing.Point(94, 38);
            this.cb_Name.Name = "cb_Name";
            this.cb_Name.Size = new System.Drawing.Size(200, 20);
            this.cb_Name.TabIndex = 19;
            this.cb_Name.SelectedIndexChanged += new System.EventHandler(this.cb_Name_SelectedIndexChanged);
            // 
            // cb_Kind
            // 
            this.cb_Kind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Kind.FormattingEnabled = true;
            this.cb_Kind.Location = new System.Drawing.Point(94, 12);
            this.cb_Kind.Name = "cb_Kind";
            this.cb_Kind.Size = new System.Drawing.Size(200, 20);
            this.cb_Kind.TabIndex = 18;
            this.cb_Kind.SelectedIndexChanged += new System.EventHandler(this.cb_Kind_SelectedIndexChanged);
            // 
            // tb_UseTime
            // 
            this.tb_UseTime.Location = new System.Drawing.Point(396, 38);
            this.tb_UseTime.MaxLength = 6;
            this.tb_UseTime.Name = "tb_UseTime";
            this.tb_UseTime.Size = new System.Drawing.Size(60, 19);
            this.tb_UseTime.TabIndex = 22;
            this.tb_UseTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_UseTime.TextChanged += new System.EventHandler(this.tb_UseTime_TextChanged);
            // 
            // tb_UseW
            // 
            this.tb_UseW.Location = new System.Drawing.Point(94, 64);
            this.tb_UseW.MaxLength = 6;
            this.tb_UseW.Name = "tb_UseW";
            this.tb_UseW.Size = new System.Drawing.Size(64, 19);
            this.tb_UseW.TabIndex = 20;
            this.tb_UseW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_UseW.TextChanged += new System.EventHandler(this.tb_UseW_TextChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(322, 41);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 17;
            this.label25.Text = "使用時間";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(462, 41);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 12;
            this.label28.Text = "時間";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(164, 67);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(14, 12);
            this.label26.TabIndex = 11;
            this.label26.Text = "W";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(20, 67);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 13;
            this.label23.Text = "消費電力";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(322, 15);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 15;
            this.label24.Text = "使用頻度";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(20, 41);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(63, 12);
            this.label22.TabIndex = 14;
            this.label22.Text = "家電の名前";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(20, 16);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(63, 12);
            this.label21.TabIndex = 16;
            this.label21.Text = "家電の種類";
            // 
            // Add
            // 
            this.Add.Location = new System.Drawing.Point(287, 96);
            this.Add.Name = "Add";
            this.Add.Size = new System.Drawing.Size(79, 34);
            this.Add.TabIndex = 23;
            this.Add.Text = "追加";
            this.Add.UseVisualStyleBackColor = true;
            this.Add.Click += new System.EventHandler(this.Add_Click);
            // 
            // AddCancel
            // 
            this.AddCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.AddCancel.Location = new System.Drawing.Point(412, 96);
            this.AddCancel.Name = "AddCancel";
            this.AddCancel.Size = new System.Drawing.Size(79, 34);
            this.AddCancel.TabIndex = 24;
            this.AddCancel.Text = "キャンセル";
            this.AddCancel.UseVisualStyleBackColor = true;
            // 
            // InputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(526, 151);
            this.Controls.Add(this.AddCancel);
            this.Controls.Add(this.Add);
            this.Controls.Add(this.cb_UseSpan);
            this.Controls.Add(this.cb_Name);
            this.Controls.Add(this.cb_Kind);
            this.Controls.Add(this.tb_UseTime);
            this.Controls.Add(this.tb_UseW);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InputForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "家電入力";
            this.Load += new System.EventHandler(this.InputForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
