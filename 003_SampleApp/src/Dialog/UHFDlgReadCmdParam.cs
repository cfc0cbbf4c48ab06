/*
 * A modal dialog for choosing the parameters of a UHF read: a memory bank chosen with four radio
 * buttons, a start word address in hexadecimal, and a word count. Callers assign CtrlDATA to load
 * values into the controls, show the dialog, and then read CtrlDATA to collect what was edited.
 * The private MemBank, WordPtr and WordCount properties convert between the controls and plain
 * numbers. When a bank radio button becomes checked, its handler resets the upper limits of the
 * two numeric boxes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SampleApp.Dialog
{
    public class UHFDlgReadCmdParam : BaseDialog
    {
        public UHF_ReadParamInfo CtrlDATA
        {
            // Copies the current control values into the held instance and returns that same
            // object, so every read hands back one shared instance rather than a new one.
            get
            {
                p_CtrlDATA.MemBank = this.MemBank;
                p_CtrlDATA.WordPtr = this.WordPtr;
                p_CtrlDATA.WordCount = this.WordCount;

                return p_CtrlDATA;
            }
            set
            {
                // Keeps the caller's object itself, so later reads of CtrlDATA write the edited
                // values back into it.
                p_CtrlDATA = value;
                //制御対象UIの初期化
                this.MemBank = p_CtrlDATA.MemBank;
                // WordPtr is applied after MemBank so that a bank change, through its
                // CheckedChanged handler, has already set Nud_WordPtr.Maximum before the range
                // check runs.
                this.WordPtr = p_CtrlDATA.WordPtr;
                this.WordCount = p_CtrlDATA.WordCount;
            }
        }

        private int MemBank
        {
            get
            {
                // If no radio button is checked, the getter falls through and returns 0, the same
                // result as the Reserved bank.
                int memBank = 0;
                if (this.Rb_MemBank00.Checked)
                {
                    memBank = 0;
                }
                else if (this.Rb_MemBank01.Checked)
                {
                    memBank = 1;
                }
                else if (this.Rb_MemBank10.Checked)
                {
                    memBank = 2;
                }
                else if (this.Rb_MemBank11.Checked)
                {
                    memBank = 3;
                }
                return memBank;
            }
            set
            {
                //制御対象UIの設定反映
                switch (value)
                {
                    case 0:
                        {
                            this.Rb_MemBank00.Checked = true;
                            break;
                        }
                    case 1:
                        {
                            this.Rb_MemBank01.Checked = true;
                            break;
                        }
                    case 2:
                        {
                            this.Rb_MemBank10.Checked = true;
                            break;
                        }
                    case 3:
                        {
                            this.Rb_MemBank11.Checked = true;
                            break;
                        }
                    // Values outside 0 to 3 leave the current radio selection unchanged.
                    default:
                        {
                            break;
                        }
                }
            }
        }
        private uint WordPtr
        {
            get
            {
                // The decimal value is truncated to uint, so the returned address is always within
                // the box's current Minimum to Maximum.
                return (uint)(this.Nud_WordPtr.Value);
            }
            set
            {
                // Out-of-range input is not clamped to the nearest limit; it resets to Minimum.
                // For example, with Maximum 65535, a value of 70000 becomes 0.
                if ((value >= (uint)(this.Nud_WordPtr.Minimum)) && (value <= (uint)(this.Nud_WordPtr.Maximum)))
                {
                    this.Nud_WordPtr.Value = value;
                }
                else
                {
                    this.Nud_WordPtr.Value = (uint)(this.Nud_WordPtr.Minimum);
                }
            }
        }
        private byte WordCount
        {
            get
            {
                return (byte)(this.Nud_WordCount.Value);
            }
            set
            {
                // The same fallback rule applies here: with Maximum 64, an input of 100 is stored
                // as 0.
                if ((value >= (byte)(this.Nud_WordCount.Minimum)) && (value <= (byte)(this.Nud_WordCount.Maximum)))
                {
                    this.Nud_WordCount.Value = value;
                }
                else
                {
                    this.Nud_WordCount.Value = (byte)(this.Nud_WordCount.Minimum);
                }
            }
        }
        
        /// <summary>
        /// Plain data holder whose defaults (bank 2, pointer 0, count 1) match the values
        /// InitializeDialog puts into the controls.
        /// </summary>
        public class UHF_ReadParamInfo
        {
            public int MemBank;
            public uint WordPtr;
            public byte WordCount;
            public UHF_ReadParamInfo()
            {
                this.MemBank = 2;
                this.WordPtr = 0;
                this.WordCount = 1;
            }
        }
        /// <summary>
        /// Starts with a default instance so CtrlDATA can be read even if it was never assigned.
        /// </summary>
        private UHF_ReadParamInfo p_CtrlDATA = new UHF_ReadParamInfo();

        public UHFDlgReadCmdParam()
        {
            InitializeComponent();

            //押ボタンマネージャに登録する
            this.Bt_OK.DialogResult = DialogResult.OK;
            // Giving each button a DialogResult makes a click close the dialog with that result,
            // and AcceptButton and CancelButton map Enter and Esc to the same buttons.
            this.Bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.Bt_OK;
            this.CancelButton = this.Bt_Cancel;

            // Runs after InitializeComponent, so the limits and defaults set here replace those
            // set during layout.
            InitializeDialog();
        }

        private void InitializeDialog()
        {
            //文字列の登録
            this.Bt_OK.Text = "OK";
            this.Bt_Cancel.Text = "Cancel";

            //NumericUpDownの最小値・最大値を設定
            this.Nud_WordPtr.Minimum = 0;
            this.Nud_WordPtr.Maximum = 6555;
            this.Nud_WordCount.Minimum = 0;
            this.Nud_WordCount.Maximum = 64;

            //ウインドウ名称を設定
            this.Text = "UHF_Read";
            this.TitlePanelText = "UHF_Readコマンド";

            //読取パラメータの初期化
            this.MemBank = 2;
            this.WordPtr = 0;
            this.WordCount = 1;
        }
        private void Rb_MemBank00_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for both the button that becomes checked and the one that
            // becomes unchecked, so the guard applies limits only for the newly selected bank.
            if(this.Rb_MemBank00.Checked) 
            {
                this.Nud_WordPtr.Maximum = 65535;
                this.Nud_WordCount.Maximum = 64;
            }
        }
        private void Rb_MemBank01_CheckedChanged(object sender, EventArgs e)
        {
            if(this.Rb_MemBank01.Checked) 
            {
                this.Nud_WordPtr.Maximum = 65535;
                this.Nud_WordCount.Maximum = 64;
            }
        }
        private void Rb_MemBank10_CheckedChanged(object sender, EventArgs e)
        {
            if(this.Rb_MemBank10.Checked) 
            {
                this.Nud_WordPtr.Maximum = 65535;
                this.Nud_WordCount.Maximum = 64;
            }
        }
        private void Rb_MemBank11_CheckedChanged(object sender, EventArgs e)
        {
            if(this.Rb_MemBank11.Checked) 
            {
                // Every bank handler sets the same limits, so the selectable range does not yet
                // depend on the bank.
                this.Nud_WordPtr.Maximum = 65535;
                this.Nud_WordCount.Maximum = 64;
            }
        }
        
        
        #region UI
        /// <summary>
        /// Disposes the component container when disposing from managed code, then lets the base
        /// dialog release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires the four CheckedChanged handlers; the limits
        /// set here are later overwritten by InitializeDialog and the bank handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.Nud_WordCount = new System.Windows.Forms.NumericUpDown();
            this.Bt_Cancel = new System.Windows.Forms.Button();
            this.Lbl_WordCount = new RF_WinGraphicControlLib.RFOriginalLabel();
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
            this.Panel_Top.Size = new System.Drawing.Size(674, 30);
            this.Panel_Top.TitleTextLocation = new System.Drawing.Point(302, 7);
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.Nud_WordCount);
            this.Panel_Client.Controls.Add(this.Bt_Cancel);
            this.Panel_Client.Controls.Add(this.Lbl_WordCount);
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
            this.Panel_Client.Size = new System.Drawing.Size(674, 139);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // Nud_WordCount
            // 
            this.Nud_WordCount.Location = new System.Drawing.Point(362, 69);
            this.Nud_WordCount.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_WordCount.Name = "Nud_WordCount";
            this.Nud_WordCount.Size = new System.Drawing.Size(60, 19);
            this.Nud_WordCount.TabIndex = 110;
            this.Nud_WordCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Bt_Cancel
            // 
            this.Bt_Cancel.Location = new System.Drawing.Point(563, 100);
            this.Bt_Cancel.Name = "Bt_Cancel";
            this.Bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Bt_Cancel.TabIndex = 12;
            this.Bt_Cancel.Text = "Cancel";
            this.Bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // Lbl_WordCount
            // 
            this.Lbl_WordCount.AutoSize = true;
            this.Lbl_WordCount.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_WordCount.Location = new System.Drawing.Point(265, 73);
            this.Lbl_WordCount.Name = "Lbl_WordCount";
            this.Lbl_WordCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_WordCount.Size = new System.Drawing.Size(72, 12);
            this.Lbl_WordCount.TabIndex = 109;
            this.Lbl_WordCount.Text = "読取Word数：";
            // 
            // Bt_OK
            // 
            this.Bt_OK.Location = new System.Drawing.Point(482, 100);
            this.Bt_OK.Name = "Bt_OK";
            this.Bt_OK.Size = new System.Drawing.Size(75, 23);
            this.Bt_OK.TabIndex = 11;
            this.Bt_OK.Text = "OK";
            this.Bt_OK.UseVisualStyleBackColor = true;
            // 
            // Nud_WordPtr
            // 
            this.Nud_WordPtr.Hexadecimal = true;
            this.Nud_WordPtr.Location = new System.Drawing.Point(181, 69);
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
            this.Lbl_WordPtrTitle.Size = new System.Drawing.Size(144, 12);
            this.Lbl_WordPtrTitle.TabIndex = 107;
            this.Lbl_WordPtrTitle.Text = "読取開始HEXアドレス(Word)";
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
            // UHFDlgReadCmdParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(674, 169);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximumSize = new System.Drawing.Size(690, 208);
            this.MinimumSize = new System.Drawing.Size(690, 208);
            this.Name = "UHFDlgReadCmdParam";
            this.TitlePanelTextLocation = new System.Drawing.Point(302, 7);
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

        #region コントロール定義
        /// <summary>
        /// Holds components that need disposing; Dispose checks it for null because nothing in the
        /// constructor assigns it.
        /// </summary>
        private IContainer components;
        protected RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        protected System.Windows.Forms.Button Bt_Cancel;
        protected System.Windows.Forms.Button Bt_OK;
        protected RF_WinGraphicControlLib.RFOriginalLabel Lbl_MemBankTitle;
        protected System.Windows.Forms.GroupBox Gb_MemBank;
        protected RF_WinGraphicControlLib.RFOriginalLabel Lbl_WordCount;
        protected System.Windows.Forms.NumericUpDown Nud_WordPtr;
        protected RF_WinGraphicControlLib.RFOriginalLabel Lbl_WordPtrTitle;
        protected System.Windows.Forms.RadioButton Rb_MemBank11;
        protected System.Windows.Forms.RadioButton Rb_MemBank10;
        protected System.Windows.Forms.RadioButton Rb_MemBank01;
        protected System.Windows.Forms.RadioButton Rb_MemBank00;
        protected System.Windows.Forms.NumericUpDown Nud_WordCount;
        #endregion コントロール定義
    }
}
