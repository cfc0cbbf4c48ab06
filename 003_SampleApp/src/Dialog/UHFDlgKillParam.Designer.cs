using System.ComponentModel;
using System.Windows.Forms;
using RF_WinGraphicControlLib;

namespace SampleApp.Dialog
{
    public class UHFDlgKillParam : BaseDialog
    {
        #region Constants 's

        private UHFDlgKillParam.UHF_KillParamInfo p_CtrlDATA = new UHFDlgKillParam.UHF_KillParamInfo();
        #endregion Constants 'e

        #region 'b_Constructor Methods'

        //-------------------------------------------------------------------------
        // Constructor Methods
        //-------------------------------------------------------------------------

        public UHFDlgKillParam()
        {
            InitializeComponent();

            this.Bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton           = this.Bt_OK;
            this.CancelButton           = this.Bt_Cancel;
            this.InitializeControl();
        }

        //=========================================================================
        private void InitializeControl()
        {
            this.Text                   = "UHF_Kill";
            this.TitlePanelText         = "UHF_Killコマンド";

            this.Lbl_PasswordTitle.Text = "Killパスワード：";
            this.Lblcmt_PasswordTitle.Text = "（バイナリデータ）";

            this.Bt_OK.Text             = "OK";
            this.Bt_Cancel.Text         = "CANCEL";

            this.Nud_PSW01.Minimum      = 0x00;
            this.Nud_PSW01.Maximum      = 0xff;
            this.Nud_PSW02.Minimum      = 0x00;
            this.Nud_PSW02.Maximum      = 0xff;
            this.Nud_PSW03.Minimum      = 0x00;
            this.Nud_PSW03.Maximum      = 0xff;
            this.Nud_PSW04.Minimum      = 0x00;
            this.Nud_PSW04.Maximum      = 0xff;

            this.PSW01                  = (byte)this.Nud_PSW01.Minimum;
            this.PSW02                  = (byte)this.Nud_PSW02.Minimum;
            this.PSW03                  = (byte)this.Nud_PSW03.Minimum;
            this.PSW04                  = (byte)this.Nud_PSW04.Minimum;
        }

        //-------------------------------------------------------------------------
        // Event Methods
        //-------------------------------------------------------------------------

        private void Bt_Recom_Click(object sender, System.EventArgs e)
        {
        }

