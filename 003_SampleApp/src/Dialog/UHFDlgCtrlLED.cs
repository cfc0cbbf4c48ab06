/*
 * Runs a modal dialog where the user picks which LED to drive, its mode and a time value, which
 * the caller reads back through LEDMode and LEDTime. The constructor builds the controls, then
 * InitializeControl sets the starting state. That call order matters because the mode radio
 * buttons' CheckedChanged handlers rewrite labels and the numeric range as the mode changes. The
 * range in force then decides which values the LEDTime setter accepts.
 */
using System;
using System.Windows.Forms;

using UTRSDKV1PC;
using RF_WinGraphicControlLib;

namespace SampleApp.Dialog
{
    /// <summary>
    /// LED制御ダイアログ
    /// 概要：
    ///  　ＬＥＤの点灯状態を制御するダイアログを提供する。
    /// 依存：
    ///  　なし。
    /// </summary>
    public partial class UHFDlgCtrlLED : BaseDialog
    {
        /// <summary>
        /// LED制御モードの取得・設定プロパティ
        /// </summary>
        public RFID_LEDMode LEDMode
        {
            get
            {
                // When no mode button is checked, control falls through to ALWAYS_ON_OFF.
                if (Rb_LEDModeSpecifiedTime.Checked)
                {
                    return RFID_LEDMode.SPECIFIED_TIME_ON;
                }
                else if (Rb_LEDModeBlinking.Checked)
                {
                    return RFID_LEDMode.LED_FLASHING;
                }
                else
                {
                    return RFID_LEDMode.ALWAYS_ON_OFF;
                }
            }
            set
            {
                // Any value other than the three listed leaves the radio buttons as they are.
                switch (value)
                {
                    case RFID_LEDMode.SPECIFIED_TIME_ON:
                        Rb_LEDModeSpecifiedTime.Checked = true;
                        break;
                    case RFID_LEDMode.LED_FLASHING:
                        Rb_LEDModeBlinking.Checked = true;
                        break;
                    case RFID_LEDMode.ALWAYS_ON_OFF:
                        Rb_LEDModeAlways.Checked = true;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// LED制御時間の取得・設定プロパティ
        /// </summary>
        public byte LEDTime
        {
            get
            {
                // Nud_LEDTime never allows values outside 0..255, so the decimal-to-byte cast does
                // not overflow.
                return (byte)Nud_LEDTime.Value;
            }
            set
            {
                // The bounds come from the current mode. In always-on/off mode the maximum is 1,
                // so assigning 5 fails the check and stores 0 instead.
                if (value < (byte)Nud_LEDTime.Minimum ||
                    value > (byte)Nud_LEDTime.Maximum)
                {
                    Nud_LEDTime.Value = (byte)Nud_LEDTime.Minimum;
                    return;
                }

                Nud_LEDTime.Value = value;
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UHFDlgCtrlLED()
        {
            InitializeComponent();

            // 追加コード
            Bt_OK.DialogResult = DialogResult.OK;
            // With these DialogResult values and the Accept/Cancel buttons set, Enter and Esc
            // close the dialog with OK or Cancel.
            Bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = Bt_OK;
            this.CancelButton = Bt_Cancel;

            InitializeControl();
        }

        /// <summary>
        /// 画面項目を初期化する
        /// </summary>
        private void InitializeControl()
        {
            Nud_LEDTime.Minimum = 0;
            // The range is set before LEDTime below, so 10 passes the setter's check rather than
            // being reset to the minimum.
            Nud_LEDTime.Maximum = 0xFF;

            // Checking this button fires its CheckedChanged handler, which shows
            // Lbl_LEDTimeSubTitle.
            LEDMode = RFID_LEDMode.SPECIFIED_TIME_ON;
            Lblcmt_LEDTime01.Visible = false;
            Lblcmt_LEDTime02.Visible = false;
            LEDTime = 10;
        }

        #region コントロールイベント処理
        private void UTRDlgCtrlLED_Load(object sender, EventArgs e)
        {
        }

        private void UTRDlgCtrlLED_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void UTRDlgCtrlLED_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void Rb_LEDModeAlways_CheckedChanged(object sender, EventArgs e)
        {
            if (Rb_LEDModeAlways.Checked)
            {
                // 常時点灯・消灯の場合は、LED Onまたは LED Off専用のコメント表示。
                Lblcmt_LEDTime01.Visible = true;
                Lblcmt_LEDTime02.Visible = true;

                Nud_LEDTime.Minimum = 0;
                // Lowering Maximum below the current Value makes NumericUpDown clamp it, so a time
                // of 10 becomes 1 on entering this mode.
                Nud_LEDTime.Maximum = 1;
            }
            else
            {
                Lblcmt_LEDTime01.Visible = false;
                Lblcmt_LEDTime02.Visible = false;

                Nud_LEDTime.Minimum = 0;
                // Leaving always-on/off mode restores the full byte range.
                Nud_LEDTime.Maximum = 0xFF;
            }
        }

        private void Rb_LEDModeBlinking_CheckedChanged(object sender, EventArgs e)
        {
            if (Rb_LEDModeBlinking.Checked)
            {
                // In blinking mode the time field is an interval, so the label text changes and
                // the 50 ms unit is shown.
                Rb_LEDColorBlue.Text = "リーダライタケース内部の基板上LED：青色";
                Lbl_LEDTimeSubTitle.Visible = true;
                Lbl_LEDTimeTitle.Text = "LEDの点滅間隔：";
            }
            else
            {
                Rb_LEDColorBlue.Text = "リーダライタケース内部の基板上LED：緑色"
                                     + "　　"
                                     + "リーダライタケース表面のLED：橙色";
                Lbl_LEDTimeSubTitle.Visible = false;
                Lbl_LEDTimeTitle.Text = "LEDの点灯時間：";
            }
        }

        private void Rb_LEDModeSpecifiedTime_CheckedChanged(object sender, EventArgs e)
        {
            Lbl_LEDTimeSubTitle.Visible = Rb_LEDModeSpecifiedTime.Checked;
        }
        #endregion
    }
}
