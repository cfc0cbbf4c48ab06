/*
 * Restricts a TextBox to decimal digits on two paths. The KeyPress handler drops typed characters
 * other than digits, Backspace and the editing control characters, and WndProc checks clipboard
 * text before a paste goes through. A paste is blocked when the text is longer than MaxLength or
 * holds a non-digit. Otherwise the text is converted to narrow form and put back on the clipboard
 * before the base TextBox performs the paste. Text set from code passes neither check.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace PriviBex
{
    /// <summary>
    /// 符号なし整数専用テキストボックスクラス
    /// </summary>
    [ToolboxBitmap(typeof(TextBox))]
    public class unsIntTextBox : System.Windows.Forms.TextBox
    {
        private const int WM_PASTE = 0x0302;
        private const int ErrorCodeNone = 0;
        private const int ErrorCode01 = 1;
        private const int ErrorCode02 = 2;
        private const int ErrorCode03 = 3;
        private const string ErrorMessageNone = "";
        private const string ErrorMessage01 = "Paste対象文字列長がMaxLength値を超えています。";
        private const string ErrorMessage02 = "Paste対象文字列内に10進数字以外の文字が含まれています。";
        private const string ErrorMessage03 = "Paste対象文字列の半角文字変換処理に失敗しました。";

        private int pErrorCode;
        private string pErrorMessage = "";

        #region プロパティ
        /// <summary>
        /// エラーコード
        /// </summary>
        [Category("オリジナルプロパティ"), Description("エラーコードを示します。")]
        public int ErrorCode { get { return pErrorCode; } }

        /// <summary>
        /// エラーメッセージ
        /// </summary>
        [Category("オリジナルプロパティ"), Description("エラーメッセージを示します。")]
        public string ErrorMessage { get { return pErrorMessage; } }
        #endregion

        #region コンポーネント デザイナで生成されたコード
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // unsIntTextBox
            // 
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.unsIntTextBox_KeyPress);
            this.ResumeLayout(false);
        }
        #endregion

        #region Wndowsフォーム デザイナで生成されたソース
        public unsIntTextBox()
        {
            // この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();
        }

        #endregion

        #region コントロールの描画処理
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }
        #endregion

        #region ユーザーインターフェイス
        private void unsIntTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            int keychar = e.KeyChar;

            // Any character not listed, such as Enter, Space, letters or a minus sign, is marked
            // handled so TextBox does not insert it. The listed control characters let the copy,
            // paste, cut and undo shortcuts through.
            switch (keychar)
            {
                case 0x3: //ctrl + C
                case 0x8: //BackSpace
                case 0x16: //ctrl + V
                case 0x18: //ctrl + X
                case 0x1a: //ctrl + Z
                case 0x30: //0
                case 0x31: //1
                case 0x32: //2
                case 0x33: //3
                case 0x34: //4
                case 0x35: //5
                case 0x36: //6
                case 0x37: //7
                case 0x38: //8
                case 0x39: //9
                    break;
                default:
                    e.Handled = true;
                    break;
            }
        }
        #endregion

        #region コントロールのメッセージ処理
        protected override void WndProc(ref Message m)
        {
            string clipboardData = "";

            if (m.Msg == WM_PASTE)
            {
                pErrorCode = ErrorCodeNone;
                pErrorMessage = ErrorMessageNone;
                IDataObject iData = Clipboard.GetDataObject();
                // Convert.ToString turns a null result into an empty string, so a clipboard with
                // no text skips both checks and reaches the base handler unchanged.
                clipboardData = Convert.ToString(iData.GetData(DataFormats.Text));

                if (clipboardData != "")
                {
                    // The length check uses the clipboard text alone, not its sum with the text
                    // already in the box. With MaxLength 3, pasting "1234" is blocked, but pasting
                    // "12" into a box holding "99" is not refused here.
                    if (!checkDataLength(clipboardData))
                    {
                        // Returning without calling base.WndProc discards the paste message, so
                        // the box keeps its text.
                        pErrorCode = ErrorCode01;
                        pErrorMessage = ErrorMessage01;
                        m.Result = IntPtr.Zero;
                        return;
                    }
                    if (!checkDataIsNumeric(clipboardData))
                    {
                        pErrorCode = ErrorCode02;
                        pErrorMessage = ErrorMessage02;
                        m.Result = IntPtr.Zero;
                        return;
                    }
                    // char.IsDigit accepts any Unicode decimal digit, including full-width ones
                    // such as "１２３", and this narrowing turns them into "123". The converted text
                    // replaces the clipboard contents and stays there after the paste.
                    try
                    {
                        clipboardData = Microsoft.VisualBasic.Strings.StrConv(clipboardData, Microsoft.VisualBasic.VbStrConv.Narrow, 0);
                    }
                    catch (ArgumentException)
                    {
                        // Outside East Asian locales there is no narrowing, so the digits are used as copied.
                    }
                    Clipboard.SetDataObject(clipboardData);
                }
            }
            base.WndProc(ref m);
        }
        #endregion

        #region 入力値チェック
        /// <summary>
        /// 入力値の桁数チェック関数
        /// </summary>
        /// <param name="val">入力値</param>
        /// <returns>true ＝ 入力値は桁数チェックに合格、false ＝ 入力値は桁数チェックに失敗</returns>
        private bool checkDataLength(String val)
        {
            // TextBox's MaxLength defaults to 32767, so when no limit has been set this rejects
            // only very long text.
            if (val.Length > MaxLength)
                return false;
            else
                return true;
        }

        /// <summary>
        /// 入力値の文字の中に1バイト文字でない文字が含有されているかを判定する関数
        /// </summary>
        /// <param name="val">入力値</param>
        /// <returns>true ＝ 入力値は文字のチェックに合格、false ＝ 入力値は１バイト文字でない文字が含有</returns>
        private bool checkCharByte(String val)
        {
            for (int i = 0; i < val.Length; i++)
            {
                if (System.Text.Encoding.GetEncoding("Shift_JIS").GetByteCount(val.Substring(i, 1)) != 1)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// 入力値の文字が数字と判定する関数
        /// </summary>
        /// <param name="val">入力値</param>
        /// <returns>true ＝ 入力値は文字のチェックに合格、false ＝ 入力値は文字のチェックに失敗</returns>
        private bool checkDataIsNumeric(String val)
        {
            for (int i = 0; i < val.Length; i++)
            {
                if (char.IsDigit(val, i) == false)
                    return false;
            }
            return true;
        }
        #endregion
    }
}
