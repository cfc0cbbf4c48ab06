namespace SampleApp.Dialog
{
    partial class UHFDlgAccessParam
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
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Nud_PSW01 = new System.Windows.Forms.NumericUpDown();
            this.Nud_PSW02 = new System.Windows.Forms.NumericUpDown();
            this.Nud_PSW03 = new System.Windows.Forms.NumericUpDown();
            this.Nud_PSW04 = new System.Windows.Forms.NumericUpDown();
            this.Lblcmt_PasswordTitle = new System.Windows.Forms.Label();
            this.Bt_Cancel = new System.Windows.Forms.Button();
            this.Bt_OK = new System.Windows.Forms.Button();
            this.Lbl_PasswordTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PSW01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PSW02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PSW03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PSW04)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Top
            // 
            this.Panel_Top.Size = new System.Drawing.Size(408, 30);
            this.Panel_Top.TitleText = "UHF_SetAccessPasswordコマンド";
            this.Panel_Top.TitleTextLocation = new System.Drawing.Point(135, 7);
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.rfOriginalLabel1);
            this.Panel_Client.Controls.Add(this.Nud_PSW01);
            this.Panel_Client.Controls.Add(this.Nud_PSW02);
            this.Panel_Client.Controls.Add(this.Nud_PSW03);
            this.Panel_Client.Controls.Add(this.Nud_PSW04);
            this.Panel_Client.Controls.Add(this.Lblcmt_PasswordTitle);
            this.Panel_Client.Controls.Add(this.Bt_Cancel);
            this.Panel_Client.Controls.Add(this.Bt_OK);
            this.Panel_Client.Controls.Add(this.Lbl_PasswordTitle);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(408, 111);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rfOriginalLabel1
            // 
            this.rfOriginalLabel1.AutoSize = true;
            this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
            this.rfOriginalLabel1.Location = new System.Drawing.Point(105, 44);
            this.rfOriginalLabel1.Name = "rfOriginalLabel1";
            this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel1.Size = new System.Drawing.Size(262, 12);
            this.rfOriginalLabel1.TabIndex = 6;
            this.rfOriginalLabel1.Text = "MSB <--------------------------------> LSB";
            // 
            // Nud_PSW01
            // 
            this.Nud_PSW01.Hexadecimal = true;
            this.Nud_PSW01.Location = new System.Drawing.Point(305, 16);
            this.Nud_PSW01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_PSW01.Name = "Nud_PSW01";
            this.Nud_PSW01.Size = new System.Drawing.Size(60, 19);
            this.Nud_PSW01.TabIndex = 4;
            this.Nud_PSW01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Nud_PSW02
            // 
            this.Nud_PSW02.Hexadecimal = true;
            this.Nud_PSW02.Location = new System.Drawing.Point(239, 16);
            this.Nud_PSW02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_PSW02.Name = "Nud_PSW02";
            this.Nud_PSW02.Size = new System.Drawing.Size(60, 19);
            this.Nud_PSW02.TabIndex = 3;
            this.Nud_PSW02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Nud_PSW03
            // 
            this.Nud_PSW03.Hexadecimal = true;
            this.Nud_PSW03.Location = new System.Drawing.Point(173, 16);
            this.Nud_PSW03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_PSW03.Name = "Nud_PSW03";
            this.Nud_PSW03.Size = new System.Drawing.Size(60, 19);
            this.Nud_PSW03.TabIndex = 2;
            this.Nud_PSW03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Nud_PSW04
            // 
            this.Nud_PSW04.Hexadecimal = true;
            this.Nud_PSW04.Location = new System.Drawing.Point(107, 16);
            this.Nud_PSW04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_PSW04.Name = "Nud_PSW04";
            this.Nud_PSW04.Size = new System.Drawing.Size(60, 19);
            this.Nud_PSW04.TabIndex = 1;
            this.Nud_PSW04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lblcmt_PasswordTitle
            // 
            this.Lblcmt_PasswordTitle.AutoSize = true;
            this.Lblcmt_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lblcmt_PasswordTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Lblcmt_PasswordTitle.ForeColor = System.Drawing.Color.Navy;
            this.Lblcmt_PasswordTitle.Location = new System.Drawing.Point(10, 33);
            this.Lblcmt_PasswordTitle.Name = "Lblcmt_PasswordTitle";
            this.Lblcmt_PasswordTitle.Size = new System.Drawing.Size(75, 11);
            this.Lblcmt_PasswordTitle.TabIndex = 5;
            this.Lblcmt_PasswordTitle.Text = "（バイナリデータ）";
            // 
            // Bt_Cancel
            // 
            this.Bt_Cancel.Location = new System.Drawing.Point(308, 68);
            this.Bt_Cancel.Name = "Bt_Cancel";
            this.Bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Bt_Cancel.TabIndex = 10;
            this.Bt_Cancel.Text = "Cancel";
            this.Bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // Bt_OK
            // 
            this.Bt_OK.Location = new System.Drawing.Point(227, 68);
            this.Bt_OK.Name = "Bt_OK";
            this.Bt_OK.Size = new System.Drawing.Size(75, 23);
            this.Bt_OK.TabIndex = 9;
            this.Bt_OK.Text = "OK";
            this.Bt_OK.UseVisualStyleBackColor = true;
            // 
            // Lbl_PasswordTitle
            // 
            this.Lbl_PasswordTitle.AutoSize = true;
            this.Lbl_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_PasswordTitle.Location = new System.Drawing.Point(10, 18);
            this.Lbl_PasswordTitle.Name = "Lbl_PasswordTitle";
            this.Lbl_PasswordTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_PasswordTitle.Size = new System.Drawing.Size(96, 12);
            this.Lbl_PasswordTitle.TabIndex = 0;
            this.Lbl_PasswordTitle.Text = "Accessパスワード：";
            // 
            // UHFDlgAccessParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(408, 141);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximumSize = new System.Drawing.Size(424, 180);
            this.MinimumSize = new System.Drawing.Size(424, 180);
            this.Name = "UHFDlgAccessParam";
            this.TitlePanelTextLocation = new System.Drawing.Point(169, 7);
            this.Controls.SetChildIndex(this.Panel_Top, 0);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PSW01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PSW02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PSW03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PSW04)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.Label Lblcmt_PasswordTitle;
        private System.Windows.Forms.Button Bt_Cancel;
        private System.Windows.Forms.Button Bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_PasswordTitle;
        private System.Windows.Forms.NumericUpDown Nud_PSW04;
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel1;
        private System.Windows.Forms.NumericUpDown Nud_PSW01;
        private System.Windows.Forms.NumericUpDown Nud_PSW02;
        private System.Windows.Forms.NumericUpDown Nud_PSW03;
    }
}
