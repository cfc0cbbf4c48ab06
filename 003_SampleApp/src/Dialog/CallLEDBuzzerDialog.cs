/*
 * Collects the values for one LED/buzzer call: a port number, an LED mode picked from a four-entry
 * combo box, and three byte settings read straight from numeric fields. When the dialog closes
 * with OK, the caller reads PortNo, Mode, Setting, Buzzertype and RumblingTime. Each getter reads
 * its control at that moment, so nothing is cached.
 */
using System;
using System.Windows.Forms;
using UTRSDKV1PC;

namespace SampleApp.Dialog
{
    public partial class CallLEDBuzzerDialog : Form
    {
        #region constructor
        public CallLEDBuzzerDialog()
        {
            InitializeComponent();

            #region comboBox
            // The order of these four items must match the index cases in Mode, because reordering
            // or inserting items changes which RFID_LEDMode each entry yields.
            comboBox1.Items.Add("指定時間 ON");
            comboBox1.Items.Add("点滅制御");
            comboBox1.Items.Add("常時 ON/OFF");
            comboBox1.Items.Add("ランダム");
            // Preselecting index 0 means Mode returns SPECIFIED_TIME_ON unless the user picks
            // another entry.
            comboBox1.SelectedIndex = 0;
            #endregion

            #region 本文へのボタン連携
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            #endregion
        }
        #endregion

        #region port No
        public Byte PortNo
        {
            // The designer limits this field and the other three byte fields to 0..255 with
            // whole-number steps, so the cast to Byte always fits.
            get { return (Byte)Nud_porNo.Value; }
        }
        #endregion

        #region mode
        public RFID_LEDMode Mode
        {
            get
            {
                // This starting value is also what the default case returns, for example when
                // SelectedIndex is -1 because nothing is selected.
                RFID_LEDMode mode = RFID_LEDMode.SPECIFIED_TIME_ON;

                switch (comboBox1.SelectedIndex)
                {
                    case 0:
                        mode = RFID_LEDMode.SPECIFIED_TIME_ON;
                        break;
                    case 1:
                        mode = RFID_LEDMode.LED_FLASHING;
                        break;
                    case 2:
                        mode = RFID_LEDMode.ALWAYS_ON_OFF;
                        break;
                    case 3:
                        mode = RFID_LEDMode.RANDOM;
                        break;
                    default:
                        break;
                }

                return mode;
            }
        }
        #endregion

        #region setting
        public Byte Setting
        {
            get { return (Byte)Nud_LEDTime.Value; }
        }
        #endregion

        #region buzzertype
        public Byte Buzzertype
        {
            get { return (Byte)Nud_BuzzerType.Value; }
        }
        #endregion

        #region Rumbling time
        public Byte RumblingTime
        {
            get { return (Byte)Nud_RumblingTime.Value; }
        }
        #endregion

        #region control processing
        private void BtnOK_Click(object sender, EventArgs e)
        {
            // Only btnCancel has a DialogResult set in the designer, so the OK result has to be
            // assigned here before closing.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion
    }
}
