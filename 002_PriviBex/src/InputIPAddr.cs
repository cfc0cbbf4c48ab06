/*
 * Edits a four-part dotted address in four text boxes on a panel, framed by a one-pixel border in
 * the control's own back color. Typing a third character, a dot in a non-empty box or Right at the
 * end of the text moves focus forward; Left or Backspace at the start moves it back. Leaving a box
 * strips leading zeros and clamps its value into range with a warning; the last box is also
 * checked once it holds three characters. IPAddress reads and writes the whole dotted string, and
 * the My* properties replace the styling properties the designer hides.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Microsoft.VisualBasic;
using PriviBex.Function;
using PriviBex;
using System.Security.Permissions;

namespace PriviBex
{
    /// <summary>
    /// The attached designer hides the inherited color, font, border and background properties,
    /// leaving MyBackColor, MyForeColor and MyFont as the way to style the boxes.
    /// </summary>
    [Designer(typeof(InputIPAddr.InputIPAddrDesigner))]
    public class InputIPAddr: System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel Panel_Client;
        /// <summary>
        /// The boxes hold the address parts from left to right, Txt01 first and Txt04 last.
        /// </summary>
        private unsIntTextBox Txt04;
        private unsIntTextBox Txt03;
        private unsIntTextBox Txt02;
        private unsIntTextBox Txt01;

        public InputIPAddr()
        {

            // Must run first, because the Update calls below write to the panel and boxes that it
            // creates.
            InitializeComponent();

            //コントロール独自の初期化処理を追加します
            this.BackColor = System.Drawing.SystemColors.Highlight;
            // Field initializers have already run, so their defaults are pushed onto the panel and
            // boxes here. The control's own back color, set just above, stays visible only as the
            // one-pixel frame around the panel.
            UpdateBackColor(pBackColor);
            UpdateForeColor(pForeColor);
            UpdateFont(pFont);
        }


        #region "Designer Property"
        /// <summary>
        /// Back color for the panel and all four boxes; the setter applies it at once.
        /// </summary>
        private Color pBackColor = System.Drawing.SystemColors.Window;
        [Category("表示")]
        [Description("コンポーネントの背景色です。")]
        public Color MyBackColor
        {
            get
            {
                return pBackColor;
            }
            set
            {
                pBackColor = value;
                UpdateBackColor(pBackColor);
            }
        }


        private Color pForeColor = System.Drawing.SystemColors.WindowText;
        [Category("表示")]
        [Description("テキストを表示するのに使用される、このコンポーネントの前景色です。")]
        public Color MyForeColor
        {
            get
            {
                return pForeColor;
            }
            set
            {
                pForeColor = value;
                UpdateForeColor(pForeColor);
            }
        }


        /// <summary>
        /// Font shared by the four boxes. Unlike the colors, setting it also reruns
        /// InitializeControl, so the control and panel are resized around the boxes.
        /// </summary>
        private Font pFont = new Font("MS UI Gothic", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
        [Category("表示")]
        [Description("コントロールでテキストを表示するフォントです。")]
        public Font MyFont
        {
            get
            {
                return pFont;
            }
            set
            {
                pFont = value;
                UpdateFont(pFont);
                // InitializeControl reads Txt01's size, so it runs after the new font is applied.
                InitializeControl();
            }
        }

        /// <summary>
        /// Chooses the range that Txt01_Leave enforces for the first part. When true, the range is
        /// 0 to 255 and an empty box becomes 0. When false, it is 1 to 223 and an empty box becomes
        /// 1. The other three parts always use 0 to 255.
        /// </summary>
        private bool pAllZeroOK;
        [Category("表示")]
        [Description("0.0.0.0設定の許容可否を設定します。")]
        public bool AllZeroOK
        {
            get
            {
                return pAllZeroOK;
            }
            set
            {
                pAllZeroOK = value;
            }
        }


        /// <summary>
        /// Reads or writes the first box's text directly, with no range check. Writing three
        /// characters raises Txt01_TextChanged, which moves focus to the second box.
        /// </summary>
        [Category("表示")]
        [Description("IPアドレスの1byte目を設定します。")]
        public string IP01
        {
            get
            {
                return Txt01.Text;
            }
            set
            {
                Txt01.Text = value;
            }
        }

        [Category("表示")]
        [Description("IPアドレスの2byte目を設定します。")]
        public string IP02
        {
            get
            {
                return Txt02.Text;
            }
            set
            {
                Txt02.Text = value;
            }
        }

        [Category("表示")]
        [Description("IPアドレスの3byte目を設定します。")]
        public string IP03
        {
            get
            {
                return Txt03.Text;
            }
            set
            {
                Txt03.Text = value;
            }
        }
        /// <summary>
        /// Writing a three-character value raises Txt04_TextChanged, which checks it at once and
        /// may open a warning box.
        /// </summary>
        [Category("表示")]
        [Description("IPアドレスの4byte目を設定します。")]
        public string IP04
        {
            get
            {
                return Txt04.Text;
            }
            set
            {
                Txt04.Text = value;
            }
        }


        [Category("表示")]
        [Description("IPアドレスです。フォーマットが正しくない場合[0.0.0.0]に初期化されます。")]
        public string IPAddress
        {
            get
            {
                // Joins the four box texts as they stand, so a part that has not yet been checked
                // comes out as typed, for example "10..1.5".
                return IP01 + "." + IP02 + "." + IP03 + "." + IP04;
            }
            set
            {
                // The parse below needs three dots in the string that validation.IPAddress
                // returns.
                var tmpStr = PriviBex.Function.validation.IPAddress(value);
                var idx = default(int);

                idx = tmpStr.IndexOf(".");
                IP01 = Strings.Mid(tmpStr, 1, idx);
                tmpStr = Strings.Mid(tmpStr, idx + 1 + 1);
                idx = tmpStr.IndexOf(".");
                IP02 = Strings.Mid(tmpStr, 1, idx);
                tmpStr = Strings.Mid(tmpStr, idx + 1 + 1);
                idx = tmpStr.IndexOf(".");
                IP03 = Strings.Mid(tmpStr, 1, idx);
                tmpStr = Strings.Mid(tmpStr, idx + 1 + 1);
                // Assigning through IP01 to IP04 raises each box's TextChanged, so a
                // three-character part moves focus or runs the last box's check as it is set.
                IP04 = tmpStr;
            }
        }
        #endregion


        #region "Original Function"
        /// <summary>
        /// The panel fills the control except for the one-pixel frame, so this color covers nearly
        /// all of it; the control's own BackColor is left unchanged.
        /// </summary>
        private void UpdateBackColor(Color val)
        {
            Panel_Client.BackColor = val;
            Txt01.BackColor = val;
            Txt02.BackColor = val;
            Txt03.BackColor = val;
            Txt04.BackColor = val;
        }


        /// <summary>
        /// The panel shows no text, so only the boxes take the fore color.
        /// </summary>
        private void UpdateForeColor(Color val)
        {
            Txt01.ForeColor = val;
            Txt02.ForeColor = val;
            Txt03.ForeColor = val;
            Txt04.ForeColor = val;
        }


        private void UpdateFont(Font val)
        {
            Txt01.Font = val;
            Txt02.Font = val;
            Txt03.Font = val;
            Txt04.Font = val;
        }
        #endregion



        #region "Original-Designer"
        /// <summary>
        /// Removes the replaced properties from the designer's property grid, so they are not
        /// offered there.
        /// </summary>
        internal class InputIPAddrDesigner: ControlDesigner
        {
            protected override void PostFilterProperties(System.Collections.IDictionary Properties)
            {
                Properties.Remove("BackColor");
                Properties.Remove("BackgroundImage");
                Properties.Remove("BackgroundImageLayout");
                Properties.Remove("BorderStyle");
                Properties.Remove("Font");
                Properties.Remove("ForeColor");
            }
        }
        #endregion


        #region "Event Action"
        private void Txt01_TextChanged(object sender, System.EventArgs e)
        {
            // Each box has MaxLength 3, so this fires when the box is full. Moving focus raises
            // Txt01_Leave, which checks the value.
            if (Txt01.Text.Length > 2)
            {
                Txt02.Focus();
            }
        }


        private void Txt01_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // A dot moves focus forward only when the box already has text, so a dot typed into an
            // empty box does not skip it.
            switch (Convert.ToInt32(e.KeyChar))
            {
                case '.':
                    if (Txt01.Text.Length > 0)
                    {
                        Txt02.Focus();
                    }
                    break;
                default:
                    break;
            }
        }


        private void Txt01_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // Right moves forward only when the caret is at the end of the text. There is no
                // backward case, because no box comes before the first one.
                case Keys.Right:
                    if (Convert.ToInt32(Txt01.SelectionStart) == Txt01.TextLength)
                    {
                        Txt02.Focus();
                    }
                    break;
                default:
                    break;
            }
        }


        private void Txt01_Leave(System.Object sender, System.EventArgs e)
        {
            // For example, with AllZeroOK false, "250" becomes "223" with a warning and "0"
            // becomes "1" with a warning. "007" becomes "7", and an empty box becomes "1" with no
            // warning.
            if (AllZeroOK == true)
            {
                if (Txt01.Text != "")
                {
                    // The trimmed text is used for the message and for an in-range result. The
                    // range test below parses the untrimmed text, which gives the same number, so
                    // "007" parses to 7 either way.
                    string tmpStr = TrimLeftZero(Txt01.Text);
                    string tmpMsg = tmpStr;
                    tmpMsg = tmpMsg + "の入力は無効です。0と255の間の値を指定してください。";
                    //validation
                    if (Convert.ToInt32(Txt01.Text) < 0)
                    {
                        Txt01.Text = "0";
                        // Lets pending messages, such as painting the clamped value, run before
                        // the modal warning box blocks.
                        Application.DoEvents();
                        MessageBox.Show(tmpMsg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        // Focus returns to this box after the warning so the clamped value can be
                        // corrected.
                        Txt01.Focus();
                    }
                    else if (Convert.ToInt32(Txt01.Text) > 255)
                    {
                        Txt01.Text = "255";
                        Application.DoEvents();
                        MessageBox.Show(tmpMsg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        Txt01.Focus();
                    }
                    else
                    {
                        Txt01.Text = tmpStr;
                    }
                }
                else
                {
                    // An empty first part is filled with the lowest allowed value, with no
                    // warning.
                    Txt01.Text = "0";
                }
            }
            else
            {
                if (Txt01.Text != "")
                {
                    string tmpStr = TrimLeftZero(Txt01.Text);
                    string tmpMsg = tmpStr;
                    tmpMsg = tmpMsg + "の入力は無効です。1と223の間の値を指定してください。";
                    //validation
                    if (Convert.ToInt32(Txt01.Text) < 1)
                    {
                        Txt01.Text = "1";
                        Application.DoEvents();
                        MessageBox.Show(tmpMsg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        Txt01.Focus();
                    }
                    else if (Convert.ToInt32(Txt01.Text) > 223)
                    {
                        Txt01.Text = "223";
                        Application.DoEvents();
                        MessageBox.Show(tmpMsg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        Txt01.Focus();
                    }
                    else
                    {
                        Txt01.Text = tmpStr;
                    }
                }
                else
                {
                    Txt01.Text = "1";
                }
            }
        }


        private void Txt02_TextChanged(object sender, System.EventArgs e)
        {
            if (Txt02.Text.Length > 2)
            {
                Txt03.Focus();
            }
        }


        private void Txt02_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            switch (Convert.ToInt32(e.KeyChar))
            {
                case '.':
                    if (Txt02.Text.Length > 0)
                    {
                        Txt03.Focus();
                    }
                    break;
                default:
                    break;
            }
        }


        private void Txt02_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // Backspace or Left with the caret at position 0 moves to the previous box; Right
                // at the end of the text moves to the next box.
                case Keys.Back:
                case Keys.Left:
                    if (Convert.ToInt32(Txt02.SelectionStart) == 0)
                    {
                        Txt01.Focus();
                    }
                    break;
                case Keys.Right:
                    if (Convert.ToInt32(Txt02.SelectionStart) == Txt02.TextLength)
                    {
                        Txt03.Focus();
                    }
                    break;
                default:
                    break;
            }
        }


        private void Txt02_Leave(object sender, System.EventArgs e)
        {
            // Uses a fixed range of 0 to 255. "256" becomes "255" with a warning, "010" becomes
            // "10", and an empty box becomes "0" with no warning.
            if (Txt02.Text != "")
            {
                //０持ちの入力がある場合削除する
                string tmpStr = TrimLeftZero(Txt02.Text);
                //エラーメッセージの作成
                string tmpMsg = tmpStr;
                tmpMsg = tmpMsg + "の入力は無効です。0と255の間の値を指定してください。";
                //validation
                if (Convert.ToInt32(Txt02.Text) < 0)
                {
                    Txt02.Text = "0";
                    Application.DoEvents();
                    MessageBox.Show(tmpMsg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Txt02.Focus();
                }
                else if (Convert.ToInt32(Txt02.Text) > 255)
                {
                    Txt02.Text = "255";
                    Application.DoEvents();
                    MessageBox.Show(tmpMsg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Txt02.Focus();
                }
                else
                {
                    Txt02.Text = tmpStr;
                }
            }
            else
            {
                Txt02.Text = "0";
            }
        }


        private void Txt03_TextChanged(object sender, System.EventArgs e)
        {
            if (Txt03.Text.Length > 2)
            {
                Txt04.Focus();
            }
        }


        private void Txt03_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            switch (Convert.ToInt32(e.KeyChar))
            {
                case '.':
                    if (Txt03.Text.Length > 0)
                    {
                        Txt04.Focus();
                    }
                    break;
                default:
                    break;
            }
        }


        private void Txt03_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Back:
                case Keys.Left:
                    if (Convert.ToInt32(Txt03.SelectionStart) == 0)
                    {
                        Txt02.Focus();
                    }
                    break;
                case Keys.Right:
                    if (Convert.ToInt32(Txt03.SelectionStart) == Txt03.TextLength)
                    {
                        Txt04.Focus();
                    }
                    break;
                default:
                    break;
            }
        }


        private void Txt03_Leave(System.Object sender, System.EventArgs e)
        {
            // Same rules as Txt02_Leave, applied to the third part.
            if (Txt03.Text != "")
            {
                //０持ちの入力がある場合削除する
                string tmpStr = TrimLeftZero(Txt03.Text);
                //エラーメッセージの作成
                string tmpMsg = tmpStr;
                tmpMsg = tmpMsg + "の入力は無効です。0と255の間の値を指定してください。";
                //validation
                if (Convert.ToInt32(Txt03.Text) < 0)
                {
                    Txt03.Text = "0";
                    Application.DoEvents();
                    MessageBox.Show(tmpMsg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Txt03.Focus();
                }
                else if (Convert.ToInt32(Txt03.Text) > 255)
                {
                    Txt03.Text = "255";
                    Application.DoEvents();
                    MessageBox.Show(tmpMsg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Txt03.Focus();
                }
                else
                {
                    Txt03.Text = tmpStr;
                }
            }
            else
            {
                Txt03.Text = "0";
            }
        }


        private void Txt04_TextChanged(object sender, System.EventArgs e)
        {
            // The last box has no next box to pass focus to, so it runs the range check as soon as
            // it holds three characters instead of waiting to lose focus. Typing "300" becomes
            // "255" with a warning as the third digit goes in.
            if (Txt04.Text.Length > 2)
            {
                //０持ちの入力がある場合削除する
                string tmpStr = TrimLeftZero(Txt04.Text);
                //エラーメッセージの作成
                string tmpMsg = tmpStr;
                tmpMsg = tmpMsg + "の入力は無効です。0と255の間の値を指定してください。";
                //validation
                if (Convert.ToInt32(Txt04.Text) < 0)
                {
                    Txt04.Text = "0";
                    Application.DoEvents();
                    MessageBox.Show(tmpMsg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Txt04.Focus();
                }
                else if (Convert.ToInt32(Txt04.Text) > 255)
                {
                    Txt04.Text = "255";
                    Application.DoEvents();
                    MessageBox.Show(tmpMsg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Txt04.Focus();
                }
                else
                {
                    Txt04.Text = tmpStr;
                }
            }
        }


        /// <summary>
        /// Handles only the backward moves; Right at the end of the last box has no special effect.
        /// </summary>
        private void Txt04_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Back:
                case Keys.Left:
                    if (Txt04.SelectionStart == 0)
                    {
                        Txt03.Focus();
                    }
                    break;
                default:
                    break;
            }
        }


        private void Txt04_Leave(object sender, System.EventArgs e)
        {
            // Repeats the TextChanged check and adds the empty case, so a part shorter than three
            // characters is checked here too; an empty box becomes "0".
            if (Txt04.Text != "")
            {
                //０持ちの入力がある場合削除する
                string tmpStr = TrimLeftZero(Txt04.Text);
                //エラーメッセージの作成
                string tmpMsg = tmpStr;
                tmpMsg = tmpMsg + "の入力は無効です。0と255の間の値を指定してください。";
                //validation
                if (Convert.ToInt32(Txt04.Text) < 0)
                {
                    Txt04.Text = "0";
                    Application.DoEvents();
                    MessageBox.Show(tmpMsg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Txt04.Focus();
                }
                else if (Convert.ToInt32(Txt04.Text) > 255)
                {
                    Txt04.Text = "255";
                    Application.DoEvents();
                    MessageBox.Show(tmpMsg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Txt04.Focus();
                }
                else
                {
                    Txt04.Text = tmpStr;
                }
            }
            else
            {
                Txt04.Text = "0";
            }
        }
        #endregion


        #region "Orignal Function"
        /// <summary>
        /// Returns the text from the first non-zero character onward. "007" gives "7" and "100"
        /// gives "100", while "000" and "" both give "0". Callers pass only non-empty box text.
        /// </summary>
        private string TrimLeftZero(string val)
        {
            var length = default(Int32);
            var idx = default(Int32);
            string tmpStr = "";

            length = val.Length;
            //０持ちの入力がある場合削除する
            for (idx = 0; idx < length; idx++)
            {
                if (val.Substring(idx, 1) != "0")
                {
                    //０以外の文字が含まれている場合
                    tmpStr = val.Substring(idx, (val.Length - idx));
                    break;
                }
            }
            //すべて０の場合は０とする
            if (tmpStr == "")
            {
                tmpStr = "0";
            }
            return tmpStr;

        }


        /// <summary>
        /// Uses Txt01's width for every box, since all four are sized alike. With a 40 by 12 box
        /// the control becomes 162 by 19 and the panel 160 by 17 at (1,1). The boxes then sit at x
        /// 0, 40, 80 and 120, on y 3.
        /// </summary>
        private void InitializeControl()
        {
            var Loc = new Point();
            //IPAddrのサイズ設定
            //コントロールすべてに収まるサイズに設定
            this.Width = Txt01.Width * 4 + 2;
            // The extra 5 in height gives the panel room around the boxes, and the extra 2 in each
            // size leaves the one-pixel frame on every side.
            this.Height = Txt01.Height + 5 + 2;

            //IPAddrのクライアントサイズ設定
            Loc.X = 1;
            Loc.Y = 1;
            Panel_Client.Location = Loc;
            Panel_Client.Width = Txt01.Width * 4;
            Panel_Client.Height = Txt01.Height + 5;

            //Txtのレイアウト設定
            Loc.X = 0;
            Loc.Y = 3;
            Txt01.Location = Loc;
            Loc.X = (Txt01.Width * 1);
            Loc.Y = 3;
            Txt02.Location = Loc;
            Loc.X = (Txt01.Width * 2);
            Loc.Y = 3;
            Txt03.Location = Loc;
            Loc.X = (Txt01.Width * 3);
            Loc.Y = 3;
            Txt04.Location = Loc;
        }
        #endregion


        #region "Component Designer generated code"
        /// <summary>
        /// Disposes the designer components only when disposing is true, then lets the base control
        /// release the child controls.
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
        /// Each box starts as "222", has MaxLength 3 and no border, and tab indexes 4 to 7 give
        /// left-to-right tab order. The panel's back color and the box font set here are replaced
        /// by the constructor's Update calls. Txt04 gets no KeyPress handler, so a dot typed there
        /// moves nothing.
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new System.Windows.Forms.Panel();
            this.Txt04 = new unsIntTextBox();
            this.Txt03 = new unsIntTextBox();
            this.Txt02 = new unsIntTextBox();
            this.Txt01 = new unsIntTextBox();
            this.Panel_Client.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Panel_Client.Controls.Add(this.Txt04);
            this.Panel_Client.Controls.Add(this.Txt03);
            this.Panel_Client.Controls.Add(this.Txt02);
            this.Panel_Client.Controls.Add(this.Txt01);
            this.Panel_Client.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Panel_Client.Location = new System.Drawing.Point(1, 1);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.Size = new System.Drawing.Size(160, 17);
            this.Panel_Client.TabIndex = 4;
            // 
            // Txt04
            // 
            this.Txt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Txt04.Location = new System.Drawing.Point(120, 2);
            this.Txt04.MaxLength = 3;
            this.Txt04.Name = "Txt04";
            this.Txt04.Size = new System.Drawing.Size(40, 12);
            this.Txt04.TabIndex = 7;
            this.Txt04.Text = "222";
            this.Txt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Txt04.TextChanged += new System.EventHandler(this.Txt04_TextChanged);
            this.Txt04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt04_KeyDown);
            this.Txt04.Leave += new System.EventHandler(this.Txt04_Leave);
            // 
            // Txt03
            // 
            this.Txt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Txt03.Location = new System.Drawing.Point(80, 2);
            this.Txt03.MaxLength = 3;
            this.Txt03.Name = "Txt03";
            this.Txt03.Size = new System.Drawing.Size(40, 12);
            this.Txt03.TabIndex = 6;
            this.Txt03.Text = "222";
            this.Txt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Txt03.TextChanged += new System.EventHandler(this.Txt03_TextChanged);
            this.Txt03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt03_KeyDown);
            this.Txt03.Leave += new System.EventHandler(this.Txt03_Leave);
            this.Txt03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt03_KeyPress);
            // 
            // Txt02
            // 
            this.Txt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Txt02.Location = new System.Drawing.Point(40, 2);
            this.Txt02.MaxLength = 3;
            this.Txt02.Name = "Txt02";
            this.Txt02.Size = new System.Drawing.Size(40, 12);
            this.Txt02.TabIndex = 5;
            this.Txt02.Text = "222";
            this.Txt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Txt02.TextChanged += new System.EventHandler(this.Txt02_TextChanged);
            this.Txt02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt02_KeyDown);
            this.Txt02.Leave += new System.EventHandler(this.Txt02_Leave);
            this.Txt02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt02_KeyPress);
            // 
            // Txt01
            // 
            this.Txt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Txt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Txt01.Location = new System.Drawing.Point(0, 2);
            this.Txt01.MaxLength = 3;
            this.Txt01.Name = "Txt01";
            this.Txt01.Size = new System.Drawing.Size(40, 12);
            this.Txt01.TabIndex = 4;
            this.Txt01.Text = "222";
            this.Txt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Txt01.TextChanged += new System.EventHandler(this.Txt01_TextChanged);
            this.Txt01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt01_KeyDown);
            this.Txt01.Leave += new System.EventHandler(this.Txt01_Leave);
            this.Txt01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt01_KeyPress);
            // 
            // InputIPAddr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Highlight;
            this.Controls.Add(this.Panel_Client);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "InputIPAddr";
            this.Size = new System.Drawing.Size(162, 19);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
