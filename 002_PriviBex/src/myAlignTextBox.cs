/*
 * Aligns a TextBox's text to the top, middle or bottom of its height by moving the top edge of the
 * edit control's formatting rectangle. The constructor forces Multiline on, which the
 * set-rectangle message needs, and the designer removes Multiline and TextAlign from the property
 * list. Setting myAlignment or resizing calls SetAlignment, which computes a top offset from
 * Height and PreferredHeight and sends the rectangle through SendMessage. Enter key presses are
 * swallowed, and the whole text is selected when the box gains focus.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace PriviBex
{
    [Designer(typeof(myAlignTextBox.myAlignTextBoxDesigner))]
    public class myAlignTextBox : TextBox
    {
        private myAlignType p_myAlignType;
        private System.ComponentModel.IContainer components = null;

        public enum myAlignType
        {
            Top,
            Middle,
            Bottom
        }

        #region プロパティ
        public myAlignType myAlignment
        {
            get { return p_myAlignType; }
            set
            {
                p_myAlignType = value;
                SetAlignment(value);
            }
        }
        #endregion

        #region Windows API
        protected sealed class winMsg
        {
            /// <summary>
            /// These are the edit-control messages for getting and setting the formatting
            /// rectangle; only SetRect is sent here.
            /// </summary>
            public const int GetRect = 0x000000b2;
            public const int SetRect = 0x000000b3; 
        }

        /// <summary>
        /// The Rect is passed by reference, so its fields must stay in Left, Top, Right, Bottom
        /// order to match the native RECT layout.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", SetLastError = true)] 
		static extern int SendMessage( 
			IntPtr hwnd, 
			int msg, 
			IntPtr wParam, 
			ref Rect lParam );
		#endregion
	
        #region テキストパディングプロパティ変更時に発生するイベント
        private static readonly object EventTextPaddingChanged = new object();
        public event EventHandler TextPaddingChanged
        {
            // Handlers live in the inherited Events list under the static key, and
            // OnTextPaddingChanged looks them up with that same key.
            add { Events.AddHandler(EventTextPaddingChanged, value); }
            remove { Events.RemoveHandler(EventTextPaddingChanged, value); }
        }
        protected virtual void OnTextPaddingChanged(EventArgs e)
        {
            EventHandler eh = Events[EventTextPaddingChanged] as EventHandler;
            if (eh != null)
                eh(this, e);
        }
        #endregion
        
        public myAlignTextBox()
        {
            InitializeComponent();
            this.Multiline = true;
        }
        /// <summary>
        /// With Height 40 and PreferredHeight 20, Middle gives top = 20 - 10 = 10 and Bottom gives
        /// 40 - 20 = 20; integer division drops the half pixel when a height is odd. Reading Handle
        /// creates the window handle if it does not exist yet, so setting myAlignment early creates
        /// it.
        /// </summary>
        private void SetAlignment( myAlignType type )
		{
			Rect rc = new Rect();
			rc.Left = 0;
			int top = 0;
			switch( type )
			{
			case myAlignType.Top:
				top = 0;
				break;
			case myAlignType.Middle:
				top = ( this.Height / 2 ) - ( this.PreferredHeight / 2 );
				break;
			case myAlignType.Bottom:
				top = this.Height - this.PreferredHeight;
				break;
			default:
				top = 0;
				break;
			}
			rc.Top = top;
			Size clientSize = this.ClientSize;
			rc.Right = clientSize.Width;
			// Right and bottom come from ClientSize, so only the top edge moves and the rectangle
			// keeps the full client width.
			rc.Bottom = clientSize.Height;
			SendMessage( this.Handle, winMsg.SetRect, IntPtr.Zero, ref rc );
		}

        protected override void OnResize(EventArgs e)
		{
			base.OnResize( e );
			SetAlignment( p_myAlignType );
		}
		protected override void OnPaint( PaintEventArgs pe )
		{
			base.OnPaint( pe );
		}

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            int keychar = e.KeyChar;

            // 13 is the carriage return sent by Enter. Marking it handled stops the multiline box
            // from inserting a line break, and base then raises KeyPress with Handled already
            // true.
            if(keychar == 13)
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
        
        private void myAlignTextBox_Enter(object sender, EventArgs e)
        {
            // Selects all only when there is text, so focusing an empty box leaves the caret
            // alone.
            if(Text.Length > 0)
            {
                this.SelectAll();
            }
        }

        #region Componentデザイナで生成されたコード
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
            // myAlignTextBox
            // 
            this.Enter += new System.EventHandler(this.myAlignTextBox_Enter);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
		/// 矩形の位置とサイズを取得または設定する
		/// </summary>
		protected struct Rect
		{
			/// <summary>
			/// 矩形の左辺を設定または取得
			/// </summary>
			public int Left;
			/// <summary>
			/// 矩形の上辺を設定または取得
			/// </summary>
			public int Top;
			/// <summary>
			/// 矩形の右辺を設定または取得
			/// </summary>
			public int Right;
			/// <summary>
			/// 矩形の下辺を設定または取得
			/// </summary>
			public int Bottom;

			/// <summary>
			/// 矩形の幅
			/// </summary>
			public int Width
			{
				get
				{
					return Right - Left;
				}
				set
				{
					// Setting Width moves Right and keeps Left; the Height setter likewise moves
					// Bottom and keeps Top.
					Right = Left + value;
				}
			}

			/// <summary>
			/// 矩形の高さ
			/// </summary>
			public int Height
			{
				get
				{
					return Bottom - Top;
				}
				set
				{
					Bottom = Top + value;
				}
			}
			
			#region 派生型への変換

			/// <summary>
			/// Rectから Rectangleに変換する
			/// </summary>
			public static explicit operator Rectangle(Rect rect)
			{
				return rect.ToRectangle();
			}

			/// <summary>
			/// Rectangleから Rectに変換する
			/// </summary>
			public static explicit operator Rect(Rectangle rectangle)
			{
				return FromRectangle(rectangle);
			}

			/// <summary>
			/// Rectangleクラスから Rectクラスに変換する
			/// </summary>
			public static Rect FromRectangle(Rectangle rectangle)
			{
				// Rectangle(2, 3, 10, 5) becomes Left 2, Top 3, Right 12, Bottom 8, and
				// ToRectangle turns that back into width 10 and height 5.
				Rect rc = new Rect();
				rc.Left = rectangle.Left;
				rc.Top = rectangle.Top;
				rc.Right = rectangle.Right;
				rc.Bottom = rectangle.Bottom;
				return rc;
			}
			/// <summary>
			/// Rectクラスから Rectangleクラスに変換する
			/// </summary>
			public Rectangle ToRectangle()
			{
				return new Rectangle(Left, Top, Width, Height);
			}
			#endregion
			
			public override string ToString()
			{
				// Prints Left and Top as X and Y, for example {X=2,Y=3,Width=10,Height=5}.
				return "{" + String.Format("X={0},Y={1},Width={2},Height={3}",
					Left,Top,Width,Height) + "}";
			}
		}

        #region Componentデザイナで生成されたコード
        internal class myAlignTextBoxDesigner : ControlDesigner
        {
            protected override void PostFilterProperties(IDictionary Properties)
            {
                Properties.Remove("Multiline");
                Properties.Remove("TextAlign");
            }
        }
        #endregion
    }
}
