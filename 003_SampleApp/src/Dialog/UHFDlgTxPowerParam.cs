/*
 * Shows a modal dialog that edits one set of UHF transmit settings: parameter kind, transmit
 * power, on time, off time and LBT time. A caller assigns CtrlDATA, which pushes each value into
 * the matching radio button or NumericUpDown, then shows the dialog and reads CtrlDATA back after
 * OK. The private properties are the single bridge between the data object and the controls. The
 * controls are the live store, so nothing is copied back until CtrlDATA is read.
 */
namespace SampleApp.Dialog
{
    using System;
    using System.Windows.Forms;

    public class UHFDlgTxPowerParam : BaseDialog
    {
        private System.ComponentModel.IContainer components = null;
        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.Button Bt_Cancel;
        private System.Windows.Forms.Button Bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TxPowerTitle;
        private System.Windows.Forms.GroupBox Gb_SetMode_Setting;
        private System.Windows.Forms.RadioButton Rb_FlashParam;
        private System.Windows.Forms.RadioButton Rb_AutoParam;
        private System.Windows.Forms.RadioButton Rb_CommandParam;
        private System.Windows.Forms.NumericUpDown Nud_Tx_Power;
        private System.Windows.Forms.NumericUpDown Nud_LBT_Time;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_LBT_Time_title;
        private System.Windows.Forms.NumericUpDown Nud_Tx_OffTime;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TxOff_time_title;
        private System.Windows.Forms.NumericUpDown Nud_Tx_OnTime;
        private RF_WinGraphicControlLib.RFOriginalLabel lb_TxOn_time_title;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_LBT_Time_unit;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TxOff_time_unit;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_Tx_Ontime_unit;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TX_Power_unit;
        /// <summary>
        /// Plain value holder passed in and out through CtrlDATA; its constructor defaults equal
        /// the control values set in InitializeDialog, and ParamKind defaults to 0 (command mode).
        /// </summary>
        public class UHF_TxPowerParamInfo
        {
            public Int32 ParamKind;
            public Int32 Tx_Power;
            public Int32 Tx_OnTime;
            public Int32 Tx_OffTime;
            public Int32 LBT_Time;

            public UHF_TxPowerParamInfo()
            {
                Tx_Power = 240;
                Tx_OnTime = 2000;
                Tx_OffTime = 50;
                LBT_Time = 200;
            }
        }

        private UHF_TxPowerParamInfo p_CtrlDATA = new UHF_TxPowerParamInfo();
        /// <summary>
        /// The getter refreshes and returns the same p_CtrlDATA instance each time, so a caller
        /// keeping an earlier result sees it overwritten by later reads.
        /// </summary>
        public UHF_TxPowerParamInfo CtrlDATA
        {
            get
            {
                p_CtrlDATA.Tx_Power = this.Tx_Power;
                p_CtrlDATA.Tx_OnTime = this.Tx_OnTime;
                p_CtrlDATA.Tx_OffTime = this.Tx_OffTime;
                p_CtrlDATA.LBT_Time = this.LBT_Time;
                p_CtrlDATA.ParamKind = this.ParamKind;
                return p_CtrlDATA;
            }
            set
            {
                // The caller's object is kept, not copied, so a later get writes the dialog's
                // values straight into it; a null value fails on the next line.
                p_CtrlDATA = value;
                // NumericUpDown rejects values outside its Minimum/Maximum with
                // ArgumentOutOfRangeException, e.g. Tx_Power 250 or Tx_OnTime 100 throws here.
                this.Tx_Power = p_CtrlDATA.Tx_Power;
                this.Tx_OnTime = p_CtrlDATA.Tx_OnTime;
                this.Tx_OffTime = p_CtrlDATA.Tx_OffTime;
                this.LBT_Time = p_CtrlDATA.LBT_Time;
                // Set last; a kind other than 0, 1 or 2 leaves whichever radio button is already
                // checked.
                this.ParamKind = p_CtrlDATA.ParamKind;
            }
        }

