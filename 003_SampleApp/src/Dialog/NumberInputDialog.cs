/*
 * General prompt for two whole numbers from 0 to 255. The caller supplies the title, both label
 * texts and both starting values. On OK it reads SettedValue and SettedValue2.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SampleApp.Dialog
{
    /// <summary>
    /// 数値入力ダイアログ(2つの数値)
    /// </summary>
    public class NumberInputDialog : Form
    {
        private NumericUpDown Nud_Value = new NumericUpDown();
        private NumericUpDown Nud_Value2 = new NumericUpDown();
        private Button Bt_OK = new Button();
        private Button Bt_Cancel = new Button();

        public NumberInputDialog(string label, int value, string label2, int value2, string title)
        {
            this.Text = title;
            this.ClientSize = new Size(300, 110);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            Nud_Value.Name = "Nud_Value";
            Nud_Value2.Name = "Nud_Value2";
            Bt_OK.Name = "Bt_OK";
            Bt_Cancel.Name = "Bt_Cancel";

            Label lbl = new Label();
            lbl.Text = label;
            lbl.Bounds = new Rectangle(12, 14, 100, 20);
            Nud_Value.Bounds = new Rectangle(120, 12, 80, 20);
            // Maximum must be raised before Value is set: the default limit is 100, so a starting
            // value such as 200 would otherwise throw.
            Nud_Value.Maximum = 255;
            // A starting value below 0 or above 255 throws ArgumentOutOfRangeException, so callers
            // must stay within that range.
            Nud_Value.Value = value;
            Label lbl2 = new Label();
            lbl2.Text = label2;
            lbl2.Bounds = new Rectangle(12, 44, 100, 20);
            Nud_Value2.Bounds = new Rectangle(120, 42, 80, 20);
            Nud_Value2.Maximum = 255;
            Nud_Value2.Value = value2;

            Bt_OK.Text = "OK";
            Bt_OK.Bounds = new Rectangle(132, 76, 75, 24);
            Bt_OK.DialogResult = DialogResult.OK;
            Bt_Cancel.Text = "キャンセル";
            Bt_Cancel.Bounds = new Rectangle(213, 76, 75, 24);
            Bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = Bt_OK;
            this.CancelButton = Bt_Cancel;

            this.Controls.AddRange(new Control[] { lbl, Nud_Value, lbl2, Nud_Value2, Bt_OK, Bt_Cancel });
        }

        public int SettedValue
        {
            // DecimalPlaces stays at 0, so the cast to int drops nothing.
            get { return (int)Nud_Value.Value; }
        }

        public int SettedValue2
        {
            get { return (int)Nud_Value2.Value; }
        }
    }
}
