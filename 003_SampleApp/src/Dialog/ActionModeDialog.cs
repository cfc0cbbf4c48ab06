/*
 * Modal settings form for the action mode. It lists every RFID_ScanMode value in a drop-down with
 * the given mode preselected, and has a checkbox for writing to FLASH. The option object passed in
 * is kept and handed back through Option without being edited. After ShowDialog returns OK, the
 * caller reads ScanMode, WriteFLASH and Option.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using UTRSDKV1PC;

namespace SampleApp.Dialog
{
    /// <summary>
    /// 動作モード設定ダイアログ(オプションは読み取った値をそのまま引き継ぐ)
    /// </summary>
    public class ActionModeDialog : Form
    {
        private ComboBox Cmb_ScanMode = new ComboBox();
        private CheckBox Chk_WriteFLASH = new CheckBox();
        private Button Bt_OK = new Button();
        private Button Bt_Cancel = new Button();
        private ActionModeOption m_option;

        public ActionModeDialog(RFID_ScanMode scanMode, ActionModeOption option)
        {
            this.Text = "SetActionMode";
            this.ClientSize = new Size(300, 110);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            Cmb_ScanMode.Name = "Cmb_ScanMode";
            Chk_WriteFLASH.Name = "Chk_WriteFLASH";
            Bt_OK.Name = "Bt_OK";
            Bt_Cancel.Name = "Bt_Cancel";

            Label lblMode = new Label();
            lblMode.Text = "動作モード";
            lblMode.Bounds = new Rectangle(12, 14, 80, 20);
            Cmb_ScanMode.Bounds = new Rectangle(100, 12, 188, 20);
            Cmb_ScanMode.DropDownStyle = ComboBoxStyle.DropDownList;
            // The items are the boxed enum values, so the list follows the enum, and the
            // SelectedItem assignment below finds the matching value.
            foreach (RFID_ScanMode mode in Enum.GetValues(typeof(RFID_ScanMode)))
            {
                Cmb_ScanMode.Items.Add(mode);
            }
            // A value that is not a defined member leaves nothing selected, and the ScanMode
            // getter then unboxes null and throws.
            Cmb_ScanMode.SelectedItem = scanMode;
            Chk_WriteFLASH.Text = "FLASHに書き込む";
            Chk_WriteFLASH.Bounds = new Rectangle(12, 44, 200, 20);
            // A null option becomes a new default instance, so Option never returns null.
            m_option = option ?? new ActionModeOption();

            Bt_OK.Text = "OK";
            Bt_OK.Bounds = new Rectangle(132, 76, 75, 24);
            // Clicking closes the form with this result; AcceptButton and CancelButton also tie
            // Enter and Esc to the two buttons.
            Bt_OK.DialogResult = DialogResult.OK;
            Bt_Cancel.Text = "キャンセル";
            Bt_Cancel.Bounds = new Rectangle(213, 76, 75, 24);
            Bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = Bt_OK;
            this.CancelButton = Bt_Cancel;

            this.Controls.AddRange(new Control[] { lblMode, Cmb_ScanMode, Chk_WriteFLASH, Bt_OK, Bt_Cancel });
        }

        public RFID_ScanMode ScanMode
        {
            get { return (RFID_ScanMode)Cmb_ScanMode.SelectedItem; }
        }

        public ActionModeOption Option
        {
            get { return m_option; }
        }

        public bool WriteFLASH
        {
            get { return Chk_WriteFLASH.Checked; }
        }
    }
}
