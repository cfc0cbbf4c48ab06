/*
 * Shows a dialog for editing UHF frequency settings: the parameter kind, a start channel, a
 * current channel and three groups of allowed channels held as flag enums. Callers assign CtrlDATA
 * before showing the dialog and read it back after it closes. The setter pushes each field into
 * radio buttons, spinners and checkboxes through private properties, and the getter rebuilds the
 * fields from those controls. Each checkbox maps to one flag: Ch5, Ch11, Ch17 and Ch23–Ch25 in
 * RFID_FrequencyChannelKounai, Ch26–Ch32 in RFID_FrequencyChannelTokushou, and Ch33–Ch37 in
 * RFID_FrequencyChannelActive. The defaults set by InitializeDialog match those of a newly
 * constructed UHF_FrequencyParamInfo.
 */
using System.Windows.Forms;
using UTRSDKV1PC;

namespace SampleApp.Dialog
{
    /// <summary>
    /// Inherits BaseDialog, which supplies the title panel (Panel_Top) and TitlePanelTextLocation
    /// that InitializeComponent sets.
    /// </summary>
    public class UHFDlgFrequencyParam : BaseDialog
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.CheckBox Cb_FrequencyCh5;
        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.Button Bt_Cancel;
        private System.Windows.Forms.Button Bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_FrequencyTitle;
        private System.Windows.Forms.GroupBox Gb_SetMode_Setting;
        private System.Windows.Forms.RadioButton Rb_FlashParam;
        private System.Windows.Forms.RadioButton Rb_AutoParam;
        private System.Windows.Forms.RadioButton Rb_CommandParam;
        private NumericUpDown Nud_StartFrequencyChannel;
        private RF_WinGraphicControlLib.RFOriginalLabel lb_NowFrequencyChannelTitile;
        private GroupBox Gb_UsetFrequency;
        private CheckBox Cb_FrequencyCh37;
        private CheckBox Cb_FrequencyCh36;
        private CheckBox Cb_FrequencyCh35;
        private CheckBox Cb_FrequencyCh34;
        private CheckBox Cb_FrequencyCh33;
        private CheckBox Cb_FrequencyCh32;
        private CheckBox Cb_FrequencyCh31;
        private CheckBox Cb_FrequencyCh30;
        private CheckBox Cb_FrequencyCh29;
        private CheckBox Cb_FrequencyCh28;
        private CheckBox Cb_FrequencyCh27;
        private CheckBox Cb_FrequencyCh26;
        private CheckBox Cb_FrequencyCh25;
        private CheckBox Cb_FrequencyCh24;
        private CheckBox Cb_FrequencyCh23;
        private CheckBox Cb_FrequencyCh17;
        private CheckBox Cb_FrequencyCh11;
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel3;
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel2;
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel1;
        /// <summary>
        /// Marked ReadOnly in the designer, so its text cannot be typed into. Unlike the other
        /// controls it is internal, so other code in the same assembly can reach it directly.
        /// </summary>
        internal NumericUpDown Nud_NowFrequencyChannel;
        /// <summary>
        /// Shares one UHF_FrequencyParamInfo instance with the caller. The setter keeps the
        /// reference it receives, and the getter overwrites that same object from the controls and
        /// returns it, so an object passed in changes on every later read.
        /// </summary>
        public UHF_FrequencyParamInfo CtrlDATA
        {
            get
            {
                // Values come from the current control state, so they hold whatever the user left,
                // even after Cancel.
                p_CtrlDATA.StartFrequencyChannel = this.StartFrequencyChannel;
                p_CtrlDATA.NowFrequencyChannel = this.NowFrequencyChannel;
                p_CtrlDATA.FrequencyUseChannelKounai = this.FrequencyUseChannelKounai;
                p_CtrlDATA.FrequencyUseChannelTokushou = this.FrequencyUseChannelTokushou;
                p_CtrlDATA.FrequencyUseChannelActive = this.FrequencyUseChannelActive;
                p_CtrlDATA.ParamKind = this.ParamKind;
                return p_CtrlDATA;
            }
            set
            {
                p_CtrlDATA = value;
                this.StartFrequencyChannel = p_CtrlDATA.StartFrequencyChannel;
                this.NowFrequencyChannel = p_CtrlDATA.NowFrequencyChannel;
                this.FrequencyUseChannelKounai = p_CtrlDATA.FrequencyUseChannelKounai;
                this.FrequencyUseChannelTokushou = p_CtrlDATA.FrequencyUseChannelTokushou;
                this.FrequencyUseChannelActive = p_CtrlDATA.FrequencyUseChannelActive;
                this.ParamKind = p_CtrlDATA.ParamKind;
            }

        }
        /// <summary>
        /// Maps the radio group to 0 (command mode), 1 (auto-read mode) or 2 (flash data).
        /// </summary>
        private int ParamKind
        {
            get
            {
                // Starts at 0, so a group with nothing checked reads as command mode.
                int Kind = 0;
                if (Rb_CommandParam.Checked) Kind = 0;
                else if (Rb_AutoParam.Checked) Kind = 1;
                else if (Rb_FlashParam.Checked) Kind = 2;
                return Kind;
            }
            set
            {
                // Values outside 0–2 match no case and leave the current selection unchanged.
                // Checking one radio button clears the others in the same group box.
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
                }
            }
        }
        private RFID_FrequencyChannel StartFrequencyChannel
        {
            get
            {
                // The spinner holds a decimal from 0 to 37 (Minimum keeps its default of 0), so
                // the byte cast cannot overflow. The enum is built from the raw number without
                // checking that it is a defined member; for example, a spinner at 23 yields
                // (RFID_FrequencyChannel)23.
                return (RFID_FrequencyChannel)(byte)Nud_StartFrequencyChannel.Value;
            }
            set
            {
                // NumericUpDown throws ArgumentOutOfRangeException for values outside 0–37, so an
                // enum value above 37 arriving through CtrlDATA fails here.
                Nud_StartFrequencyChannel.Value = (int)value;
            }
        }

        private RFID_FrequencyChannel NowFrequencyChannel
        {
            get
            {
                // Uses the same byte conversion and 0–37 range as StartFrequencyChannel.
                return (RFID_FrequencyChannel)(byte)Nud_NowFrequencyChannel.Value;
            }
            set
            {
                Nud_NowFrequencyChannel.Value = (int)value;
            }
        }
        /// <summary>
        /// Builds a mask from the first checkbox column. Each checked box ORs in its flag, and an
        /// all-clear column gives 0; for example, Ch5 and Ch23 checked gives Ch5 | Ch23.
        /// </summary>
        private RFID_FrequencyChannelKounai FrequencyUseChannelKounai
        {
            get
            {
                RFID_FrequencyChannelKounai Kounai = 0;
                if (this.Cb_FrequencyCh5.Checked) Kounai |= RFID_FrequencyChannelKounai.Ch5;
                if (this.Cb_FrequencyCh11.Checked) Kounai |= RFID_FrequencyChannelKounai.Ch11;
                if (this.Cb_FrequencyCh17.Checked) Kounai |= RFID_FrequencyChannelKounai.Ch17;
                if (this.Cb_FrequencyCh23.Checked) Kounai |= RFID_FrequencyChannelKounai.Ch23;
                if (this.Cb_FrequencyCh24.Checked) Kounai |= RFID_FrequencyChannelKounai.Ch24;
                if (this.Cb_FrequencyCh25.Checked) Kounai |= RFID_FrequencyChannelKounai.Ch25;
                return Kounai;
            }
            set
            {
                // A box is checked only when its whole flag is present in value. Every box is
                // written, so the column mirrors the mask exactly, and bits without a checkbox are
                // ignored.
                if ((value & RFID_FrequencyChannelKounai.Ch5) == RFID_FrequencyChannelKounai.Ch5) this.Cb_FrequencyCh5.Checked = true; else this.Cb_FrequencyCh5.Checked = false;
                if ((value & RFID_FrequencyChannelKounai.Ch11) == RFID_FrequencyChannelKounai.Ch11) this.Cb_FrequencyCh11.Checked = true; else this.Cb_FrequencyCh11.Checked = false;
                if ((value & RFID_FrequencyChannelKounai.Ch17) == RFID_FrequencyChannelKounai.Ch17) this.Cb_FrequencyCh17.Checked = true; else this.Cb_FrequencyCh17.Checked = false;
                if ((value & RFID_FrequencyChannelKounai.Ch23) == RFID_FrequencyChannelKounai.Ch23) this.Cb_FrequencyCh23.Checked = true; else this.Cb_FrequencyCh23.Checked = false;
                if ((value & RFID_FrequencyChannelKounai.Ch24) == RFID_FrequencyChannelKounai.Ch24) this.Cb_FrequencyCh24.Checked = true; else this.Cb_FrequencyCh24.Checked = false;
                if ((value & RFID_FrequencyChannelKounai.Ch25) == RFID_FrequencyChannelKounai.Ch25) this.Cb_FrequencyCh25.Checked = true; else this.Cb_FrequencyCh25.Checked = false;
            }
        }
        /// <summary>
        /// Uses the same mask building as the first column, for Ch26 through Ch32.
        /// </summary>
        private RFID_FrequencyChannelTokushou FrequencyUseChannelTokushou
        {
            get
            {
                RFID_FrequencyChannelTokushou Tokushou = 0;
                if (this.Cb_FrequencyCh26.Checked) Tokushou |= RFID_FrequencyChannelTokushou.Ch26;
                if (this.Cb_FrequencyCh27.Checked) Tokushou |= RFID_FrequencyChannelTokushou.Ch27;
                if (this.Cb_FrequencyCh28.Checked) Tokushou |= RFID_FrequencyChannelTokushou.Ch28;
                if (this.Cb_FrequencyCh29.Checked) Tokushou |= RFID_FrequencyChannelTokushou.Ch29;
                if (this.Cb_FrequencyCh30.Checked) Tokushou |= RFID_FrequencyChannelTokushou.Ch30;
                if (this.Cb_FrequencyCh31.Checked) Tokushou |= RFID_FrequencyChannelTokushou.Ch31;
                if (this.Cb_FrequencyCh32.Checked) Tokushou |= RFID_FrequencyChannelTokushou.Ch32;
                return Tokushou;
            }
            set
            {
                if ((value & RFID_FrequencyChannelTokushou.Ch26) == RFID_FrequencyChannelTokushou.Ch26) this.Cb_FrequencyCh26.Checked = true; else this.Cb_FrequencyCh26.Checked = false;
                if ((value & RFID_FrequencyChannelTokushou.Ch27) == RFID_FrequencyChannelTokushou.Ch27) this.Cb_FrequencyCh27.Checked = true; else this.Cb_FrequencyCh27.Checked = false;
                if ((value & RFID_FrequencyChannelTokushou.Ch28) == RFID_FrequencyChannelTokushou.Ch28) this.Cb_FrequencyCh28.Checked = true; else this.Cb_FrequencyCh28.Checked = false;
                if ((value & RFID_FrequencyChannelTokushou.Ch29) == RFID_FrequencyChannelTokushou.Ch29) this.Cb_FrequencyCh29.Checked = true; else this.Cb_FrequencyCh29.Checked = false;
                if ((value & RFID_FrequencyChannelTokushou.Ch30) == RFID_FrequencyChannelTokushou.Ch30) this.Cb_FrequencyCh30.Checked = true; else this.Cb_FrequencyCh30.Checked = false;
                if ((value & RFID_FrequencyChannelTokushou.Ch31) == RFID_FrequencyChannelTokushou.Ch31) this.Cb_FrequencyCh31.Checked = true; else this.Cb_FrequencyCh31.Checked = false;
                if ((value & RFID_FrequencyChannelTokushou.Ch32) == RFID_FrequencyChannelTokushou.Ch32) this.Cb_FrequencyCh32.Checked = true; else this.Cb_FrequencyCh32.Checked = false;
            }
        }

        /// <summary>
        /// Uses the same mask building for the third column, Ch33 through Ch37.
        /// </summary>
        private RFID_FrequencyChannelActive FrequencyUseChannelActive
        {
            get
            {
                RFID_FrequencyChannelActive notenka = 0;
                if (this.Cb_FrequencyCh33.Checked) notenka |= RFID_FrequencyChannelActive.Ch33;
                if (this.Cb_FrequencyCh34.Checked) notenka |= RFID_FrequencyChannelActive.Ch34;
                if (this.Cb_FrequencyCh35.Checked) notenka |= RFID_FrequencyChannelActive.Ch35;
                if (this.Cb_FrequencyCh36.Checked) notenka |= RFID_FrequencyChannelActive.Ch36;
                if (this.Cb_FrequencyCh37.Checked) notenka |= RFID_FrequencyChannelActive.Ch37;
                return notenka;
            }
            set
            {
                // These lines run in a different order from the getter, but each box depends only
                // on its own flag, so the order has no effect.
                if ((value & RFID_FrequencyChannelActive.Ch36) == RFID_FrequencyChannelActive.Ch36) this.Cb_FrequencyCh36.Checked = true; else this.Cb_FrequencyCh36.Checked = false;
                if ((value & RFID_FrequencyChannelActive.Ch37) == RFID_FrequencyChannelActive.Ch37) this.Cb_FrequencyCh37.Checked = true; else this.Cb_FrequencyCh37.Checked = false;
                if ((value & RFID_FrequencyChannelActive.Ch33) == RFID_FrequencyChannelActive.Ch33) this.Cb_FrequencyCh33.Checked = true; else this.Cb_FrequencyCh33.Checked = false;
                if ((value & RFID_FrequencyChannelActive.Ch34) == RFID_FrequencyChannelActive.Ch34) this.Cb_FrequencyCh34.Checked = true; else this.Cb_FrequencyCh34.Checked = false;
                if ((value & RFID_FrequencyChannelActive.Ch35) == RFID_FrequencyChannelActive.Ch35) this.Cb_FrequencyCh35.Checked = true; else this.Cb_FrequencyCh35.Checked = false;              
            }
        }
        /// <summary>
        /// 周波数情報
        /// </summary>
        public class UHF_FrequencyParamInfo
        {
            /// <summary>
            /// パラメータの種類
            /// </summary>
            public int ParamKind;
            public RFID_FrequencyChannel StartFrequencyChannel;
            public RFID_FrequencyChannel NowFrequencyChannel;
            public RFID_FrequencyChannelKounai FrequencyUseChannelKounai;
            public RFID_FrequencyChannelTokushou FrequencyUseChannelTokushou;
            public RFID_FrequencyChannelActive FrequencyUseChannelActive;
            /// <summary>
            /// Sets start and current channel to Ch26, sets all seven Tokushou flags and leaves the
            /// other two masks empty. ParamKind stays at its default of 0. InitializeDialog puts
            /// the controls into this same state, so a dialog never given CtrlDATA reads back these
            /// values.
            /// </summary>
            public UHF_FrequencyParamInfo()
            {
                StartFrequencyChannel = RFID_FrequencyChannel.Ch26;
                NowFrequencyChannel = RFID_FrequencyChannel.Ch26;

                FrequencyUseChannelKounai = (RFID_FrequencyChannelKounai)0;
                FrequencyUseChannelTokushou = (RFID_FrequencyChannelTokushou)(RFID_FrequencyChannelTokushou.Ch26 | RFID_FrequencyChannelTokushou.Ch27 | RFID_FrequencyChannelTokushou.Ch28 | RFID_FrequencyChannelTokushou.Ch29 | RFID_FrequencyChannelTokushou.Ch30 | RFID_FrequencyChannelTokushou.Ch31 | RFID_FrequencyChannelTokushou.Ch32);
                FrequencyUseChannelActive = (RFID_FrequencyChannelActive)0;
                 
            }

        }
        /// <summary>
        /// Created up front so the CtrlDATA getter works even if the setter was never called.
        /// </summary>
        private UHF_FrequencyParamInfo p_CtrlDATA = new UHF_FrequencyParamInfo();

        public UHFDlgFrequencyParam()
        {

            // The controls exist only after InitializeComponent, so every following line depends
            // on this call coming first.
            InitializeComponent();
            // When the dialog is shown with ShowDialog, clicking either button closes it with that
            // result. AcceptButton and CancelButton bind Enter and Esc to the same buttons.
            Bt_OK.DialogResult = DialogResult.OK;
            Bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = Bt_OK;
            this.CancelButton = Bt_Cancel;
            // Runs after the designer code, so its defaults replace the designer's values for the
            // same properties.
            InitializeDialog();

        }
        private void InitializeDialog()
        {

            this.Bt_OK.Text = "OK";
            this.Bt_Cancel.Text = "Cancel";
            Rb_CommandParam.Checked = true;

            Nud_StartFrequencyChannel.Value = (int)RFID_FrequencyChannel.Ch26;
            Nud_NowFrequencyChannel.Value = (int)RFID_FrequencyChannel.Ch26;

            // These seven boxes correspond to the Tokushou flags that the UHF_FrequencyParamInfo
            // constructor sets.
            this.Cb_FrequencyCh26.Checked = true;
            this.Cb_FrequencyCh27.Checked = true;
            this.Cb_FrequencyCh28.Checked = true;
            this.Cb_FrequencyCh29.Checked = true;
            this.Cb_FrequencyCh30.Checked = true;
            this.Cb_FrequencyCh31.Checked = true;
            this.Cb_FrequencyCh32.Checked = true;

        }
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージリソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes components only on an explicit Dispose and only if the container was
            // created. The base class then releases the dialog itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out the designer controls inside Panel_Client: three labelled checkbox columns, two
        /// spinners capped at 37, the parameter-kind radio group, and the OK and Cancel buttons.
        /// Layout is suspended and the spinners are wrapped in BeginInit/EndInit, so property
        /// changes are applied together at the end. SetChildIndex puts Panel_Client at z-order 0,
        /// which WinForms docks last. Its Fill docking therefore takes only the space the other
        /// docked controls leave.
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.Gb_UsetFrequency = new System.Windows.Forms.GroupBox();
            this.Cb_FrequencyCh37 = new System.Windows.Forms.CheckBox();
            this.Cb_FrequencyCh36 = new System.Windows.Forms.CheckBox();
            this.Cb_FrequencyCh35 = new System.Windows.Forms.CheckBox();
            this.Cb_FrequencyCh34 = new System.Windows.Forms.CheckBox();
            this.Cb_FrequencyCh33 = new System.Windows.Forms.CheckBox();
            this.Cb_FrequencyCh32 = new System.Windows.Forms.CheckBox();
            this.Cb_FrequencyCh31 = new System.Windows.Forms.CheckBox();
            this.Cb_FrequencyCh30 = new System.Windows.Forms.CheckBox();
            this.Cb_FrequencyCh29 = new System.Windows.Forms.CheckBox();
            this.Cb_FrequencyCh28 = new System.Windows.Forms.CheckBox();
            this.Cb_FrequencyCh27 = new System.Windows.Forms.CheckBox();
            this.Cb_FrequencyCh26 = new System.Windows.Forms.CheckBox();
            this.Cb_FrequencyCh25 = new System.Windows.Forms.CheckBox();
            this.Cb_FrequencyCh24 = new System.Windows.Forms.CheckBox();
            this.Cb_FrequencyCh23 = new System.Windows.Forms.CheckBox();
            this.Cb_FrequencyCh17 = new System.Windows.Forms.CheckBox();
            this.Cb_FrequencyCh11 = new System.Windows.Forms.CheckBox();
            this.rfOriginalLabel3 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.rfOriginalLabel2 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Cb_FrequencyCh5 = new System.Windows.Forms.CheckBox();
            this.Nud_NowFrequencyChannel = new System.Windows.Forms.NumericUpDown();
            this.lb_NowFrequencyChannelTitile = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Nud_StartFrequencyChannel = new System.Windows.Forms.NumericUpDown();
            this.Gb_SetMode_Setting = new System.Windows.Forms.GroupBox();
            this.Rb_FlashParam = new System.Windows.Forms.RadioButton();
            this.Rb_AutoParam = new System.Windows.Forms.RadioButton();
            this.Rb_CommandParam = new System.Windows.Forms.RadioButton();
            this.Lbl_FrequencyTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Bt_Cancel = new System.Windows.Forms.Button();
            this.Bt_OK = new System.Windows.Forms.Button();
            this.Panel_Client.SuspendLayout();
            this.Gb_UsetFrequency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_NowFrequencyChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_StartFrequencyChannel)).BeginInit();
            this.Gb_SetMode_Setting.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Top
            // 
            this.Panel_Top.Size = new System.Drawing.Size(658, 30);
            this.Panel_Top.TitleTextLocation = new System.Drawing.Point(294, 7);
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.Gb_UsetFrequency);
            this.Panel_Client.Controls.Add(this.Nud_NowFrequencyChannel);
            this.Panel_Client.Controls.Add(this.lb_NowFrequencyChannelTitile);
            this.Panel_Client.Controls.Add(this.Nud_StartFrequencyChannel);
            this.Panel_Client.Controls.Add(this.Gb_SetMode_Setting);
            this.Panel_Client.Controls.Add(this.Lbl_FrequencyTitle);
            this.Panel_Client.Controls.Add(this.Bt_Cancel);
            this.Panel_Client.Controls.Add(this.Bt_OK);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(658, 387);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // Gb_UsetFrequency
            // 
            this.Gb_UsetFrequency.BackColor = System.Drawing.Color.Transparent;
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh37);
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh36);
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh35);
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh34);
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh33);
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh32);
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh31);
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh30);
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh29);
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh28);
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh27);
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh26);
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh25);
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh24);
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh23);
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh17);
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh11);
            this.Gb_UsetFrequency.Controls.Add(this.rfOriginalLabel3);
            this.Gb_UsetFrequency.Controls.Add(this.rfOriginalLabel2);
            this.Gb_UsetFrequency.Controls.Add(this.rfOriginalLabel1);
            this.Gb_UsetFrequency.Controls.Add(this.Cb_FrequencyCh5);
            this.Gb_UsetFrequency.Location = new System.Drawing.Point(21, 119);
            this.Gb_UsetFrequency.Name = "Gb_UsetFrequency";
            this.Gb_UsetFrequency.Size = new System.Drawing.Size(613, 221);
            this.Gb_UsetFrequency.TabIndex = 138;
            this.Gb_UsetFrequency.TabStop = false;
            this.Gb_UsetFrequency.Text = "使用する周波数";
            // 
            // Cb_FrequencyCh37
            // 
            this.Cb_FrequencyCh37.AutoSize = true;
            this.Cb_FrequencyCh37.Location = new System.Drawing.Point(436, 143);
            this.Cb_FrequencyCh37.Name = "Cb_FrequencyCh37";
            this.Cb_FrequencyCh37.Size = new System.Drawing.Size(102, 16);
            this.Cb_FrequencyCh37.TabIndex = 155;
            this.Cb_FrequencyCh37.Text = "923.2Mhz(37ch)";
            this.Cb_FrequencyCh37.UseVisualStyleBackColor = true;
            // 
            // Cb_FrequencyCh36
            // 
            this.Cb_FrequencyCh36.AutoSize = true;
            this.Cb_FrequencyCh36.Location = new System.Drawing.Point(436, 121);
            this.Cb_FrequencyCh36.Name = "Cb_FrequencyCh36";
            this.Cb_FrequencyCh36.Size = new System.Drawing.Size(102, 16);
            this.Cb_FrequencyCh36.TabIndex = 154;
            this.Cb_FrequencyCh36.Text = "923.0Mhz(36ch)";
            this.Cb_FrequencyCh36.UseVisualStyleBackColor = true;
            // 
            // Cb_FrequencyCh35
            // 
            this.Cb_FrequencyCh35.AutoSize = true;
            this.Cb_FrequencyCh35.Location = new System.Drawing.Point(436, 97);
            this.Cb_FrequencyCh35.Name = "Cb_FrequencyCh35";
            this.Cb_FrequencyCh35.Size = new System.Drawing.Size(102, 16);
            this.Cb_FrequencyCh35.TabIndex = 153;
            this.Cb_FrequencyCh35.Text = "922.8Mhz(35ch)";
            this.Cb_FrequencyCh35.UseVisualStyleBackColor = true;
            // 
            // Cb_FrequencyCh34
            // 
            this.Cb_FrequencyCh34.AutoSize = true;
            this.Cb_FrequencyCh34.Location = new System.Drawing.Point(436, 74);
            this.Cb_FrequencyCh34.Name = "Cb_FrequencyCh34";
            this.Cb_FrequencyCh34.Size = new System.Drawing.Size(102, 16);
            this.Cb_FrequencyCh34.TabIndex = 152;
            this.Cb_FrequencyCh34.Text = "922.6Mhz(34ch)";
            this.Cb_FrequencyCh34.UseVisualStyleBackColor = true;
            // 
            // Cb_FrequencyCh33
            // 
            this.Cb_FrequencyCh33.AutoSize = true;
            this.Cb_FrequencyCh33.Location = new System.Drawing.Point(436, 52);
            this.Cb_FrequencyCh33.Name = "Cb_FrequencyCh33";
            this.Cb_FrequencyCh33.Size = new System.Drawing.Size(102, 16);
            this.Cb_FrequencyCh33.TabIndex = 151;
            this.Cb_FrequencyCh33.Text = "922.4Mhz(33ch)";
            this.Cb_FrequencyCh33.UseVisualStyleBackColor = true;
            // 
            // Cb_FrequencyCh32
            // 
            this.Cb_FrequencyCh32.AutoSize = true;
            this.Cb_FrequencyCh32.Location = new System.Drawing.Point(217, 187);
            this.Cb_FrequencyCh32.Name = "Cb_FrequencyCh32";
            this.Cb_FrequencyCh32.Size = new System.Drawing.Size(102, 16);
            this.Cb_FrequencyCh32.TabIndex = 150;
            this.Cb_FrequencyCh32.Text = "922.2Mhz(32ch)";
            this.Cb_FrequencyCh32.UseVisualStyleBackColor = true;
            // 
            // Cb_FrequencyCh31
            // 
            this.Cb_FrequencyCh31.AutoSize = true;
            this.Cb_FrequencyCh31.Location = new System.Drawing.Point(217, 165);
            this.Cb_FrequencyCh31.Name = "Cb_FrequencyCh31";
            this.Cb_FrequencyCh31.Size = new System.Drawing.Size(102, 16);
            this.Cb_FrequencyCh31.TabIndex = 149;
            this.Cb_FrequencyCh31.Text = "922.0Mhz(31ch)";
            this.Cb_FrequencyCh31.UseVisualStyleBackColor = true;
            // 
            // Cb_FrequencyCh30
            // 
            this.Cb_FrequencyCh30.AutoSize = true;
            this.Cb_FrequencyCh30.Location = new System.Drawing.Point(217, 143);
            this.Cb_FrequencyCh30.Name = "Cb_FrequencyCh30";
            this.Cb_FrequencyCh30.Size = new System.Drawing.Size(102, 16);
            this.Cb_FrequencyCh30.TabIndex = 148;
            this.Cb_FrequencyCh30.Text = "921.8Mhz(30ch)";
            this.Cb_FrequencyCh30.UseVisualStyleBackColor = true;
            // 
            // Cb_FrequencyCh29
            // 
            this.Cb_FrequencyCh29.AutoSize = true;
            this.Cb_FrequencyCh29.Location = new System.Drawing.Point(217, 121);
            this.Cb_FrequencyCh29.Name = "Cb_FrequencyCh29";
            this.Cb_FrequencyCh29.Size = new System.Drawing.Size(102, 16);
            this.Cb_FrequencyCh29.TabIndex = 147;
            this.Cb_FrequencyCh29.Text = "921.6Mhz(29ch)";
            this.Cb_FrequencyCh29.UseVisualStyleBackColor = true;
            // 
            // Cb_FrequencyCh28
            // 
            this.Cb_FrequencyCh28.AutoSize = true;
            this.Cb_FrequencyCh28.Location = new System.Drawing.Point(217, 97);
            this.Cb_FrequencyCh28.Name = "Cb_FrequencyCh28";
            this.Cb_FrequencyCh28.Size = new System.Drawing.Size(102, 16);
            this.Cb_FrequencyCh28.TabIndex = 146;
            this.Cb_FrequencyCh28.Text = "921.4Mhz(28ch)";
            this.Cb_FrequencyCh28.UseVisualStyleBackColor = true;
            // 
            // Cb_FrequencyCh27
            // 
            this.Cb_FrequencyCh27.AutoSize = true;
            this.Cb_FrequencyCh27.Location = new System.Drawing.Point(217, 74);
            this.Cb_FrequencyCh27.Name = "Cb_FrequencyCh27";
            this.Cb_FrequencyCh27.Size = new System.Drawing.Size(102, 16);
            this.Cb_FrequencyCh27.TabIndex = 145;
            this.Cb_FrequencyCh27.Text = "921.2Mhz(27ch)";
            this.Cb_FrequencyCh27.UseVisualStyleBackColor = true;
            // 
            // Cb_FrequencyCh26
            // 
            this.Cb_FrequencyCh26.AutoSize = true;
            this.Cb_FrequencyCh26.Location = new System.Drawing.Point(217, 52);
            this.Cb_FrequencyCh26.Name = "Cb_FrequencyCh26";
            this.Cb_FrequencyCh26.Size = new System.Drawing.Size(102, 16);
            this.Cb_FrequencyCh26.TabIndex = 144;
            this.Cb_FrequencyCh26.Text = "921.0Mhz(26ch)";
            this.Cb_FrequencyCh26.UseVisualStyleBackColor = true;
            // 
            // Cb_FrequencyCh25
            // 
            this.Cb_FrequencyCh25.AutoSize = true;
            this.Cb_FrequencyCh25.Location = new System.Drawing.Point(21, 165);
            this.Cb_FrequencyCh25.Name = "Cb_FrequencyCh25";
            this.Cb_FrequencyCh25.Size = new System.Drawing.Size(102, 16);
            this.Cb_FrequencyCh25.TabIndex = 143;
            this.Cb_FrequencyCh25.Text = "920.8Mhz(25ch)";
            this.Cb_FrequencyCh25.UseVisualStyleBackColor = true;
            // 
            // Cb_FrequencyCh24
            // 
            this.Cb_FrequencyCh24.AutoSize = true;
            this.Cb_FrequencyCh24.Location = new System.Drawing.Point(21, 143);
            this.Cb_FrequencyCh24.Name = "Cb_FrequencyCh24";
            this.Cb_FrequencyCh24.Size = new System.Drawing.Size(102, 16);
            this.Cb_FrequencyCh24.TabIndex = 142;
            this.Cb_FrequencyCh24.Text = "920.6Mhz(24ch)";
            this.Cb_FrequencyCh24.UseVisualStyleBackColor = true;
            // 
            // Cb_FrequencyCh23
            // 
            this.Cb_FrequencyCh23.AutoSize = true;
            this.Cb_FrequencyCh23.Location = new System.Drawing.Point(21, 121);
            this.Cb_FrequencyCh23.Name = "Cb_FrequencyCh23";
            this.Cb_FrequencyCh23.Size = new System.Drawing.Size(102, 16);
            this.Cb_FrequencyCh23.TabIndex = 141;
            this.Cb_FrequencyCh23.Text = "920.4Mhz(23ch)";
            this.Cb_FrequencyCh23.UseVisualStyleBackColor = true;
            // 
            // Cb_FrequencyCh17
            // 
            this.Cb_FrequencyCh17.AutoSize = true;
            this.Cb_FrequencyCh17.Location = new System.Drawing.Point(21, 97);
            this.Cb_FrequencyCh17.Name = "Cb_FrequencyCh17";
            this.Cb_FrequencyCh17.Size = new System.Drawing.Size(102, 16);
            this.Cb_FrequencyCh17.TabIndex = 140;
            this.Cb_FrequencyCh17.Text = "919.2Mhz(17ch)";
            this.Cb_FrequencyCh17.UseVisualStyleBackColor = true;
            // 
            // Cb_FrequencyCh11
            // 
            this.Cb_FrequencyCh11.AutoSize = true;
            this.Cb_FrequencyCh11.Location = new System.Drawing.Point(21, 74);
            this.Cb_FrequencyCh11.Name = "Cb_FrequencyCh11";
            this.Cb_FrequencyCh11.Size = new System.Drawing.Size(102, 16);
            this.Cb_FrequencyCh11.TabIndex = 139;
            this.Cb_FrequencyCh11.Text = "918.0Mhz(11ch)";
            this.Cb_FrequencyCh11.UseVisualStyleBackColor = true;
            // 
            // rfOriginalLabel3
            // 
            this.rfOriginalLabel3.AutoSize = true;
            this.rfOriginalLabel3.BackColor = System.Drawing.Color.Transparent;
            this.rfOriginalLabel3.Location = new System.Drawing.Point(434, 32);
            this.rfOriginalLabel3.Name = "rfOriginalLabel3";
            this.rfOriginalLabel3.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel3.Size = new System.Drawing.Size(88, 12);
            this.rfOriginalLabel3.TabIndex = 138;
            this.rfOriginalLabel3.Text = "アクティブタグ優先";
            // 
            // rfOriginalLabel2
            // 
            this.rfOriginalLabel2.AutoSize = true;
            this.rfOriginalLabel2.BackColor = System.Drawing.Color.Transparent;
            this.rfOriginalLabel2.Location = new System.Drawing.Point(215, 32);
            this.rfOriginalLabel2.Name = "rfOriginalLabel2";
            this.rfOriginalLabel2.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel2.Size = new System.Drawing.Size(89, 12);
            this.rfOriginalLabel2.TabIndex = 137;
            this.rfOriginalLabel2.Text = "特定小電力優先";
            // 
            // rfOriginalLabel1
            // 
            this.rfOriginalLabel1.AutoSize = true;
            this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
            this.rfOriginalLabel1.Location = new System.Drawing.Point(12, 32);
            this.rfOriginalLabel1.Name = "rfOriginalLabel1";
            this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel1.Size = new System.Drawing.Size(89, 12);
            this.rfOriginalLabel1.TabIndex = 136;
            this.rfOriginalLabel1.Text = "構内無線局優先";
            // 
            // Cb_FrequencyCh5
            // 
            this.Cb_FrequencyCh5.AutoSize = true;
            this.Cb_FrequencyCh5.Location = new System.Drawing.Point(21, 52);
            this.Cb_FrequencyCh5.Name = "Cb_FrequencyCh5";
            this.Cb_FrequencyCh5.Size = new System.Drawing.Size(96, 16);
            this.Cb_FrequencyCh5.TabIndex = 0;
            this.Cb_FrequencyCh5.Text = "916.8Mhz(5ch)";
            this.Cb_FrequencyCh5.UseVisualStyleBackColor = true;
            // 
            // Nud_NowFrequencyChannel
            // 
            this.Nud_NowFrequencyChannel.Location = new System.Drawing.Point(290, 88);
            this.Nud_NowFrequencyChannel.Maximum = new decimal(new int[] {
            37,
            0,
            0,
            0});
            this.Nud_NowFrequencyChannel.Name = "Nud_NowFrequencyChannel";
            this.Nud_NowFrequencyChannel.ReadOnly = true;
            this.Nud_NowFrequencyChannel.Size = new System.Drawing.Size(35, 19);
            this.Nud_NowFrequencyChannel.TabIndex = 136;
            this.Nud_NowFrequencyChannel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Nud_NowFrequencyChannel.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // lb_NowFrequencyChannelTitile
            // 
            this.lb_NowFrequencyChannelTitile.AutoSize = true;
            this.lb_NowFrequencyChannelTitile.BackColor = System.Drawing.Color.Transparent;
            this.lb_NowFrequencyChannelTitile.Location = new System.Drawing.Point(25, 92);
            this.lb_NowFrequencyChannelTitile.Name = "lb_NowFrequencyChannelTitile";
            this.lb_NowFrequencyChannelTitile.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lb_NowFrequencyChannelTitile.Size = new System.Drawing.Size(256, 12);
            this.lb_NowFrequencyChannelTitile.TabIndex = 135;
            this.lb_NowFrequencyChannelTitile.Text = "現在設定されているチャンネル番号(5/11/17/23-37)";
            // 
            // Nud_StartFrequencyChannel
            // 
            this.Nud_StartFrequencyChannel.Location = new System.Drawing.Point(289, 58);
            this.Nud_StartFrequencyChannel.Maximum = new decimal(new int[] {
            37,
            0,
            0,
            0});
            this.Nud_StartFrequencyChannel.Name = "Nud_StartFrequencyChannel";
            this.Nud_StartFrequencyChannel.Size = new System.Drawing.Size(36, 19);
            this.Nud_StartFrequencyChannel.TabIndex = 133;
            this.Nud_StartFrequencyChannel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Nud_StartFrequencyChannel.Value = new decimal(new int[] {
            26,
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
            this.Gb_SetMode_Setting.Location = new System.Drawing.Point(20, 11);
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
            // Lbl_FrequencyTitle
            // 
            this.Lbl_FrequencyTitle.AutoSize = true;
            this.Lbl_FrequencyTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_FrequencyTitle.Location = new System.Drawing.Point(25, 61);
            this.Lbl_FrequencyTitle.Name = "Lbl_FrequencyTitle";
            this.Lbl_FrequencyTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_FrequencyTitle.Size = new System.Drawing.Size(231, 12);
            this.Lbl_FrequencyTitle.TabIndex = 114;
            this.Lbl_FrequencyTitle.Text = "周波数の開始チャンネル番号(5/11/17/23-37)";
            // 
            // Bt_Cancel
            // 
            this.Bt_Cancel.Location = new System.Drawing.Point(556, 350);
            this.Bt_Cancel.Name = "Bt_Cancel";
            this.Bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Bt_Cancel.TabIndex = 12;
            this.Bt_Cancel.Text = "Cancel";
            this.Bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // Bt_OK
            // 
            this.Bt_OK.Location = new System.Drawing.Point(469, 350);
            this.Bt_OK.Name = "Bt_OK";
            this.Bt_OK.Size = new System.Drawing.Size(75, 23);
            this.Bt_OK.TabIndex = 11;
            this.Bt_OK.Text = "OK";
            this.Bt_OK.UseVisualStyleBackColor = true;
            // 
            // UHFDlgFrequencyParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(658, 417);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimumSize = new System.Drawing.Size(674, 290);
            this.Name = "UHFDlgFrequencyParam";
            this.TitlePanelTextLocation = new System.Drawing.Point(294, 7);
            this.Controls.SetChildIndex(this.Panel_Top, 0);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.Gb_UsetFrequency.ResumeLayout(false);
            this.Gb_UsetFrequency.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_NowFrequencyChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_StartFrequencyChannel)).EndInit();
            this.Gb_SetMode_Setting.ResumeLayout(false);
            this.Gb_SetMode_Setting.PerformLayout();
            this.ResumeLayout(false);

        }

    }
}
