/*
 * A TextBox limited to characters from 0x20 to 0x7D plus a few control codes, for both typing and
 * pasting. The KeyPress handler attached in InitializeComponent drops any other typed character.
 * WndProc catches pastes and runs checkDataLength and checkDataIsPermitChar on the clipboard text
 * before it lets the base control paste. A paste that fails either check is dropped whole, and one
 * that passes is narrowed and written back to the clipboard first.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace PriviBex
{
    /// <summary>
    /// ASCII文字列のみ入力可能なテキストボックスです。
    /// </summary>
    [ToolboxBitmap(typeof(TextBox))]
    public class asciiTextBox : TextBox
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
        /// asciiTextBoxクラスのコンストラクタです。
        /// </summary>
        public asciiTextBox() : base()
        {
            // Attaches the KeyPress filter; without this call, typed input is not restricted.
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
            base.OnPaint(pe);
        }

        /// <summary>
        /// 使用可能な文字以外の入力を抑止します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>
        /// KeyPressイベントでの入力文字のチェックで以下を使用してはいけない！！
        /// e.Handled = false -> 親クラスの処理を実行
        /// e.Handled = true -> 親クラスの処理を実行せず
        /// </remarks>
        private void asciiTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Inclusive bounds of the accepted range. The same pair is declared again in
            // checkDataIsPermitChar, so both must change together to keep typing and pasting
            // consistent.
            const char Start = (char)0x20;
            const char End = (char)0x7d;

            //可能な文字
            if (Start <= e.KeyChar && e.KeyChar <= End)
            {
                // Anything in range, space included, is left unhandled, and the base control
                // inserts it; for example 'A' (0x41) returns here.
                return;
            }

            //一部制御コード可能
            switch((int)e.KeyChar) {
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
                    // A clipboard with no text gives null, and Convert.ToString turns that into an
                    // empty string, so the paste goes to the base control without any checks.
                    if (!datastr.Equals(""))
                    {
                        //最大長チェック
                        if (!checkDataLength(datastr))
                        {
                            // Skipping base.WndProc drops the paste, and the box keeps its
                            // previous text.
                            pErrorCode = ErrorCode01;
                            pErrorMessage = ErrorMessage01;
                            m.Result = IntPtr.Zero;
                            return;
                        }

                        //文字列内の文字種をチェック
                        if (!checkDataIsPermitChar(datastr))
                        {
                            // One character outside 0x20–0x7D, such as a tab or a line break,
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

                        // The base control pastes from the clipboard, so the converted text is put
                        // there before base.WndProc runs; it stays on the clipboard afterwards.
                        System.Windows.Forms.Clipboard.SetDataObject(datastr);
                    }
                    break;
            }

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
                // Empty text counts as failing, but WndProc never calls this check with empty
                // text.
                return false;
            }

            /* MaxLength値を参照し文字列長をチェック */
            if (val.Length > this.MaxLength)
            {
                // Only the pasted string's length is compared with MaxLength; text already in the
                // box is not counted.
                return false;
            }

            return true;
        }

        /// <summary>
        /// 引数で与えられた文字列の文字が使用可能かどうか
        /// </summary>
        /// <param name="val">チェック対象文字列</param>
        /// <returns>真偽</returns>
        /// <remarks>
        /// 真：使用可能な文字のみで構成されている
        /// 偽：使用可能な文字以外が含まれている
        /// </remarks>
        private bool checkDataIsPermitChar(string val)
        {
            const char Start = (char)0x20;
            const char End = (char)0x7d;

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
                char[] chars;
                bool wkError = false;

                chars = val.ToCharArray();
                for (i = 0; i < chars.Length; i++)
                {
                    // Both ends are inclusive, matching the KeyPress check. For example, "A\tB"
                    // fails at the tab (0x09) because it is below Start.
                    if (chars[i] < Start || chars[i] > End)
                    {
                        wkError = true;
                    }

                    // Stops at the first bad character, since one is enough to reject the whole
                    // string.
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

            // Reached only if the loop throws. The exception is discarded and the text is treated
            // as not permitted.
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
            // asciiTextBox
            // 
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(asciiTextBox_KeyPress);
            this.ResumeLayout(false);

        }
        #endregion

        #region Dispose メソッド

        /// <summary>
        /// Releases the designer container only on explicit disposal, then lets the base TextBox
        /// release its own resources.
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