        private Int32 ParamKind
        {
            get
            {
                // Falls back to 0 when no radio button is checked.
                Int32 res = 0;

                if (Rb_CommandParam.Checked)
                {
                    res = 0;
                }
                else if (Rb_AutoParam.Checked)
                {
                    res = 1;
                }
                else if (Rb_FlashParam.Checked)
                {
                    res = 2;
                }
                return res;
            }
            set
            {
                // Checking one radio button unchecks the others in the same group box, so only one
                // kind is ever selected.
                switch (value)
                {
                    case 0: Rb_CommandParam.Checked = true; break;
                    case 1: Rb_AutoParam.Checked = true; break;
                    case 2: Rb_FlashParam.Checked = true; break;
                    default: break;
                }
            }
        }

        private Int32 Tx_Power
        {
            get
            {
                // The controls keep no decimal places, so the cast from Decimal loses nothing.
                return (Int32)Nud_Tx_Power.Value;
            }
            set
            {
                Nud_Tx_Power.Value = (Decimal)value;
            }
        }

        private Int32 Tx_OnTime
        {
            get
            {
                return (Int32)Nud_Tx_OnTime.Value;
            }
            set
            {
                Nud_Tx_OnTime.Value = (Decimal)value;
            }
        }

        private Int32 Tx_OffTime
        {
            get
            {
                return (Int32)Nud_Tx_OffTime.Value;
            }
            set
            {
                Nud_Tx_OffTime.Value = (Decimal)value;
            }
        }

        private Int32 LBT_Time
        {
            get
            {
                return (Int32)Nud_LBT_Time.Value;
            }
            set
            {
                Nud_LBT_Time.Value = (Decimal)value;
            }
        }

        public UHFDlgTxPowerParam()
        {
            // Must run first, since every control used below is created there.
            this.InitializeComponent();

            // OKボタン、Cancelボタンプロパティを設定する.
            Bt_OK.DialogResult = DialogResult.OK;
            // With AcceptButton and CancelButton set, Enter closes with OK and Escape closes with
            // Cancel, without any click handler.
            Bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = Bt_OK;
            this.CancelButton = Bt_Cancel;

            // Replaces the designer's starting values, e.g. on time 400 becomes 2000 and power 130
            // becomes 240.
            InitializeDialog();
        }

