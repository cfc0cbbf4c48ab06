namespace SampleApp.Dialog
{
    public class UHFDlgInventoryContinueDMS : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label labelState;
        private System.Windows.Forms.Label labelTime;
        private System.Windows.Forms.Label labelComment;
        private System.Windows.Forms.Label labelAntName;

        public UHFDlgInventoryContinueDMS()
        {
            InitializeComponent();
        }

        // アンテナ番号文字列プロパティ(表示用)
        public string AntLabel
        {
            get
            {
                return lblAntText;
            }

            set
            {
                lblAntText = value;
                labelAntName.Text = lblAntText;
            }
        }
        private string lblAntText = "";

        // インベントリ・ステータス文字列プロパティ(表示用)
        public string StateLabel
        {
            get
            {
                return lblStateText;
            }

            set
            {
                lblStateText = value;
                labelState.Text = lblStateText;
            }
        }
        private string lblStateText = "";

        // インベントリ・タイム文字列プロパティ(表示用)
        public string TimeLabel
        {
            get
            {
                return lblTimeText;
            }

            set
            {
                lblTimeText = value;
                labelTime.Text = lblTimeText;
            }
        }
        private string lblTimeText = "";

        // インベントリ・表示カラープロパティ
        public System.Drawing.Color LabelColor
        {
            get
            {
                return lblColor;
            }

            set
            {
                lblColor = value;
                labelState.ForeColor = lblColor;
                labelTime.ForeColor = lblColor;
            }
        }
        private System.Drawing.Color lblColor = System.Drawing.Color.Black;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelState = new System.Windows.Forms.Label();
            this.labelTime = new System.Windows.Forms.Label();
            this.labelComment = new System.Windows.Forms.Label();
            this.labelAntName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelState
            // 
            this.labelState.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelState.Location = new System.Drawing.Point(93, 60);
            this.labelState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelState.Name = "labelState";
            this.labelState.Size = new System.Drawing.Size(267, 30);
            this.labelState.TabIndex = 4;
            this.labelState.Text = "処理中...";
            this.labelState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTime
            // 
            this.labelTime.Location = new System.Drawing.Point(160, 100);
            this.labelTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTime.Name = "labelTime";
            this.labelTime.Size = new System.Drawing.Size(133, 15);
            this.labelTime.TabIndex = 5;
            this.labelTime.Text = "(5秒)";
            this.labelTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelComment
            // 
            this.labelComment.AutoSize = true;
            this.labelComment.Location = new System.Drawing.Point(21, 134);
            this.labelComment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelComment.Name = "labelComment";
            this.labelComment.Size = new System.Drawing.Size(385, 15);
            this.labelComment.TabIndex = 6;
            this.labelComment.Text = "書類ファイルを動かしながらRFタグ・データを読み取らせてください。";
            // 
            // labelAntName
            // 
            this.labelAntName.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAntName.Location = new System.Drawing.Point(93, 9);
            this.labelAntName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAntName.Name = "labelAntName";
            this.labelAntName.Size = new System.Drawing.Size(267, 30);
            this.labelAntName.TabIndex = 7;
            this.labelAntName.Text = "アンテナ0";
            this.labelAntName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UHFDlgInventoryContinueDMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(453, 165);
            this.Controls.Add(this.labelAntName);
            this.Controls.Add(this.labelComment);
            this.Controls.Add(this.labelTime);
            this.Controls.Add(this.labelState);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UHFDlgInventoryContinueDMS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "書類一括読取";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
