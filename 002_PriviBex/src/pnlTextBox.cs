/*
 * Wraps a single TextBox at (3, 3) in a user control and exposes its colours and font through
 * MyBackColor, MyForeColor and MyFont. Each setter stores the value in its p* field and pushes it
 * through an Update* helper. The constructor does the same with the defaults once
 * InitializeComponent has created textBox1.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace PriviBex
{
    public class pnlTextBox : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Color pBackColor = SystemColors.Window;
        private Color pForeColor = SystemColors.WindowText;
        private Font pFont = new Font("MS UI Gothic", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));

        #region プロパティ
        [Category("表示"), Description("コンポーネントの背景色です。")]
        public Color MyBackColor
        {
            get { return pBackColor; }
            set
            {
                pBackColor = value;
                UpdateBackColor(pBackColor);
            }
        }
        [Category("表示"), Description("テキストを表示するのに使用される、このコンポーネントの前景色です。")]
        public Color MyForeColor
        {
            get { return pForeColor; }
            set
            {
                pForeColor = value;
                UpdateForeColor(pForeColor);
            }
        }
        [Category("表示"), Description("コントロールでテキストを表示するフォントです。")]
        public Font MyFont
        {
            get { return pFont; }
            set
            {
                pFont = value;
                UpdateFont(pFont);
            }
        }
        #endregion

        #region Wndowsフォーム デザイナで生成されたソース
        private System.Windows.Forms.TextBox textBox1;
        private void UpdateBackColor(Color val)
        {
            // Both the user control and the box take the colour, so the three-pixel margin around
            // the box matches it.
            BackColor = val;
            textBox1.BackColor = val;
        }
        private void UpdateForeColor(Color val)
        {
            textBox1.ForeColor = val;
        }
        /// <summary>
        /// Only the box's font changes; the control stays 133 by 25 whatever height the box takes
        /// on with a larger font.
        /// </summary>
        private void UpdateFont(Font val)
        {
            textBox1.Font = val;
        }

        public pnlTextBox()
        {
            // この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();

            // These calls must follow InitializeComponent, which creates textBox1; the helpers
            // dereference it.
            UpdateBackColor(this.pBackColor);
            UpdateForeColor(this.pForeColor);
            UpdateFont(this.pFont);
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
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(3, 3);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 19);
            this.textBox1.TabIndex = 0;
            // 
            // pnlTextBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBox1);
            this.Name = "pnlTextBox";
            this.Size = new System.Drawing.Size(133, 25);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        internal class pnlTextBoxDesigner : ControlDesigner
        {
            protected override void PostFilterProperties(IDictionary Properties)
            {
                // Removes the inherited appearance properties from a designer's property list, so
                // that wherever this designer is applied, the My* properties are the way to set
                // them.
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
