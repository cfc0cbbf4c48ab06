/*
 * Runs a modal Windows Forms dialog that collects the parameters of a UHF write: a memory bank
 * from four radio buttons, a word address in a hexadecimal spin box, and the write data as text. A
 * caller assigns CtrlDATA before showing the dialog, which copies each field onto its control
 * through the private MemBank, WordPtr and WriteDataBinary properties. Reading CtrlDATA afterwards
 * copies the controls back into the same object. The OK and Cancel buttons close the dialog with
 * their DialogResult, and Enter and Esc press them. While the user types, the dialog shows the
 * data's byte count and turns the limit note red when the text is too long.
 */
using System;
using System.Windows.Forms;

namespace SampleApp.Dialog
{
    /// <summary>
    ///  UHF_Write コマンドの Write 情報入力 Dialog
    /// </summary>
    public class UHFDlgWriteCmdParam : BaseDialog
    {
        #region コンポーネント

        private System.ComponentModel.IContainer components;
        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private Button Bt_Cancel;
        private Button Bt_OK;

        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MemBankTitle;
        private GroupBox Gb_MemBank;
        private RadioButton Rb_MemBank11;
        private RadioButton Rb_MemBank10;
        private RadioButton Rb_MemBank01;
        private RadioButton Rb_MemBank00;
        private NumericUpDown Nud_WordPtr;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_WordPtrTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_WriteDataByteCountSubTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_WriteDataByteCount;
        private TextBox Txt_WriteData;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_WriteDataTitle;
        private Label Lblcmt_WriteDataTitlel;

        #endregion

        /// <summary>
        /// Data limit in bytes. The text-change check allows twice this many characters once spaces
        /// are removed, so 2 means four characters.
        /// </summary>
        int maxlength;       // ２バイト

        /// <summary>
        /// ダイアログボックスとコントローラの間でやり取りするデータ情報です。
        /// </summary>
        public UHF_WriteParamInfo CtrlDATA
        {
            // Writes the current control values into the held object and returns that same
            // instance, so the caller's object is updated in place.
            get
            {
                // ▽ ダイアログボックスでユーザが変更した情報をコントローラに反映させる。
                p_CtrlDATA.MemBank = this.MemBank;
                p_CtrlDATA.WordPtr = this.WordPtr;
                p_CtrlDATA.WriteDataBinary = this.WriteDataBinary;

                return p_CtrlDATA;
            }
            // Keeps the caller's object as the target for later reads, then pushes its fields to
            // the controls. MemBank goes first, and selecting a bank raises the WordPtr maximum to
            // 0xFFFF before WordPtr is range-checked.
            set
            {
                // ▽ ダイアログボックスの各項目にコントローラの情報を反映させる。
                p_CtrlDATA = value;

                this.MemBank = p_CtrlDATA.MemBank;
                this.WordPtr = p_CtrlDATA.WordPtr;
                this.WriteDataBinary = p_CtrlDATA.WriteDataBinary;
            }
        }

