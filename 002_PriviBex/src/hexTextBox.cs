/*
 * A TextBox for hexadecimal digits that allows spaces when PermitSpace is set and holds at most
 * MaxBytecount bytes, counting two digits as one byte and ignoring spaces. The KeyPress handler
 * filters typing: it upper-cases a–f and blocks new characters once the limit is reached. WndProc
 * checks pastes against MaxLength and the hex character set, then upper-cases them on the
 * clipboard. The TextChanged handler catches text that still goes over the limit, as after a paste
 * or a direct Text assignment, and cuts it back to MaxBytecount bytes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace PriviBex
{
    /// <summary>
    /// HEX文字列のみを入力可能なテキストボックスです。
    /// </summary>
    /// <remarks>
    /// 入力可能文字はASCII文字の16進数数値表現文字です。
    /// </remarks>
    [ToolboxBitmap(typeof(TextBox))]
    public class hexTextBox : TextBox
    {

        #region constant

        // Windowsの定数
        private const int WM_PASTE = 0x0302;

        // エラーコード値定義
        private const int		ErrorCodeNone	= 0x00;
        private const int		ErrorCode01		= 0x01;
        private const int		ErrorCode02		= 0x02;
        private const int     ErrorCode03     = 0x03;

        // エラーメッセージ値定義
        private const string	ErrorMessageNone= "";
        private const string	ErrorMessage01	= "Paste対象文字列長がMaxLength値を超えています。";
        private const string	ErrorMessage02	= "Paste対象文字列内にHEX文字以外の文字が含まれています。";
        private const string  ErrorMessage03  = "Paste対象文字列の半角文字変換処理に失敗しました。";

        #endregion constant

        //スペースの入力許可
        private bool pPermitSpace = false;
        /// <summary>
        /// スペースの入力許可を示します。
        /// </summary>
        /// <remarks>
        /// プロパティとしての宣言
        /// </remarks>
        [System.ComponentModel.Category("オリジナルプロパティ"),
        System.ComponentModel.Description("スペースの入力許可を示します。")]
        public bool PermitSpace
        {
            // Read on every key press and every paste check, so changing it affects only later
            // input; spaces already in the text stay.
            get { return pPermitSpace; }
            set { pPermitSpace = value; }
        }

        //入力可能な最大バイト数
        private int pMaxBytecount = 65535;
        /// <summary>
        /// 入力可能な最大バイト数を示します。
        /// 文字列操作時の最大バイト数チェックに利用します。
        /// </summary>
        /// <remarks>
        /// プロパティとしての宣言
        /// </remarks>
        [System.ComponentModel.Category("オリジナルプロパティ"),
        System.ComponentModel.Description("入力可能な最大バイト数を示します。")]
        public int MaxBytecount
        {
            // Counted in bytes of hex data, that is, pairs of non-space characters. With the
            // default 65535, up to 131070 hex digits are allowed if MaxLength permits that many.
            get { return pMaxBytecount; }
            set { pMaxBytecount = value; }
        }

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
        /// hexTextBoxクラスのコンストラクタです。
        /// </summary>
        public hexTextBox() : base()
        {
            // Attaches both the KeyPress and TextChanged handlers; without this call neither
            // filter nor limit applies.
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
        /// 文字の入力に応じてイベントが発生します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>
        /// KeyPressイベントでの入力文字のチェックで以下を使用してはいけない！！
        /// e.Handled = false -> 親クラスの処理を実行
        /// e.Handled = true -> 親クラスの処理を実行せず
        /// </remarks>
        private void hexTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            // バイト数チェック
            if (System.Text.Encoding.GetEncoding(932).GetByteCount(this.Text.Replace(" ", "")) / 2 >= this.MaxBytecount)
            {
                // The limit is checked first: spaces are removed, the rest is counted in code page
                // 932 bytes, and the count is halved with integer division. For example, with
                // MaxBytecount 2, the text "AB CD" gives 4 / 2 = 2, so only the control codes
                // below pass. With "ABC", 3 / 2 = 1, so a fourth digit is still accepted. The
                // whole Text is counted, so at the limit even typing over a selection is blocked.
                switch ((int)e.KeyChar)
                {
                    case 0x08:	// BackSpace
                    case 0x16:	// SyncrhrounusIDLE
                    case 0x18:	// Cancel
                    case 0x1A:	// Subsitute
                    case 0x03:	// Ctrl+C
                        break;
                    default:
                        e.Handled = true;
                        break;
                }
                // Returning here skips the character checks below, so at the limit only these
                // control codes get through.
                return;
            }

            switch ((int)e.KeyChar)
            {
                // Lower-case a–f (0x61–0x66) are swapped for their upper-case codes and returned
                // unhandled, so the base control inserts the upper-case letter; typing 'c' inserts
                // 'C'.
                case 0x61:
                    e.KeyChar = (char)0x41;
                    return;
                case 0x62:
                    e.KeyChar = (char)0x42;
                    return;
                case 0x63:
                    e.KeyChar = (char)0x43;
                    return;
                case 0x64:
                    e.KeyChar = (char)0x44;
                    return;
                case 0x65:
                    e.KeyChar = (char)0x45;
                    return;
                case 0x66:
                    e.KeyChar = (char)0x46;
                    return;


                // A space is inserted only when PermitSpace is true; otherwise it is marked
                // handled and dropped.
                case 0x20:
                    if (PermitSpace == false)
                    {
                        e.Handled = true;
                        return;
                    }
                    break;

                case 0x08:	// BackSpace
                case 0x16:	// SyncrhrounusIDLE
                case 0x18:	// Cancel
                case 0x1A:	// Subsitute
                case 0x03:	// Ctrl+C
                    break;

                // Digits and upper-case A–F fall through unhandled and are inserted as typed.
                // Everything else, including g–z, goes to the default branch and is dropped.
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

                case 0x41:
                case 0x42:
                case 0x43:
                case 0x44:
                case 0x45:
                case 0x46:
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
            string datastr = "";

            switch (m.Msg)
            {

                //PASTE
                case WM_PASTE:
                    pErrorCode = ErrorCodeNone;
                    pErrorMessage = ErrorMessageNone;
                    //クリップボードの内容を取得してデータ長チェック
                    datastr = Convert.ToString(System.Windows.Forms.Clipboard.GetDataObject().GetData(DataFormats.Text));
                    // A clipboard with no text gives null, which Convert.ToString turns into an
                    // empty string, so the paste reaches the base control with no checks.
                    if (!datastr.Equals(""))
                    {
                        //最大長チェック
                        if (!checkDataLength(datastr))
                        {
                            // Dropping the message skips the paste entirely. Only the pasted
                            // string's length counts against MaxLength, not the text already in
                            // the box.
                            pErrorCode = ErrorCode01;
                            pErrorMessage = ErrorMessage01;
                            m.Result = IntPtr.Zero;
                            return;
                        }

                        //文字列内の文字をチェック
                        if (!checkDataIsHexChar(datastr))
                        {
                            // One character that is not hex, or a space when PermitSpace is false,
                            // rejects the whole paste.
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
                        // Upper-casing makes pasted a–f match what the KeyPress handler produces
                        // for typed ones; for example, "1a 2f" is pasted as "1A 2F".
                        datastr = datastr.ToUpper();

                        // The base control reads the clipboard when it handles the paste, so the
                        // changed text must be on it first; it stays there afterwards.
                        System.Windows.Forms.Clipboard.SetDataObject(datastr);
                    }
                    break;
            }

            // The byte limit is not checked here; the TextChanged handler cuts back any paste that
            // goes over MaxBytecount.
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
                return false;
            }
            else if (val.Equals(""))
            {
                return false;
            }

            /* MaxLength値を参照し文字列長をチェック */
            if (val.Length > this.MaxLength)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 引数で与えられた文字列に含まれる文字のバイト数をチェックする
        /// </summary>
        /// <param name="val">チェック対象文字列</param>
        /// <returns>真偽</returns>
        /// <remarks>
        /// 真：全ての文字が１バイト文字である
        /// 偽：二バイト文字が含まれている
        /// </remarks>
        private bool checkCharByte(string val)
        {
            /* 引数チェック */
            if (val == null)
            {
                return false;
            }
            else if (val.Equals(""))
            {
                return false;
            }

            /* １文字毎の文字バイト数をチェック */
            for (int i = 0; i < val.Length; i++)
            {
                if (System.Text.Encoding.GetEncoding("Shift_JIS").GetByteCount(val.Substring(i, 1)) != 1)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 引数で与えられた文字列の文字がASCII16進数表現
        /// に適合するかどうか
        /// </summary>
        /// <param name="val">チェック対象文字列</param>
        /// <returns>真偽</returns>
        /// <remarks>
        /// 真：全ての文字がHEX文字である
        /// 偽：HEX文字以外の文字が含まれている
        /// </remarks>
        private bool checkDataIsHexChar(string val)
        {
            /* 引数チェック */
            if (val == null)
            {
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
                // Allows a space (only with PermitSpace), 0x30–0x39, 0x41–0x46 and 0x61–0x66, and
                // stops at the first failure. For example, "0A 1g" fails at 'g'.
                foreach (int wkChar in val.ToCharArray())
                {
                    switch (wkChar)
                    {
                        case 0x20:
                            if (PermitSpace == false)
                            {
                                wkError = true;
                            }
                            break;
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
                        case 0x41:
                        case 0x42:
                        case 0x43:
                        case 0x44:
                        case 0x45:
                        case 0x46:
                            break;
                        case 0x61:
                        case 0x62:
                        case 0x63:
                        case 0x64:
                        case 0x65:
                        case 0x66:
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

            // Reached only when the check throws. The exception is discarded and the text counts
            // as not hex.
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
            // hexTextBox
            // 
            this.TextChanged += new System.EventHandler(this.hexTextBox_TextChanged);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(hexTextBox_KeyPress);
            this.ResumeLayout(false);

        }
        #endregion

        #region イベント

        /// <summary>
        /// テキストボックスのテキストが変更された時に発生します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>
        /// ユーザーインターフェイス(UI)により値を変更したとき、
        /// または Text プロパティを直接変更したときに生じることに注意してください。
        /// </remarks>
        private void hexTextBox_TextChanged(object sender, System.EventArgs e)
        {
            int i = 0;
            string strBuf = "";

            // バイト数チェック
            if (System.Text.Encoding.GetEncoding(932).GetByteCount(this.Text.Replace(" ", "")) / 2 > this.MaxBytecount)
            {
                // Runs only when the text is over the limit, using strictly greater rather than
                // the >= of the KeyPress check. Characters are appended one at a time, with spaces
                // kept but not counted, until the halved byte count reaches MaxBytecount. For
                // example, with MaxBytecount 2 and Text "ABCDEF", 6 / 2 = 3 > 2. Building up, "A",
                // "AB" and "ABC" give 0, 1 and 1, and "ABCD" gives 2, which ends the loop with
                // "ABCD".
                i = 0;
                strBuf = "";
                do
                {
                    strBuf += this.Text.Substring(i++, 1);
                } while (System.Text.Encoding.GetEncoding(932)
                    .GetByteCount(strBuf.Replace(" ", "")) / 2 < this.MaxBytecount);
                // Assigning Text raises TextChanged again, but the shortened text is no longer
                // over the limit, so that second call leaves it alone.
                this.Text = strBuf;
            }
        }

        #endregion イベント

        #region Dispose メソッド
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on explicit disposal, then lets the base
            // TextBox release its own resources.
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