        private void InitializeDialog()
        {
            // ボタンに文字を設定する　OK/キャンセル.
            Bt_OK.Text = "OK";
            Bt_Cancel.Text = "Cancel";

            Rb_CommandParam.Checked = true;
            // The power unit is tenths of a dBm per its unit label, so 240 is 24 dBm, the
            // control's maximum.
            Nud_Tx_Power.Value = 240;
            Nud_Tx_OnTime.Value = 2000;
            Nud_Tx_OffTime.Value = 50;
            Nud_LBT_Time.Value = 200;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null when the designer has added container-owned components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.Nud_LBT_Time = new System.Windows.Forms.NumericUpDown();
            this.Lbl_LBT_Time_title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Nud_Tx_OffTime = new System.Windows.Forms.NumericUpDown();
            this.Lbl_TxOff_time_title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Nud_Tx_OnTime = new System.Windows.Forms.NumericUpDown();
            this.lb_TxOn_time_title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Nud_Tx_Power = new System.Windows.Forms.NumericUpDown();
            this.Gb_SetMode_Setting = new System.Windows.Forms.GroupBox();
            this.Rb_FlashParam = new System.Windows.Forms.RadioButton();
            this.Rb_AutoParam = new System.Windows.Forms.RadioButton();
            this.Rb_CommandParam = new System.Windows.Forms.RadioButton();
            this.Lbl_TxPowerTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Bt_Cancel = new System.Windows.Forms.Button();
            this.Bt_OK = new System.Windows.Forms.Button();
            this.Lbl_LBT_Time_unit = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Lbl_TxOff_time_unit = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Lbl_Tx_Ontime_unit = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Lbl_TX_Power_unit = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_LBT_Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_Tx_OffTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_Tx_OnTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_Tx_Power)).BeginInit();
            this.Gb_SetMode_Setting.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.Lbl_LBT_Time_unit);
            this.Panel_Client.Controls.Add(this.Lbl_TxOff_time_unit);
            this.Panel_Client.Controls.Add(this.Lbl_Tx_Ontime_unit);
            this.Panel_Client.Controls.Add(this.Lbl_TX_Power_unit);
            this.Panel_Client.Controls.Add(this.Nud_LBT_Time);
            this.Panel_Client.Controls.Add(this.Lbl_LBT_Time_title);
            this.Panel_Client.Controls.Add(this.Nud_Tx_OffTime);
            this.Panel_Client.Controls.Add(this.Lbl_TxOff_time_title);
            this.Panel_Client.Controls.Add(this.Nud_Tx_OnTime);
            this.Panel_Client.Controls.Add(this.lb_TxOn_time_title);
            this.Panel_Client.Controls.Add(this.Nud_Tx_Power);
            this.Panel_Client.Controls.Add(this.Gb_SetMode_Setting);
            this.Panel_Client.Controls.Add(this.Lbl_TxPowerTitle);
            this.Panel_Client.Controls.Add(this.Bt_Cancel);
            this.Panel_Client.Controls.Add(this.Bt_OK);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(658, 221);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // Nud_LBT_Time
            // 
            this.Nud_LBT_Time.Location = new System.Drawing.Point(241, 160);
            this.Nud_LBT_Time.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.Nud_LBT_Time.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Nud_LBT_Time.Name = "Nud_LBT_Time";
            this.Nud_LBT_Time.Size = new System.Drawing.Size(61, 19);
            this.Nud_LBT_Time.TabIndex = 142;
            this.Nud_LBT_Time.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl_LBT_Time_title
            // 
            this.Lbl_LBT_Time_title.AutoSize = true;
            this.Lbl_LBT_Time_title.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_LBT_Time_title.Location = new System.Drawing.Point(25, 163);
            this.Lbl_LBT_Time_title.Name = "Lbl_LBT_Time_title";
            this.Lbl_LBT_Time_title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_LBT_Time_title.Size = new System.Drawing.Size(199, 12);
            this.Lbl_LBT_Time_title.TabIndex = 141;
            this.Lbl_LBT_Time_title.Text = "キャリアセンス待ち時間(10-40000 msec)";
            // 
            // Nud_Tx_OffTime
            // 
            this.Nud_Tx_OffTime.Location = new System.Drawing.Point(241, 129);
            this.Nud_Tx_OffTime.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.Nud_Tx_OffTime.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.Nud_Tx_OffTime.Name = "Nud_Tx_OffTime";
            this.Nud_Tx_OffTime.Size = new System.Drawing.Size(61, 19);
            this.Nud_Tx_OffTime.TabIndex = 139;
            this.Nud_Tx_OffTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Nud_Tx_OffTime.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // Lbl_TxOff_time_title
            // 
            this.Lbl_TxOff_time_title.AutoSize = true;
            this.Lbl_TxOff_time_title.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_TxOff_time_title.Location = new System.Drawing.Point(25, 132);
            this.Lbl_TxOff_time_title.Name = "Lbl_TxOff_time_title";
            this.Lbl_TxOff_time_title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_TxOff_time_title.Size = new System.Drawing.Size(162, 12);
            this.Lbl_TxOff_time_title.TabIndex = 138;
            this.Lbl_TxOff_time_title.Text = "キャリア休止時間(50-150 msec)";
            // 
            // Nud_Tx_OnTime
            // 
            this.Nud_Tx_OnTime.Location = new System.Drawing.Point(241, 99);
            this.Nud_Tx_OnTime.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.Nud_Tx_OnTime.Minimum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.Nud_Tx_OnTime.Name = "Nud_Tx_OnTime";
            this.Nud_Tx_OnTime.Size = new System.Drawing.Size(61, 19);
            this.Nud_Tx_OnTime.TabIndex = 136;
            this.Nud_Tx_OnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Nud_Tx_OnTime.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            // 
            // lb_TxOn_time_title
            // 
            this.lb_TxOn_time_title.AutoSize = true;
            this.lb_TxOn_time_title.BackColor = System.Drawing.Color.Transparent;
            this.lb_TxOn_time_title.Location = new System.Drawing.Point(25, 102);
            this.lb_TxOn_time_title.Name = "lb_TxOn_time_title";
            this.lb_TxOn_time_title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lb_TxOn_time_title.Size = new System.Drawing.Size(174, 12);
            this.lb_TxOn_time_title.TabIndex = 135;
            this.lb_TxOn_time_title.Text = "キャリア送信時間(400-4000 msec)";
            // 
            // Nud_Tx_Power
            // 
            this.Nud_Tx_Power.Location = new System.Drawing.Point(241, 68);
            this.Nud_Tx_Power.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.Nud_Tx_Power.Minimum = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.Nud_Tx_Power.Name = "Nud_Tx_Power";
            this.Nud_Tx_Power.Size = new System.Drawing.Size(61, 19);
            this.Nud_Tx_Power.TabIndex = 133;
            this.Nud_Tx_Power.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Nud_Tx_Power.Value = new decimal(new int[] {
            130,
            0,
            0,
            0});
            // 
            // Gb_SetMode_Setting
            // 
            this.Gb_SetMode_Setting.BackColor = System.Drawing.Color.Transparent;
            this.Gb_SetMode_Setting.Controls.Add(this.Rb_FlashParam);
            this.Gb_SetMode_Setting.Controls.Add(this.Rb_AutoParam);
            this.Gb_SetMode_Setting.Controls.Add(this.Rb_CommandParam);
            this.Gb_SetMode_Setting.Location = new System.Drawing.Point(20, 8);
            this.Gb_SetMode_Setting.Name = "Gb_SetMode_Setting";
            this.Gb_SetMode_Setting.Size = new System.Drawing.Size(613, 38);
            this.Gb_SetMode_Setting.TabIndex = 131;
            this.Gb_SetMode_Setting.TabStop = false;
            this.Gb_SetMode_Setting.Text = "パラメータの種類";
            // 
            // Rb_FlashParam
            // 
            this.Rb_FlashParam.AutoSize = true;
            this.Rb_FlashParam.Location = new System.Drawing.Point(411, 15);
            this.Rb_FlashParam.Name = "Rb_FlashParam";
            this.Rb_FlashParam.Size = new System.Drawing.Size(87, 16);
            this.Rb_FlashParam.TabIndex = 5;
            this.Rb_FlashParam.TabStop = true;
            this.Rb_FlashParam.Text = "FLASHデータ";
            this.Rb_FlashParam.UseVisualStyleBackColor = true;
            // 
            // Rb_AutoParam
            // 
            this.Rb_AutoParam.AutoSize = true;
            this.Rb_AutoParam.Location = new System.Drawing.Point(202, 15);
            this.Rb_AutoParam.Name = "Rb_AutoParam";
            this.Rb_AutoParam.Size = new System.Drawing.Size(184, 16);
            this.Rb_AutoParam.TabIndex = 4;
            this.Rb_AutoParam.TabStop = true;
            this.Rb_AutoParam.Text = "自動読み取りモード用のパラメータ";
            this.Rb_AutoParam.UseVisualStyleBackColor = true;
            // 
            // Rb_CommandParam
            // 
            this.Rb_CommandParam.AutoSize = true;
            this.Rb_CommandParam.Location = new System.Drawing.Point(15, 15);
            this.Rb_CommandParam.Name = "Rb_CommandParam";
            this.Rb_CommandParam.Size = new System.Drawing.Size(152, 16);
            this.Rb_CommandParam.TabIndex = 3;
            this.Rb_CommandParam.TabStop = true;
            this.Rb_CommandParam.Text = "コマンドモード用のパラメータ";
            this.Rb_CommandParam.UseVisualStyleBackColor = true;
            // 
            // Lbl_TxPowerTitle
            // 
            this.Lbl_TxPowerTitle.AutoSize = true;
            this.Lbl_TxPowerTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_TxPowerTitle.Location = new System.Drawing.Point(25, 71);
            this.Lbl_TxPowerTitle.Name = "Lbl_TxPowerTitle";
            this.Lbl_TxPowerTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_TxPowerTitle.Size = new System.Drawing.Size(162, 12);
            this.Lbl_TxPowerTitle.TabIndex = 114;
            this.Lbl_TxPowerTitle.Text = "RF送信出力レベル(13-24 dBm)";
            // 
            // Bt_Cancel
            // 
            this.Bt_Cancel.Location = new System.Drawing.Point(555, 185);
            this.Bt_Cancel.Name = "Bt_Cancel";
            this.Bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Bt_Cancel.TabIndex = 12;
            this.Bt_Cancel.Text = "Cancel";
            this.Bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // Bt_OK
            // 
            this.Bt_OK.Location = new System.Drawing.Point(468, 185);
            this.Bt_OK.Name = "Bt_OK";
            this.Bt_OK.Size = new System.Drawing.Size(75, 23);
            this.Bt_OK.TabIndex = 11;
            this.Bt_OK.Text = "OK";
            this.Bt_OK.UseVisualStyleBackColor = true;
            // 
            // Lbl_LBT_Time_unit
            // 
            this.Lbl_LBT_Time_unit.AutoSize = true;
            this.Lbl_LBT_Time_unit.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_LBT_Time_unit.Location = new System.Drawing.Point(310, 164);
            this.Lbl_LBT_Time_unit.Name = "Lbl_LBT_Time_unit";
            this.Lbl_LBT_Time_unit.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_LBT_Time_unit.Size = new System.Drawing.Size(20, 12);
            this.Lbl_LBT_Time_unit.TabIndex = 147;
            this.Lbl_LBT_Time_unit.Text = "ms";
            // 
            // Lbl_TxOff_time_unit
            // 
            this.Lbl_TxOff_time_unit.AutoSize = true;
            this.Lbl_TxOff_time_unit.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_TxOff_time_unit.Location = new System.Drawing.Point(310, 133);
            this.Lbl_TxOff_time_unit.Name = "Lbl_TxOff_time_unit";
            this.Lbl_TxOff_time_unit.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_TxOff_time_unit.Size = new System.Drawing.Size(20, 12);
            this.Lbl_TxOff_time_unit.TabIndex = 146;
            this.Lbl_TxOff_time_unit.Text = "ms";
            // 
            // Lbl_Tx_Ontime_unit
            // 
            this.Lbl_Tx_Ontime_unit.AutoSize = true;
            this.Lbl_Tx_Ontime_unit.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Tx_Ontime_unit.Location = new System.Drawing.Point(310, 103);
            this.Lbl_Tx_Ontime_unit.Name = "Lbl_Tx_Ontime_unit";
            this.Lbl_Tx_Ontime_unit.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_Tx_Ontime_unit.Size = new System.Drawing.Size(20, 12);
            this.Lbl_Tx_Ontime_unit.TabIndex = 145;
            this.Lbl_Tx_Ontime_unit.Text = "ms";
            // 
            // Lbl_TX_Power_unit
            // 
            this.Lbl_TX_Power_unit.AutoSize = true;
            this.Lbl_TX_Power_unit.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_TX_Power_unit.Location = new System.Drawing.Point(310, 72);
            this.Lbl_TX_Power_unit.Name = "Lbl_TX_Power_unit";
            this.Lbl_TX_Power_unit.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_TX_Power_unit.Size = new System.Drawing.Size(52, 12);
            this.Lbl_TX_Power_unit.TabIndex = 144;
            this.Lbl_TX_Power_unit.Text = "dbm * 10";
            // 
            // UHFDlgTxPowerParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(658, 251);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximumSize = new System.Drawing.Size(674, 390);
            this.MinimumSize = new System.Drawing.Size(674, 290);
            this.Name = "UHFDlgTxPowerParam";
            this.TitlePanelTextLocation = new System.Drawing.Point(294, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_LBT_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_Tx_OffTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_Tx_OnTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_Tx_Power)).EndInit();
            this.Gb_SetMode_Setting.ResumeLayout(false);
            this.Gb_SetMode_Setting.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion Windows Form Designer generated code
    }
}
