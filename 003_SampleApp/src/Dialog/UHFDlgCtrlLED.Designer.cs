using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using RF_WinGraphicControlLib;

namespace SampleApp.Dialog
{
    public partial class UHFDlgCtrlLED : BaseDialog
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.Gb_LEDMode = new System.Windows.Forms.GroupBox();
            this.Rb_LEDModeAlways = new System.Windows.Forms.RadioButton();
            this.Rb_LEDModeBlinking = new System.Windows.Forms.RadioButton();
            this.Rb_LEDModeSpecifiedTime = new System.Windows.Forms.RadioButton();
            this.Lblcmt_LEDTime02 = new System.Windows.Forms.Label();
            this.Lblcmt_LEDTime01 = new System.Windows.Forms.Label();
            this.Lbl_LEDTimeSubTitle = new System.Windows.Forms.Label();
            this.Nud_LEDTime = new System.Windows.Forms.NumericUpDown();
            this.Lbl_LEDTimeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Lbl_LEDModeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_LEDColor = new System.Windows.Forms.GroupBox();
            this.Rb_LEDColorRed = new System.Windows.Forms.RadioButton();
            this.Rb_LEDColorBlue = new System.Windows.Forms.RadioButton();
            this.Bt_Cancel = new System.Windows.Forms.Button();
            this.Bt_OK = new System.Windows.Forms.Button();
            this.Panel_Client.SuspendLayout();
            this.Gb_LEDMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_LEDTime)).BeginInit();
            this.Gb_LEDColor.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.Gb_LEDMode);
            this.Panel_Client.Controls.Add(this.Lblcmt_LEDTime02);
            this.Panel_Client.Controls.Add(this.Lblcmt_LEDTime01);
            this.Panel_Client.Controls.Add(this.Lbl_LEDTimeSubTitle);
            this.Panel_Client.Controls.Add(this.Nud_LEDTime);
            this.Panel_Client.Controls.Add(this.Lbl_LEDTimeTitle);
            this.Panel_Client.Controls.Add(this.Lbl_LEDModeTitle);
            this.Panel_Client.Controls.Add(this.Gb_LEDColor);
            this.Panel_Client.Controls.Add(this.Bt_Cancel);
            this.Panel_Client.Controls.Add(this.Bt_OK);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(504, 251);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // Gb_LEDMode
            // 
            this.Gb_LEDMode.BackColor = System.Drawing.Color.Transparent;
            this.Gb_LEDMode.Controls.Add(this.Rb_LEDModeAlways);
            this.Gb_LEDMode.Controls.Add(this.Rb_LEDModeBlinking);
            this.Gb_LEDMode.Controls.Add(this.Rb_LEDModeSpecifiedTime);
            this.Gb_LEDMode.Location = new System.Drawing.Point(106, 108);
            this.Gb_LEDMode.Name = "Gb_LEDMode";
            this.Gb_LEDMode.Size = new System.Drawing.Size(379, 25);
            this.Gb_LEDMode.TabIndex = 2;
            this.Gb_LEDMode.TabStop = false;
            // 
            // Rb_LEDModeAlways
            // 
            this.Rb_LEDModeAlways.AutoSize = true;
            this.Rb_LEDModeAlways.Location = new System.Drawing.Point(250, 8);
            this.Rb_LEDModeAlways.Name = "Rb_LEDModeAlways";
            this.Rb_LEDModeAlways.Size = new System.Drawing.Size(123, 16);
            this.Rb_LEDModeAlways.TabIndex = 2;
            this.Rb_LEDModeAlways.TabStop = true;
            this.Rb_LEDModeAlways.Text = "常時点灯または消灯";
            this.Rb_LEDModeAlways.UseVisualStyleBackColor = true;
            this.Rb_LEDModeAlways.CheckedChanged += new System.EventHandler(this.Rb_LEDModeAlways_CheckedChanged);
            // 
            // Rb_LEDModeBlinking
            // 
            this.Rb_LEDModeBlinking.AutoSize = true;
            this.Rb_LEDModeBlinking.Location = new System.Drawing.Point(125, 8);
            this.Rb_LEDModeBlinking.Name = "Rb_LEDModeBlinking";
            this.Rb_LEDModeBlinking.Size = new System.Drawing.Size(105, 16);
            this.Rb_LEDModeBlinking.TabIndex = 1;
            this.Rb_LEDModeBlinking.TabStop = true;
            this.Rb_LEDModeBlinking.Text = "指定時間の点滅";
            this.Rb_LEDModeBlinking.UseVisualStyleBackColor = true;
            this.Rb_LEDModeBlinking.CheckedChanged += new System.EventHandler(this.Rb_LEDModeBlinking_CheckedChanged);
            // 
            // Rb_LEDModeSpecifiedTime
            // 
            this.Rb_LEDModeSpecifiedTime.AutoSize = true;
            this.Rb_LEDModeSpecifiedTime.Location = new System.Drawing.Point(10, 8);
            this.Rb_LEDModeSpecifiedTime.Name = "Rb_LEDModeSpecifiedTime";
            this.Rb_LEDModeSpecifiedTime.Size = new System.Drawing.Size(105, 16);
            this.Rb_LEDModeSpecifiedTime.TabIndex = 0;
            this.Rb_LEDModeSpecifiedTime.TabStop = true;
            this.Rb_LEDModeSpecifiedTime.Text = "指定時間の点灯";
            this.Rb_LEDModeSpecifiedTime.UseVisualStyleBackColor = true;
            this.Rb_LEDModeSpecifiedTime.CheckedChanged += new System.EventHandler(this.Rb_LEDModeSpecifiedTime_CheckedChanged);
            // 
            // Lblcmt_LEDTime02
            // 
            this.Lblcmt_LEDTime02.AutoSize = true;
            this.Lblcmt_LEDTime02.BackColor = System.Drawing.Color.Transparent;
            this.Lblcmt_LEDTime02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Lblcmt_LEDTime02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lblcmt_LEDTime02.Location = new System.Drawing.Point(104, 182);
            this.Lblcmt_LEDTime02.Name = "Lblcmt_LEDTime02";
            this.Lblcmt_LEDTime02.Size = new System.Drawing.Size(213, 11);
            this.Lblcmt_LEDTime02.TabIndex = 7;
            this.Lblcmt_LEDTime02.Text = "OFFとする場合は点灯時間に「0」を設定します。";
            // 
            // Lblcmt_LEDTime01
            // 
            this.Lblcmt_LEDTime01.AutoSize = true;
            this.Lblcmt_LEDTime01.BackColor = System.Drawing.Color.Transparent;
            this.Lblcmt_LEDTime01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Lblcmt_LEDTime01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lblcmt_LEDTime01.Location = new System.Drawing.Point(104, 168);
            this.Lblcmt_LEDTime01.Name = "Lblcmt_LEDTime01";
            this.Lblcmt_LEDTime01.Size = new System.Drawing.Size(230, 11);
            this.Lblcmt_LEDTime01.TabIndex = 6;
            this.Lblcmt_LEDTime01.Text = "常時ONとする場合は点灯時間に「1」を設定します。";
            // 
            // Lbl_LEDTimeSubTitle
            // 
            this.Lbl_LEDTimeSubTitle.AutoSize = true;
            this.Lbl_LEDTimeSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_LEDTimeSubTitle.Location = new System.Drawing.Point(171, 153);
            this.Lbl_LEDTimeSubTitle.Name = "Lbl_LEDTimeSubTitle";
            this.Lbl_LEDTimeSubTitle.Size = new System.Drawing.Size(42, 12);
            this.Lbl_LEDTimeSubTitle.TabIndex = 5;
            this.Lbl_LEDTimeSubTitle.Text = "x 50ms";
            // 
            // Nud_LEDTime
            // 
            this.Nud_LEDTime.Location = new System.Drawing.Point(105, 146);
            this.Nud_LEDTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_LEDTime.Name = "Nud_LEDTime";
            this.Nud_LEDTime.Size = new System.Drawing.Size(60, 19);
            this.Nud_LEDTime.TabIndex = 4;
            this.Nud_LEDTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl_LEDTimeTitle
            // 
            this.Lbl_LEDTimeTitle.AutoSize = true;
            this.Lbl_LEDTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_LEDTimeTitle.Location = new System.Drawing.Point(6, 148);
            this.Lbl_LEDTimeTitle.Name = "Lbl_LEDTimeTitle";
            this.Lbl_LEDTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_LEDTimeTitle.Size = new System.Drawing.Size(90, 12);
            this.Lbl_LEDTimeTitle.TabIndex = 3;
            this.Lbl_LEDTimeTitle.Text = "LEDの点灯時間：";
            // 
            // Lbl_LEDModeTitle
            // 
            this.Lbl_LEDModeTitle.AutoSize = true;
            this.Lbl_LEDModeTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_LEDModeTitle.Location = new System.Drawing.Point(6, 118);
            this.Lbl_LEDModeTitle.Name = "Lbl_LEDModeTitle";
            this.Lbl_LEDModeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_LEDModeTitle.Size = new System.Drawing.Size(94, 12);
            this.Lbl_LEDModeTitle.TabIndex = 1;
            this.Lbl_LEDModeTitle.Text = "LEDの動作モード：";
            // 
            // Gb_LEDColor
            // 
            this.Gb_LEDColor.BackColor = System.Drawing.Color.Transparent;
            this.Gb_LEDColor.Controls.Add(this.Rb_LEDColorRed);
            this.Gb_LEDColor.Controls.Add(this.Rb_LEDColorBlue);
            this.Gb_LEDColor.Location = new System.Drawing.Point(6, 18);
            this.Gb_LEDColor.Name = "Gb_LEDColor";
            this.Gb_LEDColor.Size = new System.Drawing.Size(479, 85);
            this.Gb_LEDColor.TabIndex = 0;
            this.Gb_LEDColor.TabStop = false;
            this.Gb_LEDColor.Text = "LEDの選択";
            // 
            // Rb_LEDColorRed
            // 
            this.Rb_LEDColorRed.AutoSize = true;
            this.Rb_LEDColorRed.Location = new System.Drawing.Point(25, 50);
            this.Rb_LEDColorRed.Name = "Rb_LEDColorRed";
            this.Rb_LEDColorRed.Size = new System.Drawing.Size(223, 16);
            this.Rb_LEDColorRed.TabIndex = 1;
            this.Rb_LEDColorRed.TabStop = true;
            this.Rb_LEDColorRed.Text = "リーダライタケース内部の基板上LED：赤色";
            this.Rb_LEDColorRed.UseVisualStyleBackColor = true;
            // 
            // Rb_LEDColorBlue
            // 
            this.Rb_LEDColorBlue.AutoSize = true;
            this.Rb_LEDColorBlue.Location = new System.Drawing.Point(25, 25);
            this.Rb_LEDColorBlue.Name = "Rb_LEDColorBlue";
            this.Rb_LEDColorBlue.Size = new System.Drawing.Size(403, 16);
            this.Rb_LEDColorBlue.TabIndex = 0;
            this.Rb_LEDColorBlue.TabStop = true;
            this.Rb_LEDColorBlue.Text = "リーダライタケース内部の基板上LED：緑色　　リーダライタケース表面のLED：橙色";
            this.Rb_LEDColorBlue.UseVisualStyleBackColor = true;
            // 
            // Bt_Cancel
            // 
            this.Bt_Cancel.Location = new System.Drawing.Point(410, 210);
            this.Bt_Cancel.Name = "Bt_Cancel";
            this.Bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Bt_Cancel.TabIndex = 9;
            this.Bt_Cancel.Text = "Cancel";
            this.Bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // Bt_OK
            // 
            this.Bt_OK.Location = new System.Drawing.Point(329, 210);
            this.Bt_OK.Name = "Bt_OK";
            this.Bt_OK.Size = new System.Drawing.Size(75, 23);
            this.Bt_OK.TabIndex = 8;
            this.Bt_OK.Text = "OK";
            this.Bt_OK.UseVisualStyleBackColor = true;
            // 
            // UTRDlgCtrlLED
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(504, 281);
            this.Controls.Add(this.Panel_Client);
            this.MaximumSize = new System.Drawing.Size(520, 320);
            this.MinimumSize = new System.Drawing.Size(520, 320);
            this.Name = "UTRDlgCtrlLED";
            this.Text = "CtrlLED";
            this.TitlePanelText = "LEDの制御";
            this.TitlePanelTextLocation = new System.Drawing.Point(212, 7);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UTRDlgCtrlLED_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.UTRDlgCtrlLED_FormClosed);
            this.Load += new System.EventHandler(this.UTRDlgCtrlLED_Load);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.Gb_LEDMode.ResumeLayout(false);
            this.Gb_LEDMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_LEDTime)).EndInit();
            this.Gb_LEDColor.ResumeLayout(false);
            this.Gb_LEDColor.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private RFOriginalPanel Panel_Client;
        private System.Windows.Forms.Button Bt_Cancel;
        private System.Windows.Forms.Button Bt_OK;
        private System.Windows.Forms.GroupBox Gb_LEDColor;
        private System.Windows.Forms.RadioButton Rb_LEDColorRed;
        private System.Windows.Forms.RadioButton Rb_LEDColorBlue;
        private RFOriginalLabel Lbl_LEDModeTitle;
        private RFOriginalLabel Lbl_LEDTimeTitle;
        private System.Windows.Forms.NumericUpDown Nud_LEDTime;
        private System.Windows.Forms.Label Lbl_LEDTimeSubTitle;
        private System.Windows.Forms.Label Lblcmt_LEDTime02;
        private System.Windows.Forms.Label Lblcmt_LEDTime01;
        private System.Windows.Forms.GroupBox Gb_LEDMode;
        private System.Windows.Forms.RadioButton Rb_LEDModeAlways;
        private System.Windows.Forms.RadioButton Rb_LEDModeBlinking;
        private System.Windows.Forms.RadioButton Rb_LEDModeSpecifiedTime;
    }
}