        /// <summary>
        /// Maps the checked radio button to bank 0 to 3. With no button checked the getter returns
        /// 0, the same as the Reserved bank.
        /// </summary>
        private int MemBank
        {
            get
            {
                int tmpWord = 0;
                if (this.Rb_MemBank00.Checked)
                {
                    tmpWord = (int)0;
                }
                else if (this.Rb_MemBank01.Checked)
                {
                    tmpWord = (int)1;
                }
                else if (this.Rb_MemBank10.Checked)
                {
                    tmpWord = (int)2;
                }
                else if (this.Rb_MemBank11.Checked)
                {
                    tmpWord = (int)3;
                }

                return (int)tmpWord;
            }
            set
            {
                // Only 0 to 3 change the selection; any other value leaves the current button
                // checked. Setting Checked in code also works on the disabled TID button, so 2
                // still selects it.
                switch (value)
                {
                    default:                            // サポートしていない MemBank は無視する。
                        break;

                    case 0:
                        this.Rb_MemBank00.Checked = true;
                        break;

                    case 1:
                        this.Rb_MemBank01.Checked = true;
                        break;

                    case 2:
                        this.Rb_MemBank10.Checked = true;
                        break;

                    case 3:
                        this.Rb_MemBank11.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Word address read from the spin box, which displays it in hexadecimal.
        /// </summary>
        private uint WordPtr
        {
            get
            {
                uint tmpWord = (uint)this.Nud_WordPtr.Value;                    // Numericに表示される値.
                return tmpWord;
            }
            set
            {
                // Values outside the spin box range are replaced by the minimum rather than
                // clamped. With the maximum at 0xFFFF, 0x10000 becomes 0.
                if ((value >= (uint)this.Nud_WordPtr.Minimum) && (value <= (uint)this.Nud_WordPtr.Maximum))
                {
                    this.Nud_WordPtr.Value = (decimal)value;
                }
                else
                {
                    this.Nud_WordPtr.Value = (decimal)(int)this.Nud_WordPtr.Minimum;          // 範囲外だったら、最低値に変更する。
                }
            }
        }

        /// <summary>
        /// Raw text of the data box, passed through unchanged; no parsing or length check is done
        /// here.
        /// </summary>
        private string WriteDataBinary
        {
            get
            {
                string tmpStr = this.Txt_WriteData.Text;
                return tmpStr;
            }
            set
            {
                this.Txt_WriteData.Text = value;
            }
        }

        // メンバ
        private UHF_WriteParamInfo p_CtrlDATA = new UHF_WriteParamInfo();

        /// <summary>
        /// Write 情報入力コンストラクタです。
        /// </summary>
        public UHFDlgWriteCmdParam()
        {
            // The controls must exist before the button and dialog settings below touch them.
            InitializeComponent();

            // 各種ボタンの DialogResult 設定
            this.Bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Bt_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;

            // [Enter]キー/[Esc]キーが押下された時のボタンを指定
            this.AcceptButton = Bt_OK;
            this.CancelButton = Bt_Cancel;

            // Runs after InitializeComponent so its captions, limits and defaults replace the
            // designer values, such as the red note colour.
            InitializeDialog();         // ダイアログ初期化
        }

        /// <summary>
        /// ダイアログ初期化
        /// </summary>
        private void InitializeDialog()
        {
            // ▽ Button Caption の変更
            this.Bt_OK.Text = "OK";
            this.Bt_Cancel.Text = "Cancel";

            // ▽ WordPtr
            this.Nud_WordPtr.Minimum = 0;
            // This 255 cap lasts only until a bank is selected: MemBank = 3 below checks the User
            // button, whose handler raises the maximum to 0xFFFF.
            this.Nud_WordPtr.Maximum = 255;

            // ▽ FORM設定
            this.Text = "UHF_Write";
            this.TitlePanelText = "UHF_Writeコマンド";

            // ▽ Write Data
            this.Lblcmt_WriteDataTitlel.Text = "(MAX 2byte)";
            this.maxlength = 2;
            this.Lblcmt_WriteDataTitlel.ForeColor = System.Drawing.Color.Navy;

            // ▽ MemBank
            this.Rb_MemBank10.Enabled = false;          // 10:TID は選択できないようにdisableに。

            // 表示項目初期化
            this.MemBank = 3;
            // Runs after the bank is chosen, so the range check already uses the 0xFFFF maximum.
            this.WordPtr = 0;
            this.WriteDataBinary = "";
        }               // [InitializeDialog()] END

        #region 画面イベント

        // MemBankの値に合わせて、WordPtrの最大値の設定を行う。
        private void Rb_MemBank00_CheckedChanged(object sender, EventArgs e)
        {
            // Each bank handler acts only when its button becomes checked, because the button
            // being unchecked also raises CheckedChanged. All four handlers set the same 0xFFFF
            // maximum.
            if (this.Rb_MemBank00.Checked == true)
            {
                this.Nud_WordPtr.Maximum = 0xFFFF;
            }
        }

        private void Rb_MemBank01_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Rb_MemBank01.Checked == true)
            {
                this.Nud_WordPtr.Maximum = 0xFFFF;
            }
        }

        private void Rb_MemBank10_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Rb_MemBank10.Checked == true)
            {
                this.Nud_WordPtr.Maximum = 0xFFFF;
            }
        }

