namespace SampleApp.Dialog
{
    partial class CallLEDBuzzerDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.Nud_porNo = new System.Windows.Forms.NumericUpDown();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Lbl_LEDTimeSubTitle = new System.Windows.Forms.Label();
            this.Nud_LEDTime = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.Nud_BuzzerType = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Nud_RumblingTime = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_porNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_LEDTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_BuzzerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_RumblingTime)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(175, 159);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 24);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(97, 159);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(72, 24);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "ポートNo";
            // 
            // Nud_porNo
            // 
            this.Nud_porNo.Location = new System.Drawing.Point(107, 18);
            this.Nud_porNo.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_porNo.Name = "Nud_porNo";
            this.Nud_porNo.Size = new System.Drawing.Size(82, 19);
            this.Nud_porNo.TabIndex = 11;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(107, 43);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(141, 20);
            this.comboBox1.TabIndex = 13;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(23, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "LEDモード";
            // 
            // Lbl_LEDTimeSubTitle
            // 
            this.Lbl_LEDTimeSubTitle.AutoSize = true;
            this.Lbl_LEDTimeSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_LEDTimeSubTitle.Location = new System.Drawing.Point(173, 71);
            this.Lbl_LEDTimeSubTitle.Name = "Lbl_LEDTimeSubTitle";
            this.Lbl_LEDTimeSubTitle.Size = new System.Drawing.Size(48, 12);
            this.Lbl_LEDTimeSubTitle.TabIndex = 17;
            this.Lbl_LEDTimeSubTitle.Text = "x 200ms";
            // 
            // Nud_LEDTime
            // 
            this.Nud_LEDTime.Location = new System.Drawing.Point(107, 69);
            this.Nud_LEDTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_LEDTime.Name = "Nud_LEDTime";
            this.Nud_LEDTime.Size = new System.Drawing.Size(60, 19);
            this.Nud_LEDTime.TabIndex = 16;
            this.Nud_LEDTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Nud_LEDTime.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(23, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(74, 12);
            this.label3.TabIndex = 15;
            this.label3.Text = "LED点灯時間";
            // 
            // Nud_BuzzerType
            // 
            this.Nud_BuzzerType.Location = new System.Drawing.Point(107, 94);
            this.Nud_BuzzerType.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_BuzzerType.Name = "Nud_BuzzerType";
            this.Nud_BuzzerType.Size = new System.Drawing.Size(60, 19);
            this.Nud_BuzzerType.TabIndex = 19;
            this.Nud_BuzzerType.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(23, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(46, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "ブザー音";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(173, 133);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 12);
            this.label5.TabIndex = 22;
            this.label5.Text = "x 200ms";
            // 
            // Nud_RumblingTime
            // 
            this.Nud_RumblingTime.Location = new System.Drawing.Point(107, 131);
            this.Nud_RumblingTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_RumblingTime.Name = "Nud_RumblingTime";
            this.Nud_RumblingTime.Size = new System.Drawing.Size(60, 19);
            this.Nud_RumblingTime.TabIndex = 21;
            this.Nud_RumblingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Nud_RumblingTime.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(23, 133);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(82, 12);
            this.label6.TabIndex = 20;
            this.label6.Text = "ブザー鳴動時間";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(106, 116);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(109, 12);
            this.label7.TabIndex = 23;
            this.label7.Text = "有効範囲：0～8、255";
            // 
            // CallLEDBuzzerDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(256, 195);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Nud_RumblingTime);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.Nud_BuzzerType);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Lbl_LEDTimeSubTitle);
            this.Controls.Add(this.Nud_LEDTime);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Nud_porNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Name = "CallLEDBuzzerDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CallLEDBuzzer";
            ((System.ComponentModel.ISupportInitialize)(this.Nud_porNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_LEDTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_BuzzerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_RumblingTime)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown Nud_porNo;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label Lbl_LEDTimeSubTitle;
        private System.Windows.Forms.NumericUpDown Nud_LEDTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown Nud_BuzzerType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown Nud_RumblingTime;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
    }
}
