namespace SampleApp.Dialog
{
    partial class UHFDlgBlockEraseCmdParam
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.Button Bt_Cancel;
        private System.Windows.Forms.Button Bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MemBankTitle;
        private System.Windows.Forms.GroupBox Gb_MemBank;
        private System.Windows.Forms.RadioButton Rb_MemBank11;
        private System.Windows.Forms.RadioButton Rb_MemBank10;
        private System.Windows.Forms.RadioButton Rb_MemBank01;
        private System.Windows.Forms.RadioButton Rb_MemBank00;
        private System.Windows.Forms.NumericUpDown Nud_WordPtr;
        protected RF_WinGraphicControlLib.RFOriginalLabel Lbl_WordPtrTitle;
        private System.Windows.Forms.NumericUpDown Nud_WordCount;
        protected RF_WinGraphicControlLib.RFOriginalLabel Lbl_WordCount;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.Nud_WordCount = new System.Windows.Forms.NumericUpDown();
            this.Lbl_WordCount = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Bt_Cancel = new System.Windows.Forms.Button();
            this.Bt_OK = new System.Windows.Forms.Button();
            this.Nud_WordPtr = new System.Windows.Forms.NumericUpDown();
            this.Lbl_MemBankTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Lbl_WordPtrTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_MemBank = new System.Windows.Forms.GroupBox();
            this.Rb_MemBank11 = new System.Windows.Forms.RadioButton();
            this.Rb_MemBank10 = new System.Windows.Forms.RadioButton();
            this.Rb_MemBank01 = new System.Windows.Forms.RadioButton();
            this.Rb_MemBank00 = new System.Windows.Forms.RadioButton();
            this.Panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_WordCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_WordPtr)).BeginInit();
            this.Gb_MemBank.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Top
            // 
            this.Panel_Top.Size = new System.Drawing.Size(686, 30);
            this.Panel_Top.TitleTextLocation = new System.Drawing.Point(308, 7);
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.Nud_WordCount);
            this.Panel_Client.Controls.Add(this.Lbl_WordCount);
            this.Panel_Client.Controls.Add(this.Bt_Cancel);
            this.Panel_Client.Controls.Add(this.Bt_OK);
            this.Panel_Client.Controls.Add(this.Nud_WordPtr);
            this.Panel_Client.Controls.Add(this.Lbl_MemBankTitle);
            this.Panel_Client.Controls.Add(this.Lbl_WordPtrTitle);
            this.Panel_Client.Controls.Add(this.Gb_MemBank);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(686, 111);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // Nud_WordCount
            // 
            this.Nud_WordCount.Location = new System.Drawing.Point(370, 51);
            this.Nud_WordCount.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.Nud_WordCount.Name = "Nud_WordCount";
            this.Nud_WordCount.Size = new System.Drawing.Size(60, 19);
            this.Nud_WordCount.TabIndex = 114;
            this.Nud_WordCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl_WordCount
            // 
            this.Lbl_WordCount.AutoSize = true;
            this.Lbl_WordCount.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_WordCount.Location = new System.Drawing.Point(277, 55);
            this.Lbl_WordCount.Name = "Lbl_WordCount";
            this.Lbl_WordCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_WordCount.Size = new System.Drawing.Size(92, 12);
            this.Lbl_WordCount.TabIndex = 113;
            this.Lbl_WordCount.Text = "書き込みWord数：";
            // 
            // Bt_Cancel
            // 
            this.Bt_Cancel.Location = new System.Drawing.Point(590, 75);
            this.Bt_Cancel.Name = "Bt_Cancel";
            this.Bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Bt_Cancel.TabIndex = 12;
            this.Bt_Cancel.Text = "Cancel";
            this.Bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // Bt_OK
            // 
            this.Bt_OK.Location = new System.Drawing.Point(509, 75);
            this.Bt_OK.Name = "Bt_OK";
            this.Bt_OK.Size = new System.Drawing.Size(75, 23);
            this.Bt_OK.TabIndex = 11;
            this.Bt_OK.Text = "OK";
            this.Bt_OK.UseVisualStyleBackColor = true;
            // 
            // Nud_WordPtr
            // 
            this.Nud_WordPtr.Hexadecimal = true;
            this.Nud_WordPtr.Location = new System.Drawing.Point(186, 51);
            this.Nud_WordPtr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_WordPtr.Name = "Nud_WordPtr";
            this.Nud_WordPtr.Size = new System.Drawing.Size(82, 19);
            this.Nud_WordPtr.TabIndex = 108;
            this.Nud_WordPtr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl_MemBankTitle
            // 
            this.Lbl_MemBankTitle.AutoSize = true;
            this.Lbl_MemBankTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_MemBankTitle.Location = new System.Drawing.Point(31, 21);
            this.Lbl_MemBankTitle.Name = "Lbl_MemBankTitle";
            this.Lbl_MemBankTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_MemBankTitle.Size = new System.Drawing.Size(77, 12);
            this.Lbl_MemBankTitle.TabIndex = 91;
            this.Lbl_MemBankTitle.Text = "MemBank値 ：";
            // 
            // Lbl_WordPtrTitle
            // 
            this.Lbl_WordPtrTitle.AutoSize = true;
            this.Lbl_WordPtrTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_WordPtrTitle.Location = new System.Drawing.Point(31, 55);
            this.Lbl_WordPtrTitle.Name = "Lbl_WordPtrTitle";
            this.Lbl_WordPtrTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_WordPtrTitle.Size = new System.Drawing.Size(149, 12);
            this.Lbl_WordPtrTitle.TabIndex = 107;
            this.Lbl_WordPtrTitle.Text = "書き込みHEXアドレス(word) ：";
            // 
            // Gb_MemBank
            // 
            this.Gb_MemBank.BackColor = System.Drawing.Color.Transparent;
            this.Gb_MemBank.Controls.Add(this.Rb_MemBank11);
            this.Gb_MemBank.Controls.Add(this.Rb_MemBank10);
            this.Gb_MemBank.Controls.Add(this.Rb_MemBank01);
            this.Gb_MemBank.Controls.Add(this.Rb_MemBank00);
            this.Gb_MemBank.Location = new System.Drawing.Point(120, 11);
            this.Gb_MemBank.Name = "Gb_MemBank";
            this.Gb_MemBank.Size = new System.Drawing.Size(510, 25);
            this.Gb_MemBank.TabIndex = 92;
            this.Gb_MemBank.TabStop = false;
            // 
            // Rb_MemBank11
            // 
            this.Rb_MemBank11.AutoSize = true;
            this.Rb_MemBank11.Location = new System.Drawing.Point(370, 8);
            this.Rb_MemBank11.Name = "Rb_MemBank11";
            this.Rb_MemBank11.Size = new System.Drawing.Size(65, 16);
            this.Rb_MemBank11.TabIndex = 3;
            this.Rb_MemBank11.TabStop = true;
            this.Rb_MemBank11.Text = "11：User";
            this.Rb_MemBank11.UseVisualStyleBackColor = true;
            // 
            // Rb_MemBank10
            // 
            this.Rb_MemBank10.AutoSize = true;
            this.Rb_MemBank10.Location = new System.Drawing.Point(250, 8);
            this.Rb_MemBank10.Name = "Rb_MemBank10";
            this.Rb_MemBank10.Size = new System.Drawing.Size(59, 16);
            this.Rb_MemBank10.TabIndex = 2;
            this.Rb_MemBank10.TabStop = true;
            this.Rb_MemBank10.Text = "10：TID";
            this.Rb_MemBank10.UseVisualStyleBackColor = true;
            // 
            // Rb_MemBank01
            // 
            this.Rb_MemBank01.AutoSize = true;
            this.Rb_MemBank01.Location = new System.Drawing.Point(130, 8);
            this.Rb_MemBank01.Name = "Rb_MemBank01";
            this.Rb_MemBank01.Size = new System.Drawing.Size(63, 16);
            this.Rb_MemBank01.TabIndex = 1;
            this.Rb_MemBank01.TabStop = true;
            this.Rb_MemBank01.Text = "01：EPC";
            this.Rb_MemBank01.UseVisualStyleBackColor = true;
            // 
            // Rb_MemBank00
            // 
            this.Rb_MemBank00.AutoSize = true;
            this.Rb_MemBank00.Location = new System.Drawing.Point(10, 8);
            this.Rb_MemBank00.Name = "Rb_MemBank00";
            this.Rb_MemBank00.Size = new System.Drawing.Size(89, 16);
            this.Rb_MemBank00.TabIndex = 0;
            this.Rb_MemBank00.TabStop = true;
            this.Rb_MemBank00.Text = "00：Reserved";
            this.Rb_MemBank00.UseVisualStyleBackColor = true;
            // 
            // UHFDlgBlockEraseCmdParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(686, 141);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximumSize = new System.Drawing.Size(702, 180);
            this.MinimumSize = new System.Drawing.Size(702, 180);
            this.Name = "UHFDlgBlockEraseCmdParam";
            this.TitlePanelTextLocation = new System.Drawing.Point(308, 7);
            this.Controls.SetChildIndex(this.Panel_Top, 0);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_WordCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_WordPtr)).EndInit();
            this.Gb_MemBank.ResumeLayout(false);
            this.Gb_MemBank.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion



    }
}