        private void Bt_OK_Click(object sender, System.EventArgs e)
        {
            if(MessageBox.Show("本機能はRFタグに対して1回だけ適用されます。", "Information", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) != DialogResult.OK)
            {
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        #endregion 'e_Event Methods'

        #region b_Properties's

        public UHF_KillParamInfo CtrlDATA
        {
            set
            {
                    this.p_CtrlDATA  = value;

                this.PSW01      = this.p_CtrlDATA.PSW01;
                this.PSW02      = this.p_CtrlDATA.PSW02;
                this.PSW03      = this.p_CtrlDATA.PSW03;
                this.PSW04      = this.p_CtrlDATA.PSW04;
            }
            get
            {
                this.p_CtrlDATA.PSW01       = this.PSW01;
                this.p_CtrlDATA.PSW02       = this.PSW02;
                this.p_CtrlDATA.PSW03       = this.PSW03;
                this.p_CtrlDATA.PSW04       = this.PSW04;

                return this.p_CtrlDATA;
            }
        }

        //=========================================================================
        private byte PSW01
        {
            get
            {
                return (byte)this.Nud_PSW01.Value;
            }
            set
            {
                if((value < (byte)this.Nud_PSW01.Minimum) || (value > (byte)this.Nud_PSW01.Maximum))
                {
                    this.Nud_PSW01.Value = (byte)this.Nud_PSW01.Minimum;
                }
                else
                {
                    this.Nud_PSW01.Value = value;
                }
            }
        }

        //=========================================================================
        private byte PSW02
        {
            get
            {
                return (byte)this.Nud_PSW02.Value;
            }
            set
            {
                if((value < (byte)this.Nud_PSW02.Minimum) || (value > (byte)this.Nud_PSW02.Maximum))
                {
                    this.Nud_PSW02.Value = (byte)this.Nud_PSW02.Minimum;
                }
                else
                {
                    this.Nud_PSW02.Value = value;
                }
            }
        }

        //=========================================================================
        private byte PSW03
        {
            get
            {
                return (byte)this.Nud_PSW03.Value;
            }
            set
            {
                if((value < (byte)this.Nud_PSW03.Minimum) || (value > (byte)this.Nud_PSW03.Maximum))
                {
                    this.Nud_PSW03.Value = (byte)this.Nud_PSW03.Minimum;
                }
                else
                {
                    this.Nud_PSW03.Value = value;
                }
            }
        }

        //=========================================================================
        private byte PSW04
        {
            get
            {
                return (byte)this.Nud_PSW04.Value;
            }
            set
            {
                if((value < (byte)this.Nud_PSW04.Minimum) || (value > (byte)this.Nud_PSW04.Maximum))
                {
                    this.Nud_PSW04.Value = (byte)this.Nud_PSW04.Minimum;
                }
                else
                {
                    this.Nud_PSW04.Value = value;
                }
            }
        }

        #region 'b_UHF_KillParamInfo Class Define's

        //=========================================================================
        public class UHF_KillParamInfo
        {
            public byte     PSW01;
            public byte     PSW02;
            public byte     PSW03;
            public byte     PSW04;

            public bool     Recom_LSB;
            public bool     Recom_2SB;
            public bool     Recom_3SB;
            public bool     XOR_En;

            public UHF_KillParamInfo()
            {
                this.PSW01          = 0;
                this.PSW02          = 0;
                this.PSW03          = 0;
                this.PSW04          = 0;

                this.Recom_LSB      = false;
                this.Recom_2SB      = false;
                this.Recom_3SB      = false;
                this.XOR_En         = false;
            }
        }

        #endregion 'e_UHF_KillParamInfo Class Define's

        #endregion 'e_Properties's

        #region b_Component Designer generated code

        //-------------------------------------------------------------------------
        // Declare's
        //-------------------------------------------------------------------------
        private IContainer components = null;
        private RFOriginalPanel Panel_Client;
        private Label Lblcmt_PasswordTitle;
        private Button Bt_Cancel;
        private Button Bt_OK;
        private RFOriginalLabel Lbl_PasswordTitle;
        private NumericUpDown Nud_PSW04;
        private RFOriginalLabel rfOriginalLabel1;
        private NumericUpDown Nud_PSW01;
        private NumericUpDown Nud_PSW02;
        private NumericUpDown Nud_PSW03;

        //=========================================================================
        protected override void Dispose(bool disposing)
        {
            if(disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        //=========================================================================
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Nud_PSW01 = new System.Windows.Forms.NumericUpDown();
            this.Nud_PSW02 = new System.Windows.Forms.NumericUpDown();
            this.Nud_PSW03 = new System.Windows.Forms.NumericUpDown();
            this.Nud_PSW04 = new System.Windows.Forms.NumericUpDown();
            this.Lblcmt_PasswordTitle = new System.Windows.Forms.Label();
            this.Bt_Cancel = new System.Windows.Forms.Button();
            this.Bt_OK = new System.Windows.Forms.Button();
            this.Lbl_PasswordTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PSW01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PSW02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PSW03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PSW04)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Top
            // 
            this.Panel_Top.Size = new System.Drawing.Size(423, 30);
            this.Panel_Top.TitleTextLocation = new System.Drawing.Point(176, 7);
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.rfOriginalLabel1);
            this.Panel_Client.Controls.Add(this.Nud_PSW01);
            this.Panel_Client.Controls.Add(this.Nud_PSW02);
            this.Panel_Client.Controls.Add(this.Nud_PSW03);
            this.Panel_Client.Controls.Add(this.Nud_PSW04);
            this.Panel_Client.Controls.Add(this.Lblcmt_PasswordTitle);
            this.Panel_Client.Controls.Add(this.Bt_Cancel);
            this.Panel_Client.Controls.Add(this.Bt_OK);
            this.Panel_Client.Controls.Add(this.Lbl_PasswordTitle);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(423, 111);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rfOriginalLabel1
            // 
            this.rfOriginalLabel1.AutoSize = true;
            this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
            this.rfOriginalLabel1.Location = new System.Drawing.Point(105, 47);
            this.rfOriginalLabel1.Name = "rfOriginalLabel1";
            this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel1.Size = new System.Drawing.Size(262, 12);
            this.rfOriginalLabel1.TabIndex = 6;
            this.rfOriginalLabel1.Text = "MSB <--------------------------------> LSB";
            // 
            // Nud_PSW01
            // 
            this.Nud_PSW01.Hexadecimal = true;
            this.Nud_PSW01.Location = new System.Drawing.Point(305, 16);
            this.Nud_PSW01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_PSW01.Name = "Nud_PSW01";
            this.Nud_PSW01.Size = new System.Drawing.Size(60, 19);
            this.Nud_PSW01.TabIndex = 4;
            this.Nud_PSW01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Nud_PSW02
            // 
            this.Nud_PSW02.Hexadecimal = true;
            this.Nud_PSW02.Location = new System.Drawing.Point(239, 16);
            this.Nud_PSW02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_PSW02.Name = "Nud_PSW02";
            this.Nud_PSW02.Size = new System.Drawing.Size(60, 19);
            this.Nud_PSW02.TabIndex = 3;
            this.Nud_PSW02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Nud_PSW03
            // 
            this.Nud_PSW03.Hexadecimal = true;
            this.Nud_PSW03.Location = new System.Drawing.Point(173, 16);
            this.Nud_PSW03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_PSW03.Name = "Nud_PSW03";
            this.Nud_PSW03.Size = new System.Drawing.Size(60, 19);
            this.Nud_PSW03.TabIndex = 2;
            this.Nud_PSW03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Nud_PSW04
            // 
            this.Nud_PSW04.Hexadecimal = true;
            this.Nud_PSW04.Location = new System.Drawing.Point(107, 16);
            this.Nud_PSW04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_PSW04.Name = "Nud_PSW04";
            this.Nud_PSW04.Size = new System.Drawing.Size(60, 19);
            this.Nud_PSW04.TabIndex = 1;
            this.Nud_PSW04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lblcmt_PasswordTitle
            // 
            this.Lblcmt_PasswordTitle.AutoSize = true;
            this.Lblcmt_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lblcmt_PasswordTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Lblcmt_PasswordTitle.ForeColor = System.Drawing.Color.Navy;
            this.Lblcmt_PasswordTitle.Location = new System.Drawing.Point(16, 33);
            this.Lblcmt_PasswordTitle.Name = "Lblcmt_PasswordTitle";
            this.Lblcmt_PasswordTitle.Size = new System.Drawing.Size(75, 11);
            this.Lblcmt_PasswordTitle.TabIndex = 5;
            this.Lblcmt_PasswordTitle.Text = "（バイナリデータ）";
            // 
            // Bt_Cancel
            // 
            this.Bt_Cancel.Location = new System.Drawing.Point(326, 70);
            this.Bt_Cancel.Name = "Bt_Cancel";
            this.Bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Bt_Cancel.TabIndex = 10;
            this.Bt_Cancel.Text = "Cancel";
            this.Bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // Bt_OK
            // 
            this.Bt_OK.Location = new System.Drawing.Point(245, 70);
            this.Bt_OK.Name = "Bt_OK";
            this.Bt_OK.Size = new System.Drawing.Size(75, 23);
            this.Bt_OK.TabIndex = 9;
            this.Bt_OK.Text = "OK";
            this.Bt_OK.UseVisualStyleBackColor = true;
            this.Bt_OK.Click += new System.EventHandler(this.Bt_OK_Click);
            // 
            // Lbl_PasswordTitle
            // 
            this.Lbl_PasswordTitle.AutoSize = true;
            this.Lbl_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_PasswordTitle.Location = new System.Drawing.Point(16, 18);
            this.Lbl_PasswordTitle.Name = "Lbl_PasswordTitle";
            this.Lbl_PasswordTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_PasswordTitle.Size = new System.Drawing.Size(74, 12);
            this.Lbl_PasswordTitle.TabIndex = 0;
            this.Lbl_PasswordTitle.Text = "Killパスワード：";
            // 
            // UHFDlgKillParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(423, 141);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximumSize = new System.Drawing.Size(439, 180);
            this.MinimumSize = new System.Drawing.Size(439, 180);
            this.Name = "UHFDlgKillParam";
            this.TitlePanelTextLocation = new System.Drawing.Point(176, 7);
            this.Controls.SetChildIndex(this.Panel_Top, 0);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PSW01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PSW02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PSW03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PSW04)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion 'e_Component Designer generated code
    }
}
