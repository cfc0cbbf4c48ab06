/*
 * Restricts a text box to a fixed set of ASCII characters, for both typed keys and pasted text.
 * The constructor calls InitializeComponent, which hooks up a KeyPress filter that drops each
 * typed character not in the list. A paste arrives as a window message, which WndProc catches
 * before the text box acts on it. The clipboard text must pass checkDataLength and then
 * checkDataIsPermitChar; only then is it narrowed, written back to the clipboard and handed to the
 * base paste. A paste that fails either check is dropped with no message to the user.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Permissions;
using Microsoft.VisualBasic;

namespace PriviBex
{
    /// <summary>
    /// Bluetoothデバイス名を入力するためのコントロールです。
    /// </summary>
    [ToolboxBitmap(typeof(TextBox))]
    public class InputBluetoothDeviceName: TextBox
    {

        /// <summary>
        /// Window message number for a paste request; WndProc intercepts only messages with this
        /// number.
        /// </summary>
        private const Int32 WM_PASTE = 0x0302;

        /// <summary>
        /// Designer component container; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //[getter] ErrorCode
        #region "エラーコード"
        private const Int32 ErrorCodeNone = 0;
        private const Int32 ErrorCode01 = 1;
        private const Int32 ErrorCode02 = 2;
        private const Int32 ErrorCode03 = 3;

        private Int32 pErrorCode = InputBluetoothDeviceName.ErrorCodeNone;

        [Category("オリジナルプロパティ"), Description("エラーコードを示します。")]
        public Int32 ErrorCode
        {
            get
            {
                return pErrorCode;
            }
        }
        #endregion

        //[getter] ErrorMessage
        #region "エラーメッセージ"
        private const string ErrorMessageNone = "";
        private const string ErrorMessage01 = "Paste対象文字列長がMaxLength値を超えています。";
        private const string ErrorMessage02 = "Paste対象文字列内にHEX文字以外の文字が含まれています。";
        private const string ErrorMessage03 = "Paste対象文字列の半角文字変換処理に失敗しました。";
        private string pErrorMessage = InputBluetoothDeviceName.ErrorMessageNone;

        [Category("オリジナルプロパティ"), Description("エラーメッセージを示します。")]
        public string ErrorMessage
        {
            get
            {
                return pErrorMessage;
            }
        }
        #endregion


        //[Constractor]
        public InputBluetoothDeviceName()
        {
            // Hooks up the KeyPress filter; without this call typed characters are not restricted
            // at all.
            InitializeComponent();
        }


        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }


        #region "Event Action"
        //KeyPress
        private void InputBluetoothDeviceName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A key passes only if its character code matches a label: the five control characters
            // at the top, # * + - /, digits, A to Z, a to z, backslash, caret and underscore.
            // Anything else sets Handled, so the text box never inserts it. A space, a dot or a
            // full-width letter are all dropped this way. The printable labels are the same as in
            // checkDataIsPermitChar, so typed and pasted text follow one rule.
            switch (Convert.ToInt32(e.KeyChar))
            {
                // These control characters have no matching label in checkDataIsPermitChar, so
                // they pass when typed but would fail inside pasted text.
                case '\x3':
                case '\x8':
                case '\x16':
                case '\x18':
                case '\x1A':
                case '#':
                case '*':
                case '+':
                case '-':
                case '/':
                case '0':
                case '1':
                case '2':
                case '3':
                case '4':
                case '5':
                case '6':
                case '7':
                case '8':
                case '9':
                case 'A':
                case 'B':
                case 'C':
                case 'D':
                case 'E':
                case 'F':
                case 'G':
                case 'H':
                case 'I':
                case 'J':
                case 'K':
                case 'L':
                case 'M':
                case 'N':
                case 'O':
                case 'P':
                case 'Q':
                case 'R':
                case 'S':
                case 'T':
                case 'U':
                case 'V':
                case 'W':
                case 'X':
                case 'Y':
                case 'Z':
                case '\\':
                case '^':
                case '_':
                case 'a':
                case 'b':
                case 'c':
                case 'd':
                case 'e':
                case 'f':
                case 'g':
                case 'h':
                case 'i':
                case 'j':
                case 'k':
                case 'l':
                case 'm':
                case 'n':
                case 'o':
                case 'p':
                case 'q':
                case 'r':
                case 's':
                case 't':
                case 'u':
                case 'v':
                case 'w':
                case 'x':
                case 'y':
                case 'z':
                    break;
                default:
                    // Marking the event handled drops the character silently.
                    e.Handled = true;
                    break;
            }
        }


        //WMM_PASTE
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            string str = "";

            // Only paste messages are inspected; every other message goes straight to base.WndProc
            // unchanged.
            if (m.Msg == InputBluetoothDeviceName.WM_PASTE)
            {
                pErrorCode = InputBluetoothDeviceName.ErrorCodeNone;
                pErrorMessage = InputBluetoothDeviceName.ErrorMessageNone;
                // Convert.ToString turns a null result, such as when the clipboard holds no text,
                // into an empty string, so the checks below are skipped and the base paste runs as
                // usual.
                str = System.Convert.ToString(System.Windows.Forms.Clipboard.GetDataObject().GetData(System.Windows.Forms.DataFormats.Text));
                if (str != "")
                {
                    // The limit applies to the pasted text as a whole, not to the room left in the
                    // box. With MaxLength 8, a 9-character paste is refused even into an empty
                    // box. An 8-character paste into a box already holding 3 characters passes
                    // this check.
                    if (!checkDataLength(str))
                    {
                        // Returning before base.WndProc means the text box never performs the
                        // paste, so its current text stays as it was.
                        pErrorCode = InputBluetoothDeviceName.ErrorCode01;
                        pErrorMessage = InputBluetoothDeviceName.ErrorMessage01;
                        m.Result = System.IntPtr.Zero;
                        return; //< 処理中断
                    }
                    // This check runs on the text as copied, before the narrow conversion below,
                    // so every character must already be in the permitted ASCII set.
                    if (!checkDataIsPermitChar(str))
                    {
                        pErrorCode = InputBluetoothDeviceName.ErrorCode02;
                        pErrorMessage = InputBluetoothDeviceName.ErrorMessage02;
                        m.Result = System.IntPtr.Zero;
                        return; //< 処理中断
                    }
                    try
                    {
                        str = Microsoft.VisualBasic.Strings.StrConv(str, Microsoft.VisualBasic.VbStrConv.Narrow, 0);
                    }
                    catch (ArgumentException)
                    {
                        // The text already holds only permitted ASCII characters, so it is used as is.
                    }
                    // The converted text replaces the clipboard contents, so the base paste below
                    // inserts it. The clipboard still holds this converted text afterwards.
                    System.Windows.Forms.Clipboard.SetDataObject(str);
                }
            }
            // Reached for every other message, for a paste that passed both checks and for a paste
            // with no text.
            base.WndProc(ref m);
        }

        #endregion


        #region "Original Function"
        //check data length
        private bool checkDataLength(string val)
        {
            // Gives true only for a non-empty string no longer than MaxLength; with MaxLength 5,
            // "ABCDE" gives true and "ABCDEF" gives false. Null and empty both count as failure.
            if (val == null) { return false; }
            if (val == "") { return false; }
            if (val.Length > this.MaxLength) { return false; }

            return true;
        }

        //check data includ permit character
        /// <summary>
        /// Paste対象の文字列内に含まれる文字種をチェックする。
        /// </summary>
        /// <param name="val">Paste対象文字列</param>
        /// <returns>
        ///     True : 文字列内にすべて許可文字のみ
        ///     False: 文字列内にNG文字が混入
        /// </returns>
        /// <remarks>
        ///     文字列がNullまたは0文字列の場合もFalseを戻す
        /// </remarks>
        private bool checkDataIsPermitChar(string val)
        {
            // Null and empty fail here too, the same as in checkDataLength.
            if (val == null) { return false; }
            if (val == "") { return false; }

            try
            {
                // Set by the first character that matches no label; the loop then stops early.
                bool blnFlg = false;        //NG文字が検出された場合Trueがセットされる

                // Each char is widened to its int code so it can be compared against the character
                // labels. For "AB.C" the scan passes 'A' and 'B', reaches '.', sets the flag and
                // stops, so the result is false.
                foreach (int chr in val.ToCharArray())
                {
                    switch (chr)
                    {
                        // The printable set is the same as in the KeyPress filter, without its
                        // control characters.
                        case '#':           //0x23
                        case '*':           //0x2A
                        case '+':           //0x2B
                        case '-':           //0x2D
                        case '/':           //0x2F
                        case '0':           //0x30
                        case '1':           //0x31
                        case '2':           //0x32
                        case '3':           //0x33
                        case '4':           //0x34
                        case '5':           //0x35
                        case '6':           //0x36
                        case '7':           //0x37
                        case '8':           //0x38
                        case '9':           //0x39
                        case 'A':           //0x41
                        case 'B':           //0x42
                        case 'C':           //0x43
                        case 'D':           //0x44
                        case 'E':           //0x45
                        case 'F':           //0x46
                        case 'G':           //0x47
                        case 'H':           //0x48
                        case 'I':           //0x49
                        case 'J':           //0x4A
                        case 'K':           //0x4B
                        case 'L':           //0x4C
                        case 'M':           //0x4D
                        case 'N':           //0x4E
                        case 'O':           //0x4F
                        case 'P':           //0x50
                        case 'Q':           //0x51
                        case 'R':           //0x52
                        case 'S':           //0x53
                        case 'T':           //0x54
                        case 'U':           //0x55
                        case 'V':           //0x56
                        case 'W':           //0x57
                        case 'X':           //0x58
                        case 'Y':           //0x59
                        case 'Z':           //0x5A
                        case '\\':          //0x5C
                        case '^':           //0x5E
                        case '_':           //0x5F
                        case 'a':           //0x61
                        case 'b':           //0x62
                        case 'c':           //0x63
                        case 'd':           //0x64
                        case 'e':           //0x65
                        case 'f':           //0x66
                        case 'g':           //0x67
                        case 'h':           //0x68
                        case 'i':           //0x69
                        case 'j':           //0x6A
                        case 'k':           //0x6B
                        case 'l':           //0x6C
                        case 'm':           //0x6D
                        case 'n':           //0x6E
                        case 'o':           //0x6F
                        case 'p':           //0x70
                        case 'q':           //0x71
                        case 'r':           //0x72
                        case 's':           //0x73
                        case 't':           //0x74
                        case 'u':           //0x75
                        case 'v':           //0x76
                        case 'w':           //0x77
                        case 'x':           //0x78
                        case 'y':           //0x79
                        case 'z':           //0x7A
                            break;
                        default:
                            blnFlg = true;       //NG文字検出
                            break;
                    }
                    if (blnFlg == true) { break; }  //NG文字検出ならチェック中断
                }
                if (blnFlg == true)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception)
            {
                //エラーが発生したので、例外処理
            }
            //ここに到達したら、エラー
            //Exceprionの場合もFalseを戻す
            return false;
        }
        #endregion


        #region "Component Designer generated code"
        /// <summary>
        /// Disposes the designer components only when disposing is true, then lets the base text
        /// box release its own resources.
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
        /// Hooks up the KeyPress filter inside a SuspendLayout and ResumeLayout pair, so layout is
        /// not recalculated during setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // InputBluetoothDeviceName
            // 
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.InputBluetoothDeviceName_KeyPress);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
