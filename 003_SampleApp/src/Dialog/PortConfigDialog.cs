/*
 * Connection form that chooses between a serial COM port and a LAN address with a port number.
 * Serial is preselected with COM1, and the LAN port starts at 9004. All inputs stay enabled
 * whichever mode is picked. After OK, the caller checks InterfaceType and then reads either
 * PortNo, or IPAddress and lanPortNo.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SampleApp.Dialog
{
    /// <summary>
    /// 接続設定ダイアログ(シリアル / LAN)
    /// </summary>
    public class PortConfigDialog : Form
    {
        private RadioButton Rb_Serial = new RadioButton();
        private RadioButton Rb_LAN = new RadioButton();
        private NumericUpDown Nud_PortNo = new NumericUpDown();
        private TextBox Txt_IPAddress = new TextBox();
        private NumericUpDown Nud_LanPortNo = new NumericUpDown();
        private Button Bt_OK = new Button();
        private Button Bt_Cancel = new Button();

        public PortConfigDialog()
        {
            this.Text = "接続";
            this.ClientSize = new Size(300, 150);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            Rb_Serial.Name = "Rb_Serial";
            Rb_LAN.Name = "Rb_LAN";
            Nud_PortNo.Name = "Nud_PortNo";
            Txt_IPAddress.Name = "Txt_IPAddress";
            Nud_LanPortNo.Name = "Nud_LanPortNo";
            Bt_OK.Name = "Bt_OK";
            Bt_Cancel.Name = "Bt_Cancel";

            Rb_Serial.Text = "シリアル  COM";
            Rb_Serial.Bounds = new Rectangle(12, 12, 110, 20);
            Rb_Serial.Checked = true;
            Nud_PortNo.Bounds = new Rectangle(130, 12, 60, 20);
            // Raising Minimum to 1 also lifts the current value from 0 to 1, so COM0 can never be
            // returned; the range is 1 to 256.
            Nud_PortNo.Minimum = 1;
            Nud_PortNo.Maximum = 256;
            Rb_LAN.Text = "LAN  IPアドレス";
            Rb_LAN.Bounds = new Rectangle(12, 44, 110, 20);
            Txt_IPAddress.Bounds = new Rectangle(130, 44, 150, 20);
            Label lblPort = new Label();
            lblPort.Text = "ポート番号";
            lblPort.Bounds = new Rectangle(30, 76, 90, 20);
            Nud_LanPortNo.Bounds = new Rectangle(130, 76, 80, 20);
            // Raised before the value is set, since 9004 is above the default limit of 100.
            Nud_LanPortNo.Maximum = 65535;
            Nud_LanPortNo.Value = 9004;

            Bt_OK.Text = "OK";
            Bt_OK.Bounds = new Rectangle(124, 112, 75, 24);
            Bt_OK.DialogResult = DialogResult.OK;
            Bt_Cancel.Text = "キャンセル";
            Bt_Cancel.Bounds = new Rectangle(205, 112, 75, 24);
            Bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = Bt_OK;
            this.CancelButton = Bt_Cancel;

            this.Controls.AddRange(new Control[] { Rb_Serial, Nud_PortNo, Rb_LAN, Txt_IPAddress, lblPort, Nud_LanPortNo, Bt_OK, Bt_Cancel });
        }

        /// <summary>
        /// 接続種別 0:シリアル 1:LAN
        /// </summary>
        public int InterfaceType
        {
            // Both radio buttons sit directly on the form, so checking one clears the other; only
            // LAN gives 1.
            get { return Rb_LAN.Checked ? 1 : 0; }
        }

        /// <summary>
        /// シリアルポート番号(COMn)
        /// </summary>
        public int PortNo
        {
            get { return (int)Nud_PortNo.Value; }
        }

        public string IPAddress
        {
            // Only surrounding spaces are removed; the text is not checked as an address and may
            // be empty.
            get { return Txt_IPAddress.Text.Trim(); }
        }

        public int lanPortNo
        {
            get { return (int)Nud_LanPortNo.Value; }
        }
    }
}