        private void Rb_MemBank11_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Rb_MemBank11.Checked == true)
            {
                this.Nud_WordPtr.Maximum = 0xFFFF;
            }
        }

        // WriteData選択
        private void Txt_WriteData_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking selects the whole data text so it can be replaced in one step.
            Txt_WriteData.SelectAll();
        }

        // テキスト変化
        private void Txt_WriteData_TextChanged(object sender, EventArgs e)
        {
            // Byte count under code page 932, with spaces counted, so "12 34" shows 5.
            this.Lbl_WriteDataByteCount.Text = Convert.ToString(System.Text.Encoding.GetEncoding(932).GetByteCount(Txt_WriteData.Text));

            // Spaces are ignored for the limit, which allows two characters per byte. "12 34" is
            // four characters and stays navy, while "12345" is five and turns red. The colour is
            // only a warning; OK is not blocked.
            if (Txt_WriteData.Text.Replace(" ", "").Length > maxlength * 2)
            {
                this.Lblcmt_WriteDataTitlel.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.Lblcmt_WriteDataTitlel.ForeColor = System.Drawing.Color.Navy;
            }
        }

        #endregion

        #region ▼ Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose and only when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// [Write 情報入力ダイアログ]コンポーネント作成メソッド
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.Lblcmt_WriteDataTitlel = new System.Windows.Forms.Label();
            this.Lbl_WriteDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Lbl_WriteDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.Nud_WordPtr)).BeginInit();
            this.Gb_MemBank.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Top
            // 
            this.Panel_Top.Size = new System.Drawing.Size(674, 30);
            this.Panel_Top.TitleTextLocation = new System.Drawing.Point(302, 7);
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.Lblcmt_WriteDataTitlel);
            this.Panel_Client.Controls.Add(this.Lbl_WriteDataByteCountSubTitle);
            this.Panel_Client.Controls.Add(this.Lbl_WriteDataByteCount);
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
            this.Panel_Client.Size = new System.Drawing.Size(674, 161);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // Lblcmt_WriteDataTitlel
            // 
            this.Lblcmt_WriteDataTitlel.AutoSize = true;
            this.Lblcmt_WriteDataTitlel.BackColor = System.Drawing.Color.Transparent;
            this.Lblcmt_WriteDataTitlel.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Lblcmt_WriteDataTitlel.ForeColor = System.Drawing.Color.Red;
            this.Lblcmt_WriteDataTitlel.Location = new System.Drawing.Point(564, 90);
            this.Lblcmt_WriteDataTitlel.Name = "Lblcmt_WriteDataTitlel";
            this.Lblcmt_WriteDataTitlel.Size = new System.Drawing.Size(71, 11);
            this.Lblcmt_WriteDataTitlel.TabIndex = 127;
            this.Lblcmt_WriteDataTitlel.Text = "（MAX**byte）";
            // 
            // Lbl_WriteDataByteCountSubTitle
            // 
            this.Lbl_WriteDataByteCountSubTitle.AutoSize = true;
            this.Lbl_WriteDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_WriteDataByteCountSubTitle.Location = new System.Drawing.Point(603, 55);
            this.Lbl_WriteDataByteCountSubTitle.Name = "Lbl_WriteDataByteCountSubTitle";
            this.Lbl_WriteDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_WriteDataByteCountSubTitle.Size = new System.Drawing.Size(27, 12);
            this.Lbl_WriteDataByteCountSubTitle.TabIndex = 112;
            this.Lbl_WriteDataByteCountSubTitle.Text = "byte";
            // 
            // Lbl_WriteDataByteCount
            // 
            this.Lbl_WriteDataByteCount.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_WriteDataByteCount.Location = new System.Drawing.Point(572, 55);
            this.Lbl_WriteDataByteCount.Name = "Lbl_WriteDataByteCount";
            this.Lbl_WriteDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_WriteDataByteCount.Size = new System.Drawing.Size(25, 12);
            this.Lbl_WriteDataByteCount.TabIndex = 111;
            this.Lbl_WriteDataByteCount.Text = "0";
            this.Lbl_WriteDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Txt_WriteData
            // 
            this.Txt_WriteData.Location = new System.Drawing.Point(357, 69);
            this.Txt_WriteData.Name = "Txt_WriteData";
            this.Txt_WriteData.Size = new System.Drawing.Size(275, 19);
            this.Txt_WriteData.TabIndex = 110;
            this.Txt_WriteData.TextChanged += new System.EventHandler(this.Txt_WriteData_TextChanged);
            this.Txt_WriteData.DoubleClick += new System.EventHandler(this.Txt_WriteData_DoubleClick);
            // 
            // Lbl_WriteDataTitle
            // 
            this.Lbl_WriteDataTitle.AutoSize = true;
            this.Lbl_WriteDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_WriteDataTitle.Location = new System.Drawing.Point(270, 73);
            this.Lbl_WriteDataTitle.Name = "Lbl_WriteDataTitle";
            this.Lbl_WriteDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_WriteDataTitle.Size = new System.Drawing.Size(83, 12);
            this.Lbl_WriteDataTitle.TabIndex = 109;
            this.Lbl_WriteDataTitle.Text = "書き込みデータ：";
            // 
            // Bt_Cancel
            // 
            this.Bt_Cancel.Location = new System.Drawing.Point(563, 117);
            this.Bt_Cancel.Name = "Bt_Cancel";
            this.Bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Bt_Cancel.TabIndex = 12;
            this.Bt_Cancel.Text = "Cancel";
            this.Bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // Bt_OK
            // 
            this.Bt_OK.Location = new System.Drawing.Point(482, 117);
            this.Bt_OK.Name = "Bt_OK";
            this.Bt_OK.Size = new System.Drawing.Size(75, 23);
            this.Bt_OK.TabIndex = 11;
            this.Bt_OK.Text = "OK";
            this.Bt_OK.UseVisualStyleBackColor = true;
            // 
            // Nud_WordPtr
            // 
            this.Nud_WordPtr.Hexadecimal = true;
            this.Nud_WordPtr.Location = new System.Drawing.Point(186, 69);
            this.Nud_WordPtr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_WordPtr.Name = "Nud_WordPtr";
            this.Nud_WordPtr.Size = new System.Drawing.Size(60, 19);
            this.Nud_WordPtr.TabIndex = 108;
            this.Nud_WordPtr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl_MemBankTitle
            // 
            this.Lbl_MemBankTitle.AutoSize = true;
            this.Lbl_MemBankTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_MemBankTitle.Location = new System.Drawing.Point(31, 32);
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
            this.Lbl_WordPtrTitle.Location = new System.Drawing.Point(31, 73);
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
            this.Gb_MemBank.Location = new System.Drawing.Point(120, 22);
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
            this.Rb_MemBank11.CheckedChanged += new System.EventHandler(this.Rb_MemBank11_CheckedChanged);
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
            this.Rb_MemBank10.CheckedChanged += new System.EventHandler(this.Rb_MemBank10_CheckedChanged);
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
            this.Rb_MemBank01.CheckedChanged += new System.EventHandler(this.Rb_MemBank01_CheckedChanged);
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
            this.Rb_MemBank00.CheckedChanged += new System.EventHandler(this.Rb_MemBank00_CheckedChanged);
            // 
            // UHFDlgWriteCmdParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(674, 191);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximumSize = new System.Drawing.Size(690, 230);
            this.MinimumSize = new System.Drawing.Size(690, 230);
            this.Name = "UHFDlgWriteCmdParam";
            this.TitlePanelTextLocation = new System.Drawing.Point(302, 7);
            this.Controls.SetChildIndex(this.Panel_Top, 0);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_WordPtr)).EndInit();
            this.Gb_MemBank.ResumeLayout(false);
            this.Gb_MemBank.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #region 入力パラメータ

        /// <summary>
        /// Plain carrier of the three parameters between caller and dialog. Its public fields are
        /// overwritten on each CtrlDATA read.
        /// </summary>
        public class UHF_WriteParamInfo
        {
            public int MemBank;
            public uint WordPtr;
            public string WriteDataBinary;

            public UHF_WriteParamInfo()
            {
                // A new instance defaults to bank 2, which the MemBank setter selects even though
                // that button is disabled.
                MemBank = 2;
                WordPtr = 0;
                WriteDataBinary = "";
            }                       // [UHF_WriteParamInfo()] END
        }                   // [UHF_WriteParamInfo] END

        #endregion

    }               // [UHFDlgWriteCmdParam] END
}
