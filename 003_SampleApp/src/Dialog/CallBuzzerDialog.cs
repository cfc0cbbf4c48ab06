/*
 * Modal form that asks for a buzzer type as one byte and whether to wait for a response. The
 * caller shows it and, on OK, reads Buzzertype and NeedResponse.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SampleApp.Dialog
{
    /// <summary>
    /// ブザー制御ダイアログ(ブザー種類と応答要否)
    /// </summary>
    public class CallBuzzerDialog : Form
    {
        private NumericUpDown Nud_BuzzerType = new NumericUpDown();
        private CheckBox Chk_NeedResponse = new CheckBox();
        private Button Bt_OK = new Button();
        private Button Bt_Cancel = new Button();

        public CallBuzzerDialog()
        {
            this.Text = "CallBuzzer";
            this.ClientSize = new Size(256, 110);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            Nud_BuzzerType.Name = "Nud_BuzzerType";
            Chk_NeedResponse.Name = "Chk_NeedResponse";
            Bt_OK.Name = "Bt_OK";
            Bt_Cancel.Name = "Bt_Cancel";

            Label lblType = new Label();
            lblType.Text = "ブザー種類";
            lblType.Bounds = new Rectangle(12, 14, 100, 20);
            Nud_BuzzerType.Bounds = new Rectangle(120, 12, 60, 20);
            // The value is shown and typed in hexadecimal; for example, entering FF gives 255.
            Nud_BuzzerType.Hexadecimal = true;
            // Minimum stays at its default of 0, so the value is limited to 0 to 255.
            Nud_BuzzerType.Maximum = 255;
            Chk_NeedResponse.Text = "応答を待つ";
            Chk_NeedResponse.Bounds = new Rectangle(12, 44, 200, 20);
            // Checked by default, so a response is awaited unless the user clears it.
            Chk_NeedResponse.Checked = true;

            Bt_OK.Text = "OK";
            Bt_OK.Bounds = new Rectangle(97, 76, 72, 24);
            Bt_OK.DialogResult = DialogResult.OK;
            Bt_Cancel.Text = "キャンセル";
            Bt_Cancel.Bounds = new Rectangle(175, 76, 75, 24);
            Bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = Bt_OK;
            this.CancelButton = Bt_Cancel;

            this.Controls.AddRange(new Control[] { lblType, Nud_BuzzerType, Chk_NeedResponse, Bt_OK, Bt_Cancel });
        }

        public Byte Buzzertype
        {
            // The cast cannot overflow, because the control only holds whole numbers from 0 to
            // 255.
            get { return (Byte)Nud_BuzzerType.Value; }
        }

        public bool NeedResponse
        {
            get { return Chk_NeedResponse.Checked; }
        }
    }
}
