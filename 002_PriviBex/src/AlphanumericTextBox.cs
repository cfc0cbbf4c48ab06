/*
 * A TextBox that lets in only ASCII letters, digits and a few control characters, checking both
 * key presses and pastes. Typed characters pass through the KeyPress handler wired in
 * InitializeComponent, which marks any other character as handled so the base control never
 * inserts it. Pastes are caught in WndProc, where checkDataLength and checkDataIsAlphanumeric
 * check the clipboard text. If either check fails, the message is dropped before it reaches the
 * base control. If both pass, the text is narrowed and put back on the clipboard, and the base
 * control pastes it from there.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace PriviBex
{
    /// <summary>
    /// アルファベット及び数値のみを 入力可能なテキストボックスです。
    /// </summary>
    [ToolboxBitmap(typeof(TextBox))]
    public class AlphanumericTextBox : TextBox
    {

        #region constant

        // Windowsの定数
        private const int WM_PASTE = 0x0302;

        // エラーコード値定義
        private const int		ErrorCodeNone	= 0x00;
        private const int		ErrorCode01		= 0x01;
        private const int		ErrorCode02		= 0x02;
        private const int       ErrorCode03     = 0x03;

        // エラーメッセージ値定義
        private const string	ErrorMessageNone= "";
        private const string	ErrorMessage01	= "Paste対象文字列長がMaxLength値を超えています。";
        private const string	ErrorMessage02	= "Paste対象文字列内にHEX文字以外の文字が含まれています。";
        private const string    ErrorMessage03  = "Paste対象文字列の半角文字変換処理に失敗しました。";

        #endregion constant

        //エラーコード
        private int pErrorCode = 0;
        /// <summary>
        /// エラーコードを示します。
        /// </summary>
        [System.ComponentModel.Category("オリジナルプロパティ"),
        System.ComponentModel.Description("エラーコードを示します。")]
        public int ErrorCode
        {
            get { return pErrorCode;}
        }

        //エラーメッセージ
        private string pErrorMessage = "";
        /// <summary>
        /// エラーメッセージを示します。
        /// </summary>
        [System.ComponentModel.Category("オリジナルプロパティ"),
        System.ComponentModel.Description("エラーメッセージを示します。")]
        public string ErrorMessage
        {
            get { return pErrorMessage; }
        }

        #region コンストラクタ

        /// <summary>
        /// AlphanumericTextBoxクラスのコンストラクタです。
        /// </summary>
        public AlphanumericTextBox() : base()
        {
            // This call must stay in the constructor, because it is the only place the KeyPress
            // filter is attached; without it the box accepts any typed character.
            InitializeComponent();
        }

        #endregion コンストラクタ

        #region オーバーライドメソッド
        
        /// <summary>
        /// Paint イベントを発生させます。
        /// </summary>
        /// <param name="pe"></param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            
            //親クラスのイベント呼び出し
            base.OnPaint(pe);
        }

        /// <summary>
        /// アルファベット及び数値以外の入力を抑止します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>
        /// KeyPressイベントでの入力文字のチェックで以下を使用してはいけない！！
        /// e.Handled = false -> 親クラスの処理を実行
        /// e.Handled = true -> 親クラスの処理を実行せず
        /// </remarks>
        private void AlphanumericTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Accepts only 0x41–0x5A and 0x61–0x7A (the ASCII letters), 0x30–0x39 (the digits),
            // and the control codes 0x03, 0x08, 0x16, 0x18 and 0x1A, so editing keys that arrive
            // as characters still work. Any other character, such as a space (0x20) or a
            // full-width letter, falls to the default branch and is marked Handled, so the base
            // TextBox does not insert it. Keys that produce no character, such as Delete or the
            // arrow keys, never reach KeyPress and are not affected.
            switch((int)e.KeyChar) {
                case 0x41:
                case 0x42:
                case 0x43:
                case 0x44:
                case 0x45:
                case 0x46:
                case 0x47:
                case 0x48:
                case 0x49:
                case 0x4a:
                case 0x4b:
                case 0x4c:
                case 0x4d:
                case 0x4e:
                case 0x4f:
                case 0x50:
                case 0x51:
                case 0x52:
                case 0x53:
                case 0x54:
                case 0x55:
                case 0x56:
                case 0x57:
                case 0x58:
                case 0x59:
                case 0x5a:
                case 0x61:
                case 0x62:
                case 0x63:
                case 0x64:
                case 0x65:
                case 0x66:
                case 0x67:
                case 0x68:
                case 0x69:
                case 0x6a:
                case 0x6b:
                case 0x6c:
                case 0x6d:
                case 0x6e:
                case 0x6f:
                case 0x70:
                case 0x71:
                case 0x72:
                case 0x73:
                case 0x74:
                case 0x75:
                case 0x76:
                case 0x77:
                case 0x78:
                case 0x79:
                case 0x7a:
                case 0x08:	// BackSpace
                case 0x16:	// SyncrhrounusIDLE
                case 0x18:	// Cancel
                case 0x1A:	// Subsitute
                case 0x30:
                case 0x31:
                case 0x32:
                case 0x33:
                case 0x34:
                case 0x35:
                case 0x36:
                case 0x37:
                case 0x38:
                case 0x39:
                case 0x03:	// Ctrl+C
                    // Allowed characters fall through to here and leave Handled false, so the base
                    // control inserts them as usual.
                    break;
                default:
                    e.Handled = true;
                    break;
            }
        }
        
        
        /// <summary>
        /// メッセージを処理します。
        /// </summary>
        /// <param name="m">ウィンドウ メッセージです。</param>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // Stays empty unless the message is a paste; every other message goes straight on to
            // base.WndProc.
            string datastr = "";

            switch (m.Msg)
            {

                //PASTE
                case WM_PASTE:
                    pErrorCode = ErrorCodeNone;
                    pErrorMessage = ErrorMessageNone;
                    //クリップボードの内容を取得してデータ長チェック
                    datastr = Convert.ToString(System.Windows.Forms.Clipboard.GetDataObject().GetData(DataFormats.Text));
                    // Convert.ToString turns a null result (no text on the clipboard) into an
                    // empty string. Such a paste skips all the checks and reaches the base control
                    // unchanged.
                    if (!datastr.Equals(""))
                    {
                        //最大長チェック
                        if (!checkDataLength(datastr))
                        {
                            // Returning without calling base.WndProc drops the whole paste, so the
                            // box keeps its previous contents. For example, with MaxLength 4 a
                            // clipboard holding "ABCDE" pastes nothing.
                            pErrorCode = ErrorCode01;
                            pErrorMessage = ErrorMessage01;
                            m.Result = IntPtr.Zero;
                            return;
                        }

                        //半角の英数字かチェック
                        if (!checkDataIsAlphanumeric(datastr))
                        {
                            // Same drop as above: one character outside the allowed set, as in
                            // "AB-1", rejects the whole paste instead of filtering that character
                            // out.
                            pErrorCode = ErrorCode02;
                            pErrorMessage = ErrorMessage02;
                            m.Result = IntPtr.Zero;
                            return;
                        }

                        //半角に変換
                        try
                        {
                            datastr = Strings.StrConv(datastr, VbStrConv.Narrow, 0);
                        }
                        catch (ArgumentException)
                        {
                            // The text already holds only permitted ASCII characters, so it is used as is.
                        }

                        // The converted text replaces the clipboard contents, because base.WndProc
                        // lets the native control read the clipboard itself and paste that string.
                        // The clipboard keeps this text after the paste.
                        System.Windows.Forms.Clipboard.SetDataObject(datastr);
                    }
                    break;
            }

            // Reached by every other message, by pastes that passed both checks, and by pastes
            // with no text.
            base.WndProc(ref m);
        }

        #endregion オーバーライドメソッド

        #region プライベートメソッド

        /// <summary>
        /// 引数で与えられた文字列のデータ長をチェックする
        /// </summary>
        /// <param name="val">チェック対象文字列</param>
        /// <returns>真偽</returns>
        /// <remarks>
        /// 真：文字列長がMaxLengthを超えていない
        /// 偽：文字列長がMaxLengthを超えている
        /// </remarks>
        private bool checkDataLength(string val)
        {
            /* 引数チェック */
            if (val == null)
            {
                // Null and empty both count as failure, so this check never approves an empty
                // string on its own; WndProc only calls it with non-empty text.
                return false;
            }
            else if (val.Equals(""))
            {
                return false;
            }

            /* MaxLength値を参照し文字列長をチェック */
            if (val.Length > this.MaxLength)
            {
                // Compares only the pasted string's own length with MaxLength and does not count
                // the text already in the box. With MaxLength 10, a clipboard of 8 characters
                // passes here whatever is already typed.
                return false;
            }

            return true;
        }

        /// <summary>
        /// 引数で与えられた文字列がアルファベットと数字のみで構成されているかどうか
        /// </summary>
        /// <param name="val">チェック対象文字列</param>
        /// <returns>真偽</returns>
        /// <remarks>
        /// 真：アルファベットと数字のみで構成されている
        /// 偽：アルファベットと数字以外の文字が含まれている
        /// </remarks>
        private bool checkDataIsAlphanumeric(string val)
        {
            /* 引数チェック */
            if (val == null)
            {
                // Rejects null and empty the same way checkDataLength does, so the two checks
                // agree on what fails.
                return false;
            }
            else if (val.Equals(""))
            {
                return false;
            }

            try
            {
                int i = 0;
                bool wkError = false;
                // Each char is widened to int so the switch can use code-point cases, and the loop
                // stops at the first character that is not allowed.
                foreach (int wkChar in val.ToCharArray())
                {
                    switch (wkChar)
                    {
                        // Allows letters 0x41–0x5A and 0x61–0x7A and digits 0x30–0x39, and nothing
                        // else. Unlike the KeyPress filter, no control codes pass, so pasted text
                        // that contains a tab or a line break fails.
                        case 0x41:
                        case 0x42:
                        case 0x43:
                        case 0x44:
                        case 0x45:
                        case 0x46:
                        case 0x47:
                        case 0x48:
                        case 0x49:
                        case 0x4a:
                        case 0x4b:
                        case 0x4c:
                        case 0x4d:
                        case 0x4e:
                        case 0x4f:
                        case 0x50:
                        case 0x51:
                        case 0x52:
                        case 0x53:
                        case 0x54:
                        case 0x55:
                        case 0x56:
                        case 0x57:
                        case 0x58:
                        case 0x59:
                        case 0x5a:
                        case 0x61:
                        case 0x62:
                        case 0x63:
                        case 0x64:
                        case 0x65:
                        case 0x66:
                        case 0x67:
                        case 0x68:
                        case 0x69:
                        case 0x6a:
                        case 0x6b:
                        case 0x6c:
                        case 0x6d:
                        case 0x6e:
                        case 0x6f:
                        case 0x70:
                        case 0x71:
                        case 0x72:
                        case 0x73:
                        case 0x74:
                        case 0x75:
                        case 0x76:
                        case 0x77:
                        case 0x78:
                        case 0x79:
                        case 0x7a:

                        case 0x30:
                        case 0x31:
                        case 0x32:
                        case 0x33:
                        case 0x34:
                        case 0x35:
                        case 0x36:
                        case 0x37:
                        case 0x38:
                        case 0x39:
                            break;
                        default:
                            wkError = true;
                            break;
                    }
                    if (wkError)
                    {
                        break;
                    }
                }

                if (wkError)
                {
                    return false;
                }

                return true;

            }
            catch(Exception ex)
            {
            }

            // Reached only if the check throws. The exception is discarded and the text is treated
            // as invalid, so the paste is dropped.
            return false;
        }

        #endregion プライベートメソッド

        #region コンポーネント デザイナで生成されたコード 
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // AlphanumericTextBox
            // 
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(AlphanumericTextBox_KeyPress);
            this.ResumeLayout(false);
        }
        #endregion

        #region Dispose メソッド

        /// <summary>
        /// Disposes the designer container only when called for explicit disposal rather than from
        /// a finalizer, then lets TextBox release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region メンバ変数
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion
    }
}
