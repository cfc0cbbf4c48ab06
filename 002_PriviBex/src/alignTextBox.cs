/*
 * A TextBox that keeps its text inset from the edges by a padding you can set. TextPadding stores
 * the padding, and SetPadding turns it into an edit-control formatting rectangle sent with
 * SendMessage and Msg.SetRect. That rectangle is in client coordinates, so OnResize sends it again
 * from the stored field whenever the size changes. The constructor forces Multiline on, and each
 * change to TextPadding raises TextPaddingChanged through the control's Events list.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace PriviBex
{
    public class alignTextBox : TextBox
    {
        // Win32APIの呼出し定義
        [DllImport("user32.dll", EntryPoint = "SendMessage", SetLastError = true)]
        private static extern int SendMessage(
            IntPtr hwnd, int msg, IntPtr wParam, ref Rect lParam);

        protected sealed class Msg
        {
            public const int GetRect = 0xB2;
            public const int SetRect = 0xB3;
        }

        /// <summary>
        /// Holds four ints in declaration order, matching the RECT layout the message expects.
        /// Right and Bottom are edges, not sizes, so Width and Height are derived from them. For
        /// example, Left 5 and Right 95 give Width 90, and setting Width to 50 moves Right to 55
        /// while Left stays at 5.
        /// </summary>
        protected struct Rect
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;

            public int Width
            {
                get { return this.Right - this.Left; }
                set { this.Right = this.Left + value; }
            }

            public int Height
            {
                get { return this.Bottom - this.Top; }
                set { this.Bottom = this.Top + value; }
            }

            public static explicit operator Rectangle(Rect rect)
            {
                return rect.ToRectangle();
            }

            public static explicit operator Rect(Rectangle rectangle)
            {
                return Rect.FromRectangle(rectangle);
            }

            public static Rect FromRectangle(Rectangle rectangle)
            {
                Rect rect = new Rect();
                rect.Left = rectangle.Left;
                rect.Top = rectangle.Top;
                rect.Right = rectangle.Right;
                rect.Bottom = rectangle.Bottom;
                return rect;
            }

            public Rectangle ToRectangle()
            {
                return new Rectangle(this.Left, this.Top, this.Width, this.Height);
            }

            public override string ToString()
            {
                return "{" + string.Format(
                    "X={0},Y={1},Width={2},Height={3}",
                    this.Left, this.Top, this.Width, this.Height) + "}";
            }
        }

        #region メンバ変数

        /// <summary>
        /// Holds the last padding set through TextPadding, so OnResize can rebuild the rectangle.
        /// It is zero on every side until set, which makes the rectangle the whole client area.
        /// </summary>
        Padding textPadding;

        #endregion

        #region 内部(private, protected)メソッド

        private Padding GetPadding()
        {
            Rect r = new Rect();
            SendMessage(this.Handle, Msg.GetRect, IntPtr.Zero, ref r);
            Size clientSize = this.ClientSize;
            return new Padding(r.Left, r.Top, clientSize.Width - r.Right,
                clientSize.Height - r.Bottom);
        }

        /// <summary>
        /// Gets the formatting rectangle by shrinking the client area by the padding on each side.
        /// For example, ClientSize 100×20 with padding left 5, top 2, right 5, bottom 2 gives Left
        /// 5, Top 2, Right 95, Bottom 18. Reading Handle creates the window handle if it does not
        /// exist yet.
        /// </summary>
        private void SetPadding(Padding value)
        {
            Rect r = new Rect();
            r.Left = value.Left;
            r.Top = value.Top;
            Size clientSize = this.ClientSize;
            r.Right = clientSize.Width - value.Right;
            r.Bottom = clientSize.Height - value.Bottom;
            SendMessage(this.Handle, Msg.SetRect, IntPtr.Zero, ref r);
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // サイズが変更されるたびに詰め幅の再設定を行う。
            SetPadding(this.textPadding);
        }

        #endregion

        #region パブリックなプロパティ

        /// <summary>
        /// マルチラインかどうかを示します。
        /// </summary>
        new public bool Multiline
        {
            // Only a getter is exposed, so code that uses this type cannot switch off the
            // Multiline mode the constructor sets.
            get { return base.Multiline; }
        }

        /// <summary>
        /// 文字列描画のためのパディングが変更された時発生します。
        /// </summary>
        public event EventHandler TextPaddingChanged
        {
            add { Events.AddHandler(EventTextPaddingChanged, value); }
            remove { Events.RemoveHandler(EventTextPaddingChanged, value); }
        }

        /// <summary>
        /// TextPaddingChanged イベントを発生させます。
        /// </summary>
        /// <param name="e">イベント引数を格納している EventArgs</param>
        protected virtual void OnTextPaddingChanged(EventArgs e)
        {
            // Handlers are kept in the component's Events list under the static key declared
            // below, and the null check covers the case where nothing has subscribed.
            EventHandler eh = Events[EventTextPaddingChanged] as EventHandler;
            if (eh != null)
            {
                eh(this, e);
            }
        }

        /// <summary>
        /// 文字列描画のためのパディングを取得または設定します。
        /// </summary>
        public Padding TextPadding
        {
            get { return this.textPadding; }
            set
            {
                // The field is stored before SetPadding so that a later resize reapplies the same
                // value. The event fires after the rectangle is applied, even when the new padding
                // equals the old one.
                this.textPadding = value;
                SetPadding(value);
                OnTextPaddingChanged(EventArgs.Empty);
            }
        }

        private static readonly object EventTextPaddingChanged = new object();

        #endregion

        #region コンストラクタ

        public alignTextBox()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            // Multiline is switched on here after the designer setup, and this class never
            // switches it off again.
            base.Multiline = true;
        }

        #endregion

        #region Dispose メソッド

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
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

        #region コンポーネント デザイナで生成されたコード 
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
