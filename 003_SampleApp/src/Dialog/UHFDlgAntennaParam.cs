/*
 * Shows a modal dialog for antenna settings: the parameter kind, the switching method, which of
 * antennas 0 to 2 are used, and whether the antenna ID is output. A caller assigns CtrlDATA before
 * showing the dialog, and each field is pushed into its radio buttons or check box through a
 * private property. Reading CtrlDATA after the dialog closes pulls the control states back into
 * the same stored object. The constructor builds the controls, binds OK and Cancel to the dialog
 * result, then applies defaults, which stay until CtrlDATA is set. Antenna 3 has no control and
 * always reads back as false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SampleApp.Dialog
{
    public class UHFDlgAntennaParam : BaseDialog
    {
        private System.ComponentModel.IContainer components = null;
        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        protected System.Windows.Forms.Button Bt_Cancel;
        protected System.Windows.Forms.Button Bt_OK;
        protected RF_WinGraphicControlLib.RFOriginalLabel Lbl_UseAntennaSelectTitle;
        protected System.Windows.Forms.GroupBox Gb_MemBank;
        protected RF_WinGraphicControlLib.RFOriginalLabel Lbl_AntennaSwitchingMethodTitle;
        protected System.Windows.Forms.GroupBox Gb_Target;
        protected RF_WinGraphicControlLib.RFOriginalLabel Lbl_AntennaIDOutTitle;
        protected System.Windows.Forms.GroupBox Gb_Truncate;
        protected System.Windows.Forms.GroupBox Gb_SetMode_Setting;
        protected System.Windows.Forms.CheckBox Chk_SelectAntenna2;
        protected System.Windows.Forms.CheckBox Chk_SelectAntenna1;
        protected System.Windows.Forms.CheckBox Chk_SelectAntenna0;
        protected System.Windows.Forms.RadioButton Rb_AntennaSwitching02;
        protected System.Windows.Forms.RadioButton Rb_AntennaSwitching01;
        protected System.Windows.Forms.RadioButton Rb_AntennaSwitching00;
        protected System.Windows.Forms.RadioButton Rb_AntennIDOutOn;
        protected System.Windows.Forms.RadioButton Rb_AntennIDOutOff;
        protected System.Windows.Forms.RadioButton Rb_FlashParam;
        protected System.Windows.Forms.RadioButton Rb_AutoParam;
        protected System.Windows.Forms.RadioButton Rb_CommandParam;

        public UHFDlgAntennaParam()
        {
            // This must run first, because the DialogResult assignments and InitializeDialog use
            // controls that are created here.
            InitializeComponent();

            // ダイアログ閉じる用のボタンを設定
            Bt_OK.DialogResult = DialogResult.OK;
            Bt_Cancel.DialogResult = DialogResult.Cancel;

            // With these set, Enter presses OK and Esc presses Cancel, and each button closes the
            // dialog with its DialogResult.
            this.AcceptButton = Bt_OK;
            this.CancelButton = Bt_Cancel;

            InitializeDialog();

        }

        /// <summary>
        /// デザイナ上で実行されたイベント以外を追記
        /// </summary>
        private void InitializeDialog()
        {
            Bt_OK.Text = "OK";
            Bt_Cancel.Text = "Cancel";

            // These defaults match the UHF_AntennaParamInfo constructor: command-mode kind, no
            // switching control, antenna 0 only, and ID output on. Antennas 1 and 2 stay unchecked
            // from the designer.
            Rb_CommandParam.Checked = true;

            Rb_AntennaSwitching00.Checked = true;
            Chk_SelectAntenna0.Checked = true;
            Rb_AntennIDOutOn.Checked = true;
        }

        /// <summary>
        /// Plain carrier exchanged through CtrlDATA. ParamKind 0, 1 and 2 stand for the
        /// command-mode, auto-read and FLASH radio buttons.
        /// </summary>
        public class UHF_AntennaParamInfo
        {
            public int ParamKind;
            public UTRSDKV1PC.RFID_AntennaSwitching AntennaSwitching;
            public bool Ant0_en;
            public bool Ant1_en;
            public bool Ant2_en;
            public bool Ant3_en;
            public bool AntennaIDOut;

            public UHF_AntennaParamInfo()
            {
                ParamKind = 0;
                AntennaSwitching = UTRSDKV1PC.RFID_AntennaSwitching.RA_SWITCH_NONE;
                Ant0_en = true;
                Ant1_en = false;
                Ant2_en = false;
                Ant3_en = false;
                AntennaIDOut = true;
            }
        }

        /// <summary>
        /// Maps the parameter-kind radio buttons to 0, 1 or 2, and returns 0 when none is checked.
        /// The setter ignores any other value, so 5 leaves the current selection as it is.
        /// </summary>
        private int ParamKind
        {
            get
            {
                int Kind = 0;
                if (Rb_CommandParam.Checked){
                    Kind = 0;
                }
                else if (Rb_AutoParam.Checked){
                    Kind =  1;
                }
                else if (Rb_FlashParam.Checked){
                    Kind = 2;
                }

                return Kind;
            }

            set
            {
                switch(value)
                {
                    case 0:
                        Rb_CommandParam.Checked = true;
                        break;

                    case 1:
                        Rb_AutoParam.Checked = true;
                        break;

                    case 2:
                        Rb_FlashParam.Checked = true;
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// The getter copies the current control state into p_CtrlDATA and returns that same
        /// instance. A reference kept by the caller is therefore overwritten by each later read.
        /// </summary>
        public UHF_AntennaParamInfo CtrlDATA
        {
            get
            {
                p_CtrlDATA.AntennaSwitching = this.AntennaSwitching;
                p_CtrlDATA.Ant0_en = this.Ant0_en;
                p_CtrlDATA.Ant1_en = this.Ant1_en;
                p_CtrlDATA.Ant2_en = this.Ant2_en;
                p_CtrlDATA.Ant3_en = this.Ant3_en;
                p_CtrlDATA.AntennaIDOut = this.AntennaIDOut;
                p_CtrlDATA.ParamKind = this.ParamKind;

                return p_CtrlDATA;
            }

            set
            {
                // The caller's object itself is kept, not a copy, so later reads of CtrlDATA
                // change it. A null value throws at the next line when its fields are read.
                p_CtrlDATA = value;
                this.AntennaSwitching = p_CtrlDATA.AntennaSwitching;
                this.Ant0_en = p_CtrlDATA.Ant0_en;
                this.Ant1_en = p_CtrlDATA.Ant1_en;
                this.Ant2_en = p_CtrlDATA.Ant2_en;
                this.Ant3_en = p_CtrlDATA.Ant3_en;
                this.AntennaIDOut = p_CtrlDATA.AntennaIDOut;
                this.ParamKind = p_CtrlDATA.ParamKind;
            }
        }
        /// <summary>
        /// Returns RA_SWITCH_NONE when no switching button is checked. The setter ignores enum
        /// values it does not list and leaves the current selection.
        /// </summary>
        private UTRSDKV1PC.RFID_AntennaSwitching AntennaSwitching
        {
            get
            {
                UTRSDKV1PC.RFID_AntennaSwitching res = UTRSDKV1PC.RFID_AntennaSwitching.RA_SWITCH_NONE;
                if (Rb_AntennaSwitching00.Checked)
                {
                    res = UTRSDKV1PC.RFID_AntennaSwitching.RA_SWITCH_NONE;
                }
                else if (Rb_AntennaSwitching01.Checked)
                {
                    res = UTRSDKV1PC.RFID_AntennaSwitching.RA_SWITCH_CONTROL;
                }
                else if (Rb_AntennaSwitching02.Checked)
                {
                    res = UTRSDKV1PC.RFID_AntennaSwitching.RA_SWITCH_SEPARAT;
                }
                return res;
            }

            set
            {
                switch (value)
                {
                    case UTRSDKV1PC.RFID_AntennaSwitching.RA_SWITCH_NONE:
                        Rb_AntennaSwitching00.Checked = true;
                        break;

                    case UTRSDKV1PC.RFID_AntennaSwitching.RA_SWITCH_CONTROL:
                        Rb_AntennaSwitching01.Checked = true;
                        break;

                    case UTRSDKV1PC.RFID_AntennaSwitching.RA_SWITCH_SEPARAT:
                        Rb_AntennaSwitching02.Checked = true;
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Mirrors the antenna 0 check box directly. Ant1_en and Ant2_en do the same for their own
        /// boxes.
        /// </summary>
        private bool Ant0_en
        {
            get
            {
                if (Chk_SelectAntenna0.Checked)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            set
            {
                Chk_SelectAntenna0.Checked = value;
            }
        }

        private bool Ant1_en
        {
            get
            {
                if (Chk_SelectAntenna1.Checked)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            set
            {
                Chk_SelectAntenna1.Checked = value;
            }
        }

        private bool Ant2_en
        {
            get
            {
                if (Chk_SelectAntenna2.Checked)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            set
            {
                Chk_SelectAntenna2.Checked = value;
            }
        }

        /// <summary>
        /// No control exists for antenna 3, so the setter discards its value and the getter returns
        /// false. Passing Ant3_en = true through CtrlDATA reads back as false.
        /// </summary>
        private Boolean Ant3_en
        {
            get
            {
                return false;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns false when neither button is checked. Both buttons sit in Gb_Truncate, so
        /// checking one clears the other.
        /// </summary>
        private bool AntennaIDOut
        {
            get
            {
                bool res = false;
                if ((Rb_AntennIDOutOff.Checked))
                {
                    res = false;
                }
                else if((Rb_AntennIDOutOn.Checked))
                {
                    res = true;
                }
                return res;
            }

            set
            {
                if (value == false)
                {
                    Rb_AntennIDOutOff.Checked = true;
                }
                else
                {
                    Rb_AntennIDOutOn.Checked = true;
                }
            }

        }


        /// <summary>
        /// Created here so the CtrlDATA getter has an object to fill even when the setter was never
        /// called.
        /// </summary>
        private UHF_AntennaParamInfo p_CtrlDATA = new UHF_AntennaParamInfo();

        /// <summary>
        /// Frees designer components on an explicit dispose, then lets BaseDialog release its own
        /// resources.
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
        /// Builds the layout. Each group box holds one exclusive set of radio buttons, which lets
        /// the property setters check a single button and rely on the others clearing. Panel_Top
        /// comes from BaseDialog and only gets its size and title here. Layout is suspended while
        /// children are added and resumed at the end.
        /// </summary>
        protected void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.Gb_SetMode_Setting = new System.Windows.Forms.GroupBox();
            this.Rb_FlashParam = new System.Windows.Forms.RadioButton();
            this.Rb_AutoParam = new System.Windows.Forms.RadioButton();
            this.Rb_CommandParam = new System.Windows.Forms.RadioButton();
            this.Lbl_AntennaIDOutTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_Truncate = new System.Windows.Forms.GroupBox();
            this.Rb_AntennIDOutOn = new System.Windows.Forms.RadioButton();
            this.Rb_AntennIDOutOff = new System.Windows.Forms.RadioButton();
            this.Lbl_AntennaSwitchingMethodTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_Target = new System.Windows.Forms.GroupBox();
            this.Rb_AntennaSwitching02 = new System.Windows.Forms.RadioButton();
            this.Rb_AntennaSwitching01 = new System.Windows.Forms.RadioButton();
            this.Rb_AntennaSwitching00 = new System.Windows.Forms.RadioButton();
            this.Bt_Cancel = new System.Windows.Forms.Button();
            this.Bt_OK = new System.Windows.Forms.Button();
            this.Lbl_UseAntennaSelectTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_MemBank = new System.Windows.Forms.GroupBox();
            this.Chk_SelectAntenna2 = new System.Windows.Forms.CheckBox();
            this.Chk_SelectAntenna1 = new System.Windows.Forms.CheckBox();
            this.Chk_SelectAntenna0 = new System.Windows.Forms.CheckBox();
            this.Panel_Client.SuspendLayout();
            this.Gb_SetMode_Setting.SuspendLayout();
            this.Gb_Truncate.SuspendLayout();
            this.Gb_Target.SuspendLayout();
            this.Gb_MemBank.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Top
            // 
            this.Panel_Top.Size = new System.Drawing.Size(658, 30);
            this.Panel_Top.TitleText = "アンテナ設定画面";
            this.Panel_Top.TitleTextLocation = new System.Drawing.Point(269, 7);
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.Gb_SetMode_Setting);
            this.Panel_Client.Controls.Add(this.Lbl_AntennaIDOutTitle);
            this.Panel_Client.Controls.Add(this.Gb_Truncate);
            this.Panel_Client.Controls.Add(this.Lbl_AntennaSwitchingMethodTitle);
            this.Panel_Client.Controls.Add(this.Gb_Target);
            this.Panel_Client.Controls.Add(this.Bt_Cancel);
            this.Panel_Client.Controls.Add(this.Bt_OK);
            this.Panel_Client.Controls.Add(this.Lbl_UseAntennaSelectTitle);
            this.Panel_Client.Controls.Add(this.Gb_MemBank);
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
            // Lbl_AntennaIDOutTitle
            // 
            this.Lbl_AntennaIDOutTitle.AutoSize = true;
            this.Lbl_AntennaIDOutTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_AntennaIDOutTitle.Location = new System.Drawing.Point(29, 144);
            this.Lbl_AntennaIDOutTitle.Name = "Lbl_AntennaIDOutTitle";
            this.Lbl_AntennaIDOutTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_AntennaIDOutTitle.Size = new System.Drawing.Size(97, 12);
            this.Lbl_AntennaIDOutTitle.TabIndex = 118;
            this.Lbl_AntennaIDOutTitle.Text = "アンテナのID出力 ：";
            // 
            // Gb_Truncate
            // 
            this.Gb_Truncate.BackColor = System.Drawing.Color.Transparent;
            this.Gb_Truncate.Controls.Add(this.Rb_AntennIDOutOn);
            this.Gb_Truncate.Controls.Add(this.Rb_AntennIDOutOff);
            this.Gb_Truncate.Location = new System.Drawing.Point(131, 135);
            this.Gb_Truncate.Name = "Gb_Truncate";
            this.Gb_Truncate.Size = new System.Drawing.Size(495, 25);
            this.Gb_Truncate.TabIndex = 119;
            this.Gb_Truncate.TabStop = false;
            // 
            // Rb_AntennIDOutOn
            // 
            this.Rb_AntennIDOutOn.AutoSize = true;
            this.Rb_AntennIDOutOn.Location = new System.Drawing.Point(140, 8);
            this.Rb_AntennIDOutOn.Name = "Rb_AntennIDOutOn";
            this.Rb_AntennIDOutOn.Size = new System.Drawing.Size(66, 16);
            this.Rb_AntennIDOutOn.TabIndex = 1;
            this.Rb_AntennIDOutOn.TabStop = true;
            this.Rb_AntennIDOutOn.Text = "出力する";
            this.Rb_AntennIDOutOn.UseVisualStyleBackColor = true;
            // 
            // Rb_AntennIDOutOff
            // 
            this.Rb_AntennIDOutOff.AutoSize = true;
            this.Rb_AntennIDOutOff.Location = new System.Drawing.Point(10, 8);
            this.Rb_AntennIDOutOff.Name = "Rb_AntennIDOutOff";
            this.Rb_AntennIDOutOff.Size = new System.Drawing.Size(76, 16);
            this.Rb_AntennIDOutOff.TabIndex = 0;
            this.Rb_AntennIDOutOff.TabStop = true;
            this.Rb_AntennIDOutOff.Text = "出力しない";
            this.Rb_AntennIDOutOff.UseVisualStyleBackColor = true;
            // 
            // Lbl_AntennaSwitchingMethodTitle
            // 
            this.Lbl_AntennaSwitchingMethodTitle.AutoSize = true;
            this.Lbl_AntennaSwitchingMethodTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_AntennaSwitchingMethodTitle.Location = new System.Drawing.Point(10, 72);
            this.Lbl_AntennaSwitchingMethodTitle.Name = "Lbl_AntennaSwitchingMethodTitle";
            this.Lbl_AntennaSwitchingMethodTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_AntennaSwitchingMethodTitle.Size = new System.Drawing.Size(117, 12);
            this.Lbl_AntennaSwitchingMethodTitle.TabIndex = 114;
            this.Lbl_AntennaSwitchingMethodTitle.Text = "アンテナ切り替え方式 ：";
            // 
            // Gb_Target
            // 
            this.Gb_Target.BackColor = System.Drawing.Color.Transparent;
            this.Gb_Target.Controls.Add(this.Rb_AntennaSwitching02);
            this.Gb_Target.Controls.Add(this.Rb_AntennaSwitching01);
            this.Gb_Target.Controls.Add(this.Rb_AntennaSwitching00);
            this.Gb_Target.Location = new System.Drawing.Point(130, 57);
            this.Gb_Target.Name = "Gb_Target";
            this.Gb_Target.Size = new System.Drawing.Size(500, 32);
            this.Gb_Target.TabIndex = 115;
            this.Gb_Target.TabStop = false;
            // 
            // Rb_AntennaSwitching02
            // 
            this.Rb_AntennaSwitching02.AutoSize = true;
            this.Rb_AntennaSwitching02.Location = new System.Drawing.Point(225, 12);
            this.Rb_AntennaSwitching02.Name = "Rb_AntennaSwitching02";
            this.Rb_AntennaSwitching02.Size = new System.Drawing.Size(257, 16);
            this.Rb_AntennaSwitching02.TabIndex = 2;
            this.Rb_AntennaSwitching02.TabStop = true;
            this.Rb_AntennaSwitching02.Text = "制御する(複数アンテナを一つのアンテナとして扱う)";
            this.Rb_AntennaSwitching02.UseVisualStyleBackColor = true;
            // 
            // Rb_AntennaSwitching01
            // 
            this.Rb_AntennaSwitching01.AutoSize = true;
            this.Rb_AntennaSwitching01.Location = new System.Drawing.Point(116, 11);
            this.Rb_AntennaSwitching01.Name = "Rb_AntennaSwitching01";
            this.Rb_AntennaSwitching01.Size = new System.Drawing.Size(66, 16);
            this.Rb_AntennaSwitching01.TabIndex = 1;
            this.Rb_AntennaSwitching01.TabStop = true;
            this.Rb_AntennaSwitching01.Text = "制御する";
            this.Rb_AntennaSwitching01.UseVisualStyleBackColor = true;
            // 
            // Rb_AntennaSwitching00
            // 
            this.Rb_AntennaSwitching00.AutoSize = true;
            this.Rb_AntennaSwitching00.Location = new System.Drawing.Point(10, 12);
            this.Rb_AntennaSwitching00.Name = "Rb_AntennaSwitching00";
            this.Rb_AntennaSwitching00.Size = new System.Drawing.Size(76, 16);
            this.Rb_AntennaSwitching00.TabIndex = 0;
            this.Rb_AntennaSwitching00.TabStop = true;
            this.Rb_AntennaSwitching00.Text = "制御しない";
            this.Rb_AntennaSwitching00.UseVisualStyleBackColor = true;
            // 
            // Bt_Cancel
            // 
            this.Bt_Cancel.Location = new System.Drawing.Point(555, 177);
            this.Bt_Cancel.Name = "Bt_Cancel";
            this.Bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Bt_Cancel.TabIndex = 12;
            this.Bt_Cancel.Text = "Cancel";
            this.Bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // Bt_OK
            // 
            this.Bt_OK.Location = new System.Drawing.Point(468, 177);
            this.Bt_OK.Name = "Bt_OK";
            this.Bt_OK.Size = new System.Drawing.Size(75, 23);
            this.Bt_OK.TabIndex = 11;
            this.Bt_OK.Text = "OK";
            this.Bt_OK.UseVisualStyleBackColor = true;
            // 
            // Lbl_UseAntennaSelectTitle
            // 
            this.Lbl_UseAntennaSelectTitle.AutoSize = true;
            this.Lbl_UseAntennaSelectTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_UseAntennaSelectTitle.Location = new System.Drawing.Point(36, 106);
            this.Lbl_UseAntennaSelectTitle.Name = "Lbl_UseAntennaSelectTitle";
            this.Lbl_UseAntennaSelectTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_UseAntennaSelectTitle.Size = new System.Drawing.Size(91, 12);
            this.Lbl_UseAntennaSelectTitle.TabIndex = 91;
            this.Lbl_UseAntennaSelectTitle.Text = "使用するアンテナ：";
            // 
            // Gb_MemBank
            // 
            this.Gb_MemBank.BackColor = System.Drawing.Color.Transparent;
            this.Gb_MemBank.Controls.Add(this.Chk_SelectAntenna2);
            this.Gb_MemBank.Controls.Add(this.Chk_SelectAntenna1);
            this.Gb_MemBank.Controls.Add(this.Chk_SelectAntenna0);
            this.Gb_MemBank.Location = new System.Drawing.Point(130, 96);
            this.Gb_MemBank.Name = "Gb_MemBank";
            this.Gb_MemBank.Size = new System.Drawing.Size(499, 29);
            this.Gb_MemBank.TabIndex = 92;
            this.Gb_MemBank.TabStop = false;
            // 
            // Chk_SelectAntenna2
            // 
            this.Chk_SelectAntenna2.AutoSize = true;
            this.Chk_SelectAntenna2.Location = new System.Drawing.Point(270, 8);
            this.Chk_SelectAntenna2.Name = "Chk_SelectAntenna2";
            this.Chk_SelectAntenna2.Size = new System.Drawing.Size(66, 16);
            this.Chk_SelectAntenna2.TabIndex = 2;
            this.Chk_SelectAntenna2.TabStop = true;
            this.Chk_SelectAntenna2.Text = "アンテナ2";
            this.Chk_SelectAntenna2.UseVisualStyleBackColor = true;
            // 
            // Chk_SelectAntenna1
            // 
            this.Chk_SelectAntenna1.AutoSize = true;
            this.Chk_SelectAntenna1.Location = new System.Drawing.Point(140, 8);
            this.Chk_SelectAntenna1.Name = "Chk_SelectAntenna1";
            this.Chk_SelectAntenna1.Size = new System.Drawing.Size(66, 16);
            this.Chk_SelectAntenna1.TabIndex = 1;
            this.Chk_SelectAntenna1.TabStop = true;
            this.Chk_SelectAntenna1.Text = "アンテナ1";
            this.Chk_SelectAntenna1.UseVisualStyleBackColor = true;
            // 
            // Chk_SelectAntenna0
            // 
            this.Chk_SelectAntenna0.AutoSize = true;
            this.Chk_SelectAntenna0.Location = new System.Drawing.Point(10, 8);
            this.Chk_SelectAntenna0.Name = "Chk_SelectAntenna0";
            this.Chk_SelectAntenna0.Size = new System.Drawing.Size(66, 16);
            this.Chk_SelectAntenna0.TabIndex = 0;
            this.Chk_SelectAntenna0.TabStop = true;
            this.Chk_SelectAntenna0.Text = "アンテナ0";
            this.Chk_SelectAntenna0.UseVisualStyleBackColor = true;
            // 
            // UHFDlgAntennaParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(658, 251);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximumSize = new System.Drawing.Size(674, 390);
            this.MinimumSize = new System.Drawing.Size(674, 290);
            this.Name = "UHFDlgAntennaParam";
            this.TitlePanelText = "アンテナ設定画面";
            this.TitlePanelTextLocation = new System.Drawing.Point(269, 7);
            this.Controls.SetChildIndex(this.Panel_Top, 0);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.Gb_SetMode_Setting.ResumeLayout(false);
            this.Gb_SetMode_Setting.PerformLayout();
            this.Gb_Truncate.ResumeLayout(false);
            this.Gb_Truncate.PerformLayout();
            this.Gb_Target.ResumeLayout(false);
            this.Gb_Target.PerformLayout();
            this.Gb_MemBank.ResumeLayout(false);
            this.Gb_MemBank.PerformLayout();
            this.ResumeLayout(false);

        }

    }
}
