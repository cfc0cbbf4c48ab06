/*
 * Collects the parameters of a UHF_BlockWrite command in a modal dialog: a memory bank from four
 * radio buttons, a word address shown in hex, a word count, hex write data and a BlockWrite on/off
 * checkbox. Callers exchange these values through CtrlDATA. Its setter pushes a
 * UHF_BlockWriteParamInfo into the controls, and its getter copies the controls back into that
 * same object. The private properties convert between control state and plain values, and reject
 * or reset values out of range. After the controls are built, InitializeDialog sets the limits
 * before the defaults. Two handlers turn the data label red when the hex text is longer than the
 * word count allows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace SampleApp.Dialog
{
    //*********************************************************************
    // UHF_BlockWriteコマンド用 パネル
    //*********************************************************************
    public class UHFDlgBlockWriteCmdParam : BaseDialog
    {
        #region 定義


        //--- 変数 ---//
        int maxlength;

        /// <summary>
        /// パラメータ情報
        /// </summary>
        public class UHF_BlockWriteParamInfo
        {
            public int MemBank;
            public int WordPtr;
            public UInt16 WriteWordCount;
            public string WriteDataBinary;
            public bool BlockWriteCmdUse;

            public UHF_BlockWriteParamInfo()
            {
                MemBank = 2;
                WordPtr = 0;
                WriteWordCount = 1;
                WriteDataBinary = "";
                BlockWriteCmdUse = true;
            }
        }

        /// <summary>
        /// Instance handed out by CtrlDATA; the setter replaces it with the caller's object, so
        /// later reads of the getter write into that caller-owned object.
        /// </summary>
        protected UHF_BlockWriteParamInfo p_CtrlDATA = new UHF_BlockWriteParamInfo();

        public virtual UHF_BlockWriteParamInfo CtrlDATA
        {
            get
            {
                // Each read overwrites every field from the current controls and returns the same
                // instance, so a reference kept from an earlier read changes too.
                p_CtrlDATA.MemBank = this.MemBank;
                p_CtrlDATA.WordPtr = this.WordPtr;
                p_CtrlDATA.WriteWordCount = this.WordCount;
                p_CtrlDATA.WriteDataBinary = this.WriteDataBinary;
                p_CtrlDATA.BlockWriteCmdUse = this.BlockWriteCmdUse;

                return this.p_CtrlDATA;
            }
            set
            {
                this.p_CtrlDATA = value;

                // Values pass through the private setters, which may alter them: a WriteWordCount
                // of 100 is outside 1 to 64 and becomes 1, so reading CtrlDATA back can differ
                // from what was set.
                this.MemBank = this.p_CtrlDATA.MemBank;
                this.WordPtr = this.p_CtrlDATA.WordPtr;
                this.WordCount = this.p_CtrlDATA.WriteWordCount;
                this.WriteDataBinary = this.p_CtrlDATA.WriteDataBinary;
                this.BlockWriteCmdUse = this.p_CtrlDATA.BlockWriteCmdUse;
            }
        }

        private int MemBank
        {
            get
            {
                // With no radio button checked, the result is 0, the same as the Reserved bank.
                int retval = 0;

                if (Rb_MemBank00.Checked == true)
                {
                    retval = 0;
                }
                else if (Rb_MemBank01.Checked == true)
                {
                    retval = 1;
                }
                else if (Rb_MemBank10.Checked == true)
                {
                    retval = 2;
                }
                else if (Rb_MemBank11.Checked == true)
                {
                    retval = 3;
                }

                return retval;
            }
            set
            {
                switch (value)
                {
                    case 0:
                        Rb_MemBank00.Checked = true;
                        break;

                    case 1:
                        Rb_MemBank01.Checked = true;
                        break;

                    case 2:
                        Rb_MemBank10.Checked = true;
                        break;

                    case 3:
                        Rb_MemBank11.Checked = true;
                        break;

                    // Values other than 0 to 3 leave the current selection as it is.
                    default:
                        break;
                }
            }
        }

        private int WordPtr
        {
            get
            {
                return (int)Nud_WordPtr.Value;
            }
            set
            {
                // An out-of-range value falls back to Minimum rather than the nearest bound, e.g.
                // 0x10000 becomes 0, not 0xFFFF.
                if (value >= (int)Nud_WordPtr.Minimum
                    && value <= (int)Nud_WordPtr.Maximum)
                {
                    Nud_WordPtr.Value = value;
                }
                else
                {
                    Nud_WordPtr.Value = (int)Nud_WordPtr.Minimum;
                }
            }
        }

        private UInt16 WordCount
        {
            get
            {
                return (UInt16)Nud_WordCount.Value;
            }
            set
            {
                // A value of 0 or 65 is outside the 1 to 64 range set in InitializeDialog, so it
                // becomes 1.
                if (value >= (UInt16)Nud_WordCount.Minimum
                    && value <= (UInt16)Nud_WordCount.Maximum)
                {
                    Nud_WordCount.Value = value;
                }
                else
                {
                    Nud_WordCount.Value = (UInt16)Nud_WordCount.Minimum;
                }
            }
        }

        private bool BlockWriteCmdUse
        {
            get
            {
                return chk_BlockWriteCmdUse.Checked;
            }
            set
            {
                chk_BlockWriteCmdUse.Checked = value;
            }
        }

        private string WriteDataBinary
        {
            get
            {
                // Returned exactly as typed, spaces included; the text is not parsed as hex here,
                // and being too long only changes the label colour.
                return Txt_WriteData.Text;
            }
            set
            {
                Txt_WriteData.Text = value;
            }
        }
        #endregion

        #region 生成／破棄

        //-----------------------------------------------------------------------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        //-----------------------------------------------------------------------------
        public UHFDlgBlockWriteCmdParam()
        {
            // ウインドウを作成
            InitializeComponent();

            // ダイアログ全体の設定
            this.Bt_OK.DialogResult = DialogResult.OK;
            // With these results set, clicking either button closes a dialog shown with ShowDialog
            // and returns that result.
            this.Bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = Bt_OK;
            // Enter triggers OK and Esc triggers Cancel.
            this.CancelButton = Bt_Cancel;

            // ダイアログの初期値設定
            InitializeDialog();
        }

        //-----------------------------------------------------------------------------
        /// <summary>
        /// ダイアログ初期化
        /// </summary>
        //-----------------------------------------------------------------------------
        private void InitializeDialog()
        {
            // ボタン
            this.Bt_OK.Text = "OK";
            this.Bt_Cancel.Text = "Cancel";

            // Limits are set before the defaults further down because the WordPtr and WordCount
            // setters check against Minimum and Maximum.
            Nud_WordPtr.Minimum = 0;
            // Replaces the designer's maximum of 255, so addresses up to 0xFFFF can be entered.
            Nud_WordPtr.Maximum = 0xFFFF;

            Nud_WordCount.Minimum = 1;
            // At 64 words, the data may take 128 bytes, which is 256 hex characters.
            Nud_WordCount.Maximum = 64;

            //**********************************************************************************
            // 書き込みデータバイト数参考文字作成

            //BlockWriteが可能書き込み最大データバイト数初期化
            maxlength = 4;

            //**********************************************************************************
            // ダイアログ初期化

            this.Text = "UHF_BlockWrite";
            this.TitlePanelText = "UHF_BlockWriteコマンド";

            // The designer leaves this label red; it starts in navy because the data is empty.
            this.Lblcmt_WriteDataTitlel.ForeColor = System.Drawing.Color.Navy;

            // The user cannot pick the TID bank, but the MemBank setter can still check this
            // button when given 2.
            Rb_MemBank10.Enabled = false;

            // Starts on bank 3 (User), while a fresh UHF_BlockWriteParamInfo defaults to 2.
            this.MemBank = 3;
            this.WordPtr = 0;
            this.WordCount = 1;
            this.WriteDataBinary = "";   //ダイアログ初期値
        }

        #endregion

        #region イベント

        //-------------------------------------------------
        //Txt_WriteData ダブルクリック
        //-------------------------------------------------
        private void Txt_WriteData_DoubleClick(object sender, EventArgs e)
        {
            // 全選択
            this.Txt_WriteData.SelectAll();
        }

        //-------------------------------------------------
        //Txt_WriteData Text入力
        //-------------------------------------------------
        private void Txt_WriteData_TextChanged(object sender, EventArgs e)
        {
            //データ最大許容数をバイト数指定として計算
            maxlength = ((int)Nud_WordCount.Value) * 2;

            //**************************************************
            //設定データ数がブロックライト最大数を超えているかチェック
            if (this.Txt_WriteData.Text.Replace(" ", "").Length > maxlength * 2)
            {
                //書き込みデータが最大許容数を超えていれば赤マーク表示
                this.Lblcmt_WriteDataTitlel.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                //書き込みデータが最大許容数以下ならば紺マーク表示
                this.Lblcmt_WriteDataTitlel.ForeColor = System.Drawing.Color.Navy;
            }
        }

        //-------------------------------------------------
        //Nud_WordCount値 最大文字数
        //-------------------------------------------------
        private void Nud_WordCount_ValueChanged(object sender, EventArgs e)
        {
            //データ最大許容数をバイト数指定として計算
            this.maxlength = ((int)Nud_WordCount.Value) * 2;

            // The limit is in hex characters, two per byte, with spaces removed. Example: a word
            // count of 3 gives maxlength 6 bytes, so 12 characters; "E0 8A E0 8A E0 8A E0" strips
            // to 14 characters, which turns the label red. Txt_WriteData_TextChanged runs the same
            // check when the text changes.
            this.Lblcmt_WriteDataTitlel.Text = "(MAX " + (Nud_WordCount.Value * 2) + "byte)";

            //**************************************************
            //設定データ数(文字数)がブロックライト最大数を超えているかチェック
            if (this.Txt_WriteData.Text.Replace(" ", "").Length > maxlength * 2)
            {
                //書き込みデータが最大許容数を超えていれば赤マーク表示
                this.Lblcmt_WriteDataTitlel.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                //書き込みデータが最大許容数以下ならば紺マーク表示
                this.Lblcmt_WriteDataTitlel.ForeColor = System.Drawing.Color.Navy;
            }
        }

        private void Bt_OK_Click(object sender, EventArgs e)
        {
        }

#endregion

#region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// Builds and places the controls; Nud_WordPtr has Hexadecimal set, so the address is shown
        /// and typed in hex.
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.chk_BlockWriteCmdUse = new System.Windows.Forms.CheckBox();
            this.Lblcmt_WriteDataTitlel = new System.Windows.Forms.Label();
            this.Nud_WordCount = new System.Windows.Forms.NumericUpDown();
            this.Lbl_WordCount = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Txt_WriteData = new System.Windows.Forms.TextBox();
            this.Lbl_WriteDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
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
            this.Panel_Client.Controls.Add(this.chk_BlockWriteCmdUse);
            this.Panel_Client.Controls.Add(this.Lblcmt_WriteDataTitlel);
            this.Panel_Client.Controls.Add(this.Nud_WordCount);
            this.Panel_Client.Controls.Add(this.Lbl_WordCount);
            this.Panel_Client.Controls.Add(this.Txt_WriteData);
            this.Panel_Client.Controls.Add(this.Lbl_WriteDataTitle);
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
            this.Panel_Client.Size = new System.Drawing.Size(686, 161);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // chk_BlockWriteCmdUse
            // 
            this.chk_BlockWriteCmdUse.AutoSize = true;
            this.chk_BlockWriteCmdUse.BackColor = System.Drawing.Color.Transparent;
            this.chk_BlockWriteCmdUse.Location = new System.Drawing.Point(33, 128);
            this.chk_BlockWriteCmdUse.Name = "chk_BlockWriteCmdUse";
            this.chk_BlockWriteCmdUse.Size = new System.Drawing.Size(366, 16);
            this.chk_BlockWriteCmdUse.TabIndex = 116;
            this.chk_BlockWriteCmdUse.Text = "BlockWrite(任意)コマンド使用※対応タグのみで使用することが出来ます";
            this.chk_BlockWriteCmdUse.UseVisualStyleBackColor = false;
            // 
            // Lblcmt_WriteDataTitlel
            // 
            this.Lblcmt_WriteDataTitlel.AutoSize = true;
            this.Lblcmt_WriteDataTitlel.BackColor = System.Drawing.Color.Transparent;
            this.Lblcmt_WriteDataTitlel.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Lblcmt_WriteDataTitlel.ForeColor = System.Drawing.Color.Red;
            this.Lblcmt_WriteDataTitlel.Location = new System.Drawing.Point(594, 106);
            this.Lblcmt_WriteDataTitlel.Name = "Lblcmt_WriteDataTitlel";
            this.Lblcmt_WriteDataTitlel.Size = new System.Drawing.Size(71, 11);
            this.Lblcmt_WriteDataTitlel.TabIndex = 115;
            this.Lblcmt_WriteDataTitlel.Text = "（MAX**byte）";
            // 
            // Nud_WordCount
            // 
            this.Nud_WordCount.Location = new System.Drawing.Point(370, 52);
            this.Nud_WordCount.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.Nud_WordCount.Name = "Nud_WordCount";
            this.Nud_WordCount.Size = new System.Drawing.Size(60, 19);
            this.Nud_WordCount.TabIndex = 114;
            this.Nud_WordCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Nud_WordCount.ValueChanged += new System.EventHandler(this.Nud_WordCount_ValueChanged);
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
            // Txt_WriteData
            // 
            this.Txt_WriteData.Location = new System.Drawing.Point(195, 84);
            this.Txt_WriteData.Name = "Txt_WriteData";
            this.Txt_WriteData.Size = new System.Drawing.Size(470, 19);
            this.Txt_WriteData.TabIndex = 110;
            this.Txt_WriteData.TextChanged += new System.EventHandler(this.Txt_WriteData_TextChanged);
            this.Txt_WriteData.DoubleClick += new System.EventHandler(this.Txt_WriteData_DoubleClick);
            // 
            // Lbl_WriteDataTitle
            // 
            this.Lbl_WriteDataTitle.AutoSize = true;
            this.Lbl_WriteDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_WriteDataTitle.Location = new System.Drawing.Point(31, 88);
            this.Lbl_WriteDataTitle.Name = "Lbl_WriteDataTitle";
            this.Lbl_WriteDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_WriteDataTitle.Size = new System.Drawing.Size(162, 12);
            this.Lbl_WriteDataTitle.TabIndex = 109;
            this.Lbl_WriteDataTitle.Text = "書き込みHEXデータ(例:E0 8A) ：";
            // 
            // Bt_Cancel
            // 
            this.Bt_Cancel.Location = new System.Drawing.Point(590, 124);
            this.Bt_Cancel.Name = "Bt_Cancel";
            this.Bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Bt_Cancel.TabIndex = 12;
            this.Bt_Cancel.Text = "Cancel";
            this.Bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // Bt_OK
            // 
            this.Bt_OK.Location = new System.Drawing.Point(509, 124);
            this.Bt_OK.Name = "Bt_OK";
            this.Bt_OK.Size = new System.Drawing.Size(75, 23);
            this.Bt_OK.TabIndex = 11;
            this.Bt_OK.Text = "OK";
            this.Bt_OK.UseVisualStyleBackColor = true;
            this.Bt_OK.Click += new System.EventHandler(this.Bt_OK_Click);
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
            // UHFDlgBlockWriteCmdParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(686, 191);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximumSize = new System.Drawing.Size(702, 230);
            this.MinimumSize = new System.Drawing.Size(702, 230);
            this.Name = "UHFDlgBlockWriteCmdParam";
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

        #region フィールド

        // デザイナで設定した要素

        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;


        protected RF_WinGraphicControlLib.RFOriginalLabel Lbl_WordPtrTitle;
        /// <summary>
        /// Its decimal Value is cast to int by WordPtr; its range is 0 to 0xFFFF once
        /// InitializeDialog has run.
        /// </summary>
        private System.Windows.Forms.NumericUpDown Nud_WordPtr;
        private System.Windows.Forms.Button Bt_OK;
        private System.Windows.Forms.Button Bt_Cancel;

        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MemBankTitle; private System.Windows.Forms.GroupBox Gb_MemBank;
        private System.Windows.Forms.RadioButton Rb_MemBank11;
        private System.Windows.Forms.RadioButton Rb_MemBank10;
        private System.Windows.Forms.RadioButton Rb_MemBank01;
        /// <summary>
        /// Rb_MemBank00 to Rb_MemBank11 share Gb_MemBank, so at most one is checked; MemBank maps
        /// them to 0, 1, 2 and 3.
        /// </summary>
        private System.Windows.Forms.RadioButton Rb_MemBank00;

        private System.Windows.Forms.TextBox Txt_WriteData;
        protected RF_WinGraphicControlLib.RFOriginalLabel Lbl_WriteDataTitle; private System.Windows.Forms.NumericUpDown Nud_WordCount;
        protected RF_WinGraphicControlLib.RFOriginalLabel Lbl_WordCount;

        /// <summary>
        /// Lblcmt_WriteDataTitlel shows the byte limit in its text and whether the data is within
        /// it through its colour.
        /// </summary>
        protected System.Windows.Forms.Label Lblcmt_WriteDataTitlel; protected System.Windows.Forms.CheckBox chk_BlockWriteCmdUse;

        /// <summary>
        /// 使用している全てのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class then releases its own resources.
            base.Dispose(disposing);
        }

        private IContainer components = null;
        #endregion
    }
}
