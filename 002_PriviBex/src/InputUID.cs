/*
 * Places eight digit-only boxes (unsIntTextBox) side by side on an inner panel inside a user
 * control, and reads them back as one string through UIDString. Back colour, fore colour and font
 * are kept in the p* fields and pushed to every child by the Update* helpers. The constructor does
 * this first, after InitializeComponent, and each My* property setter does it again. Changing
 * MyFont also reruns InitializeControl, which resizes the control and repositions the boxes from
 * Txt_01's new size. The nested designer removes the inherited appearance properties from the
 * property list, so the My* properties are how values reach the children.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms.Design;
using System.Windows.Forms;

namespace PriviBex
{
    [Designer(typeof(InputUID.InputUIDDesigner))]
    public class InputUID : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Color pBackColor = SystemColors.Window;
        private Color pForeColor = SystemColors.WindowText;
        private Font pFont = new Font("MS UI Gothic", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));

        #region Wndowsフォーム デザイナで生成されたソース
        private System.Windows.Forms.Panel Panel_Client;
        private unsIntTextBox Txt_08;
        private unsIntTextBox Txt_07;
        private unsIntTextBox Txt_06;
        private unsIntTextBox Txt_05;
        private unsIntTextBox Txt_04;
        private unsIntTextBox Txt_03;
        private unsIntTextBox Txt_02;
        private unsIntTextBox Txt_01;

        public InputUID()
        {
            // この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();

            // MyBackColor never changes this outer background. It shows only where Panel_Client
            // does not cover it, which after InitializeControl is a one-pixel frame.
            this.BackColor = SystemColors.Highlight;

            // These run after InitializeComponent, so the field defaults replace the panel colour
            // and the Txt_01 and Txt_05 fonts that the designer code set.
            UpdateBackColor(this.pBackColor);
            UpdateForeColor(this.pForeColor);
            UpdateFont(this.pFont);
        }

        private void UpdateBackColor(Color val)
        {
            Panel_Client.BackColor = val;

            Txt_01.BackColor = val;
            Txt_02.BackColor = val;
            Txt_03.BackColor = val;
            Txt_04.BackColor = val;
            Txt_05.BackColor = val;
            Txt_06.BackColor = val;
            Txt_07.BackColor = val;
            Txt_08.BackColor = val;
        }
        private void UpdateForeColor(Color val)
        {
            Txt_01.ForeColor = val;
            Txt_02.ForeColor = val;
            Txt_03.ForeColor = val;
            Txt_04.ForeColor = val;
            Txt_05.ForeColor = val;
            Txt_06.ForeColor = val;
            Txt_07.ForeColor = val;
            Txt_08.ForeColor = val;
        }
        private void UpdateFont(Font val)
        {
            Txt_01.Font = val;
            Txt_02.Font = val;
            Txt_03.Font = val;
            Txt_04.Font = val;
            Txt_05.Font = val;
            Txt_06.Font = val;
            Txt_07.Font = val;
            Txt_08.Font = val;
        }

        /// <summary>
        /// All geometry comes from Txt_01, so all eight boxes are assumed to share its size. With a
        /// 20 by 12 box this gives a 162 by 19 control, a 160 by 17 panel at (1, 1), and boxes at x
        /// = 0, 20, 40 … 140 with y = 3, leaving 3 pixels of panel above them and 2 below.
        /// </summary>
        private void InitializeControl()
        {
            Point pos = new Point();

            // InputUID
            this.Width = (Txt_01.Width * 8) + 2;
            this.Height = Txt_01.Height + 5 + 2;

            // Panel_Client
            pos.X = 1;
            pos.Y = 1;
            Panel_Client.Location = pos;
            Panel_Client.Width = Txt_01.Width * 8;
            Panel_Client.Height = Txt_01.Height + 5;

            // Txt_01
            pos.X = 0;
            pos.Y = 3;
            Txt_01.Location = pos;

            // Txt_02
            pos.X = Txt_01.Width;
            pos.Y = 3;
            Txt_02.Location = pos;

            // Txt_03
            pos.X = Txt_01.Width * 2;
            pos.Y = 3;
            Txt_03.Location = pos;

            // Txt_04
            pos.X = Txt_01.Width * 3;
            pos.Y = 3;
            Txt_04.Location = pos;

            // Txt_05
            pos.X = Txt_01.Width * 4;
            pos.Y = 3;
            Txt_05.Location = pos;

            // Txt_06
            pos.X = Txt_01.Width * 5;
            pos.Y = 3;
            Txt_06.Location = pos;

            // Txt_07
            pos.X = Txt_01.Width * 6;
            pos.Y = 3;
            Txt_07.Location = pos;

            // Txt_08
            pos.X = Txt_01.Width * 7;
            pos.Y = 3;
            Txt_08.Location = pos;
        }

        #endregion

        #region プロパティ
        [Category("表示"), Description("コンポーネントの背景色です。")]
        public Color MyBackColor
        {
            get { return this.pBackColor; }
            set
            {
                this.pBackColor = value;
                UpdateBackColor(this.pBackColor);
            }
        }
        [Category("表示"), Description("テキストを表示するのに使用される、このコンポーネントの前景色です。")]
        public Color MyForeColor
        {
            get { return this.pForeColor; }
            set
            {
                this.pForeColor = value;
                UpdateForeColor(this.pForeColor);
            }
        }
        [Category("表示"), Description("コントロールでテキストを表示するフォントです。")]
        public Font MyFont
        {
            get { return this.pFont; }
            set
            {
                this.pFont = value;
                UpdateFont(this.pFont);
                // Layout has to follow UpdateFont because InitializeControl takes every size from
                // Txt_01, whose height follows its font.
                InitializeControl();
            }
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// UID文字列
        /// </summary>
        [Category("表示"), Description("UID文字列です。")]
        public string UIDString
        {
            get
            {
                string strUID;

                // Joins the boxes in order Txt_01 to Txt_08 with no separator. Each box holds up
                // to three characters (MaxLength 3), so the result is 0 to 24 characters long and
                // an empty box simply shortens it. With the designer's initial "EE" in every box
                // the result is "EEEEEEEEEEEEEEEE"; the digit filter only checks typing and
                // pasting, so that text was never filtered.
                strUID = "" + Txt_01.Text + Txt_02.Text + Txt_03.Text + Txt_04.Text + Txt_05.Text + Txt_06.Text + Txt_07.Text + Txt_08.Text;

                return strUID;
            }
        }
        #endregion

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
            this.Panel_Client = new System.Windows.Forms.Panel();
            this.Txt_08 = new PriviBex.unsIntTextBox();
            this.Txt_07 = new PriviBex.unsIntTextBox();
            this.Txt_06 = new PriviBex.unsIntTextBox();
            this.Txt_05 = new PriviBex.unsIntTextBox();
            this.Txt_04 = new PriviBex.unsIntTextBox();
            this.Txt_03 = new PriviBex.unsIntTextBox();
            this.Txt_02 = new PriviBex.unsIntTextBox();
            this.Txt_01 = new PriviBex.unsIntTextBox();
            this.Panel_Client.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Panel_Client.Controls.Add(this.Txt_08);
            this.Panel_Client.Controls.Add(this.Txt_07);
            this.Panel_Client.Controls.Add(this.Txt_06);
            this.Panel_Client.Controls.Add(this.Txt_05);
            this.Panel_Client.Controls.Add(this.Txt_04);
            this.Panel_Client.Controls.Add(this.Txt_03);
            this.Panel_Client.Controls.Add(this.Txt_02);
            this.Panel_Client.Controls.Add(this.Txt_01);
            this.Panel_Client.Location = new System.Drawing.Point(0, 0);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.Size = new System.Drawing.Size(160, 17);
            this.Panel_Client.TabIndex = 16;
            // 
            // Txt_08
            // 
            this.Txt_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Txt_08.Location = new System.Drawing.Point(140, 2);
            this.Txt_08.MaxLength = 3;
            this.Txt_08.Name = "Txt_08";
            this.Txt_08.Size = new System.Drawing.Size(20, 12);
            this.Txt_08.TabIndex = 23;
            this.Txt_08.Text = "EE";
            this.Txt_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Txt_07
            // 
            this.Txt_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Txt_07.Location = new System.Drawing.Point(120, 2);
            this.Txt_07.MaxLength = 3;
            this.Txt_07.Name = "Txt_07";
            this.Txt_07.Size = new System.Drawing.Size(20, 12);
            this.Txt_07.TabIndex = 22;
            this.Txt_07.Text = "EE";
            this.Txt_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Txt_06
            // 
            this.Txt_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Txt_06.Location = new System.Drawing.Point(100, 2);
            this.Txt_06.MaxLength = 3;
            this.Txt_06.Name = "Txt_06";
            this.Txt_06.Size = new System.Drawing.Size(20, 12);
            this.Txt_06.TabIndex = 21;
            this.Txt_06.Text = "EE";
            this.Txt_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Txt_05
            // 
            this.Txt_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Txt_05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Txt_05.Location = new System.Drawing.Point(80, 2);
            this.Txt_05.MaxLength = 3;
            this.Txt_05.Name = "Txt_05";
            this.Txt_05.Size = new System.Drawing.Size(20, 12);
            this.Txt_05.TabIndex = 20;
            this.Txt_05.Text = "EE";
            this.Txt_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Txt_04
            // 
            this.Txt_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Txt_04.Location = new System.Drawing.Point(60, 2);
            this.Txt_04.MaxLength = 3;
            this.Txt_04.Name = "Txt_04";
            this.Txt_04.Size = new System.Drawing.Size(20, 12);
            this.Txt_04.TabIndex = 19;
            this.Txt_04.Text = "EE";
            this.Txt_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Txt_03
            // 
            this.Txt_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Txt_03.Location = new System.Drawing.Point(40, 2);
            this.Txt_03.MaxLength = 3;
            this.Txt_03.Name = "Txt_03";
            this.Txt_03.Size = new System.Drawing.Size(20, 12);
            this.Txt_03.TabIndex = 18;
            this.Txt_03.Text = "EE";
            this.Txt_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Txt_02
            // 
            this.Txt_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Txt_02.Location = new System.Drawing.Point(20, 2);
            this.Txt_02.MaxLength = 3;
            this.Txt_02.Name = "Txt_02";
            this.Txt_02.Size = new System.Drawing.Size(20, 12);
            this.Txt_02.TabIndex = 17;
            this.Txt_02.Text = "EE";
            this.Txt_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Txt_01
            // 
            this.Txt_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Txt_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Txt_01.Location = new System.Drawing.Point(0, 2);
            this.Txt_01.MaxLength = 3;
            this.Txt_01.Name = "Txt_01";
            this.Txt_01.Size = new System.Drawing.Size(20, 12);
            this.Txt_01.TabIndex = 16;
            this.Txt_01.Text = "EE";
            this.Txt_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // InputUID
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Highlight;
            this.Controls.Add(this.Panel_Client);
            this.Name = "InputUID";
            this.Size = new System.Drawing.Size(162, 19);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        internal class InputUIDDesigner : ControlDesigner
        {
            protected override void PostFilterProperties(IDictionary Properties)
            {
                // Takes the inherited appearance properties out of the property grid. The children
                // receive colour and font only through MyBackColor, MyForeColor and MyFont, so
                // these would have no effect on the boxes anyway.
                Properties.Remove("BackColor");
                Properties.Remove("BackgroundImage");
                Properties.Remove("BackgroundImageLayout");
                Properties.Remove("BorderStyle");
                Properties.Remove("Font");
                Properties.Remove("ForeColor");
            }
        }
    }
}
