using System.Drawing;
using System.Windows.Forms;

namespace SampleApp.Dialog
{
    public class UHFDlgInventoryReadParam : UHFDlgReadCmdParam
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UHFDlgInventoryReadParam(UTRSDKV1PC.UHF_ParamKind paramKind)
        {
            //
            // Windows フォーム デザイナー サポートに必要です
            //
            InitializeComponent();
        }

        public bool TIDRead
        {
            get
            {
                return this.chk_TIDRead.Checked;
            }
            set
            {
                this.chk_TIDRead.Checked = value;
            }
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.chk_TIDRead = new System.Windows.Forms.CheckBox();
            this.Panel_Client.SuspendLayout();
            this.Gb_MemBank.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_WordPtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_WordCount)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.Controls.Add(this.chk_TIDRead);
            this.Panel_Client.Controls.SetChildIndex(this.Gb_MemBank, 0);
            this.Panel_Client.Controls.SetChildIndex(this.Lbl_WordPtrTitle, 0);
            this.Panel_Client.Controls.SetChildIndex(this.Lbl_MemBankTitle, 0);
            this.Panel_Client.Controls.SetChildIndex(this.Nud_WordPtr, 0);
            this.Panel_Client.Controls.SetChildIndex(this.Bt_OK, 0);
            this.Panel_Client.Controls.SetChildIndex(this.Lbl_WordCount, 0);
            this.Panel_Client.Controls.SetChildIndex(this.Bt_Cancel, 0);
            this.Panel_Client.Controls.SetChildIndex(this.Nud_WordCount, 0);
            this.Panel_Client.Controls.SetChildIndex(this.chk_TIDRead, 0);
            // 
            // Lbl_WordCount
            // 
            this.Lbl_WordCount.Location = new System.Drawing.Point(265, 80);
            // 
            // Nud_WordPtr
            // 
            this.Nud_WordPtr.Location = new System.Drawing.Point(181, 76);
            // 
            // Lbl_WordPtrTitle
            // 
            this.Lbl_WordPtrTitle.Location = new System.Drawing.Point(31, 80);
            // 
            // Nud_WordCount
            // 
            this.Nud_WordCount.Location = new System.Drawing.Point(362, 76);
            // 
            // Panel_Top
            // 
            this.Panel_Top.TitleTextLocation = new System.Drawing.Point(276, 7);
            // 
            // chk_TIDRead
            // 
            this.chk_TIDRead.AutoSize = true;
            this.chk_TIDRead.Location = new System.Drawing.Point(32, 54);
            this.chk_TIDRead.Name = "chk_TIDRead";
            this.chk_TIDRead.Size = new System.Drawing.Size(94, 16);
            this.chk_TIDRead.TabIndex = 111;
            this.chk_TIDRead.Text = "TIDを付加する";
            this.chk_TIDRead.UseVisualStyleBackColor = true;
            // 
            // UHFDlgInventoryReadParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(674, 169);
            this.Name = "UHFDlgInventoryReadParam";
            this.TitlePanelTextLocation = new System.Drawing.Point(276, 7);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.Gb_MemBank.ResumeLayout(false);
            this.Gb_MemBank.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_WordPtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_WordCount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private CheckBox chk_TIDRead;
    }
}
