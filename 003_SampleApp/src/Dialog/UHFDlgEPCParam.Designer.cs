namespace SampleApp.Dialog
{
    partial class UHFDlgEPCParam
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

        private void InitializeComponent()
        {
            this.Bt_OK = new System.Windows.Forms.Button();
            this.Bt_Cancel = new System.Windows.Forms.Button();
            this.Gb_SetMode_Setting = new System.Windows.Forms.GroupBox();
            this.Rb_FlashParam = new System.Windows.Forms.RadioButton();
            this.Rb_AutoParam = new System.Windows.Forms.RadioButton();
            this.Rb_CommandParam = new System.Windows.Forms.RadioButton();
            this.Lbl_EPCBuffering_title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_EPCBufferrin = new System.Windows.Forms.GroupBox();
            this.Rb_EPCBufferingUse = new System.Windows.Forms.RadioButton();
            this.Rb_EPCBufferingNoUse = new System.Windows.Forms.RadioButton();
            this.Lbl_InventoryCycleResponse_title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.Gb_CarrierSenseRespose = new System.Windows.Forms.GroupBox();
            this.Rb_CarrierSenseResposeUse = new System.Windows.Forms.RadioButton();
            this.Rb_CarrierSenseResposeNoUse = new System.Windows.Forms.RadioButton();
            this.Lbl_CarrierSenseRespose_title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_AntennaSwitchingResponse = new System.Windows.Forms.GroupBox();
            this.Rb_AntennaSwitchingResponseUse = new System.Windows.Forms.RadioButton();
            this.Rb_AntennaSwitchingResponseNoUse = new System.Windows.Forms.RadioButton();
            this.Lbl_AntennaSwitchingResponse_title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_RSSIFilter = new System.Windows.Forms.GroupBox();
            this.Rb_InventoryCycleResponseUse = new System.Windows.Forms.RadioButton();
            this.Rb_InventoryCycleResponseNoUse = new System.Windows.Forms.RadioButton();
            this.Gb_SetMode_Setting.SuspendLayout();
            this.Gb_EPCBufferrin.SuspendLayout();
            this.Panel_Client.SuspendLayout();
            this.Gb_CarrierSenseRespose.SuspendLayout();
            this.Gb_AntennaSwitchingResponse.SuspendLayout();
            this.Gb_RSSIFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // Bt_OK
            // 
            this.Bt_OK.Location = new System.Drawing.Point(468, 199);
            this.Bt_OK.Name = "Bt_OK";
            this.Bt_OK.Size = new System.Drawing.Size(75, 23);
            this.Bt_OK.TabIndex = 11;
            this.Bt_OK.Text = "OK";
            this.Bt_OK.UseVisualStyleBackColor = true;
            // 
            // Bt_Cancel
            // 
            this.Bt_Cancel.Location = new System.Drawing.Point(555, 199);
            this.Bt_Cancel.Name = "Bt_Cancel";
            this.Bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Bt_Cancel.TabIndex = 12;
            this.Bt_Cancel.Text = "Cancel";
            this.Bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // Gb_SetMode_Setting
            // 
            this.Gb_SetMode_Setting.BackColor = System.Drawing.Color.Transparent;
            this.Gb_SetMode_Setting.Controls.Add(this.Rb_FlashParam);
            this.Gb_SetMode_Setting.Controls.Add(this.Rb_AutoParam);
            this.Gb_SetMode_Setting.Controls.Add(this.Rb_CommandParam);
            this.Gb_SetMode_Setting.Location = new System.Drawing.Point(20, 12);
            this.Gb_SetMode_Setting.Name = "Gb_SetMode_Setting";
            this.Gb_SetMode_Setting.Size = new System.Drawing.Size(613, 38);
            this.Gb_SetMode_Setting.TabIndex = 131;
            this.Gb_SetMode_Setting.TabStop = false;
            this.Gb_SetMode_Setting.Text = "パラメータの種類";
            // 
            // Rb_FlashParam
            // 
            this.Rb_FlashParam.AutoSize = true;
            this.Rb_FlashParam.Location = new System.Drawing.Point(411, 15);
            this.Rb_FlashParam.Name = "Rb_FlashParam";
            this.Rb_FlashParam.Size = new System.Drawing.Size(87, 16);
            this.Rb_FlashParam.TabIndex = 5;
            this.Rb_FlashParam.TabStop = true;
            this.Rb_FlashParam.Text = "FLASHデータ";
            this.Rb_FlashParam.UseVisualStyleBackColor = true;
            // 
            // Rb_AutoParam
            // 
            this.Rb_AutoParam.AutoSize = true;
            this.Rb_AutoParam.Location = new System.Drawing.Point(202, 15);
            this.Rb_AutoParam.Name = "Rb_AutoParam";
            this.Rb_AutoParam.Size = new System.Drawing.Size(184, 16);
            this.Rb_AutoParam.TabIndex = 4;
            this.Rb_AutoParam.TabStop = true;
            this.Rb_AutoParam.Text = "自動読み取りモード用のパラメータ";
            this.Rb_AutoParam.UseVisualStyleBackColor = true;
            // 
            // Rb_CommandParam
            // 
            this.Rb_CommandParam.AutoSize = true;
            this.Rb_CommandParam.Location = new System.Drawing.Point(15, 15);
            this.Rb_CommandParam.Name = "Rb_CommandParam";
            this.Rb_CommandParam.Size = new System.Drawing.Size(152, 16);
            this.Rb_CommandParam.TabIndex = 3;
            this.Rb_CommandParam.TabStop = true;
            this.Rb_CommandParam.Text = "コマンドモード用のパラメータ";
            this.Rb_CommandParam.UseVisualStyleBackColor = true;
            // 
            // Lbl_EPCBuffering_title
            // 
            this.Lbl_EPCBuffering_title.AutoSize = true;
            this.Lbl_EPCBuffering_title.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_EPCBuffering_title.Location = new System.Drawing.Point(25, 84);
            this.Lbl_EPCBuffering_title.Name = "Lbl_EPCBuffering_title";
            this.Lbl_EPCBuffering_title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_EPCBuffering_title.Size = new System.Drawing.Size(140, 12);
            this.Lbl_EPCBuffering_title.TabIndex = 141;
            this.Lbl_EPCBuffering_title.Text = "EPC(UII)のバッファリング処理";
            // 
            // Gb_EPCBufferrin
            // 
            this.Gb_EPCBufferrin.BackColor = System.Drawing.Color.Transparent;
            this.Gb_EPCBufferrin.Controls.Add(this.Rb_EPCBufferingUse);
            this.Gb_EPCBufferrin.Controls.Add(this.Rb_EPCBufferingNoUse);
            this.Gb_EPCBufferrin.Location = new System.Drawing.Point(333, 74);
            this.Gb_EPCBufferrin.Name = "Gb_EPCBufferrin";
            this.Gb_EPCBufferrin.Size = new System.Drawing.Size(297, 25);
            this.Gb_EPCBufferrin.TabIndex = 142;
            this.Gb_EPCBufferrin.TabStop = false;
            // 
            // Rb_EPCBufferingUse
            // 
            this.Rb_EPCBufferingUse.AutoSize = true;
            this.Rb_EPCBufferingUse.Location = new System.Drawing.Point(140, 8);
            this.Rb_EPCBufferingUse.Name = "Rb_EPCBufferingUse";
            this.Rb_EPCBufferingUse.Size = new System.Drawing.Size(66, 16);
            this.Rb_EPCBufferingUse.TabIndex = 1;
            this.Rb_EPCBufferingUse.TabStop = true;
            this.Rb_EPCBufferingUse.Text = "使用する";
            this.Rb_EPCBufferingUse.UseVisualStyleBackColor = true;
            // 
            // Rb_EPCBufferingNoUse
            // 
            this.Rb_EPCBufferingNoUse.AutoSize = true;
            this.Rb_EPCBufferingNoUse.Location = new System.Drawing.Point(10, 8);
            this.Rb_EPCBufferingNoUse.Name = "Rb_EPCBufferingNoUse";
            this.Rb_EPCBufferingNoUse.Size = new System.Drawing.Size(76, 16);
            this.Rb_EPCBufferingNoUse.TabIndex = 0;
            this.Rb_EPCBufferingNoUse.TabStop = true;
            this.Rb_EPCBufferingNoUse.Text = "使用しない";
            this.Rb_EPCBufferingNoUse.UseVisualStyleBackColor = true;
            // 
            // Lbl_InventoryCycleResponse_title
            // 
            this.Lbl_InventoryCycleResponse_title.AutoSize = true;
            this.Lbl_InventoryCycleResponse_title.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_InventoryCycleResponse_title.Location = new System.Drawing.Point(25, 110);
            this.Lbl_InventoryCycleResponse_title.Name = "Lbl_InventoryCycleResponse_title";
            this.Lbl_InventoryCycleResponse_title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_InventoryCycleResponse_title.Size = new System.Drawing.Size(294, 12);
            this.Lbl_InventoryCycleResponse_title.TabIndex = 144;
            this.Lbl_InventoryCycleResponse_title.Text = "自動読み取りモード時の読み取りサイクル終了時のレスポンス";
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.Gb_CarrierSenseRespose);
            this.Panel_Client.Controls.Add(this.Lbl_CarrierSenseRespose_title);
            this.Panel_Client.Controls.Add(this.Gb_AntennaSwitchingResponse);
            this.Panel_Client.Controls.Add(this.Lbl_AntennaSwitchingResponse_title);
            this.Panel_Client.Controls.Add(this.Gb_RSSIFilter);
            this.Panel_Client.Controls.Add(this.Lbl_InventoryCycleResponse_title);
            this.Panel_Client.Controls.Add(this.Gb_EPCBufferrin);
            this.Panel_Client.Controls.Add(this.Lbl_EPCBuffering_title);
            this.Panel_Client.Controls.Add(this.Gb_SetMode_Setting);
            this.Panel_Client.Controls.Add(this.Bt_Cancel);
            this.Panel_Client.Controls.Add(this.Bt_OK);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(658, 242);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // Gb_CarrierSenseRespose
            // 
            this.Gb_CarrierSenseRespose.BackColor = System.Drawing.Color.Transparent;
            this.Gb_CarrierSenseRespose.Controls.Add(this.Rb_CarrierSenseResposeUse);
            this.Gb_CarrierSenseRespose.Controls.Add(this.Rb_CarrierSenseResposeNoUse);
            this.Gb_CarrierSenseRespose.Location = new System.Drawing.Point(332, 160);
            this.Gb_CarrierSenseRespose.Name = "Gb_CarrierSenseRespose";
            this.Gb_CarrierSenseRespose.Size = new System.Drawing.Size(296, 25);
            this.Gb_CarrierSenseRespose.TabIndex = 149;
            this.Gb_CarrierSenseRespose.TabStop = false;
            // 
            // Rb_CarrierSenseResposeUse
            // 
            this.Rb_CarrierSenseResposeUse.AutoSize = true;
            this.Rb_CarrierSenseResposeUse.Location = new System.Drawing.Point(139, 8);
            this.Rb_CarrierSenseResposeUse.Name = "Rb_CarrierSenseResposeUse";
            this.Rb_CarrierSenseResposeUse.Size = new System.Drawing.Size(66, 16);
            this.Rb_CarrierSenseResposeUse.TabIndex = 1;
            this.Rb_CarrierSenseResposeUse.TabStop = true;
            this.Rb_CarrierSenseResposeUse.Text = "使用する";
            this.Rb_CarrierSenseResposeUse.UseVisualStyleBackColor = true;
            // 
            // Rb_CarrierSenseResposeNoUse
            // 
            this.Rb_CarrierSenseResposeNoUse.AutoSize = true;
            this.Rb_CarrierSenseResposeNoUse.Location = new System.Drawing.Point(10, 8);
            this.Rb_CarrierSenseResposeNoUse.Name = "Rb_CarrierSenseResposeNoUse";
            this.Rb_CarrierSenseResposeNoUse.Size = new System.Drawing.Size(76, 16);
            this.Rb_CarrierSenseResposeNoUse.TabIndex = 0;
            this.Rb_CarrierSenseResposeNoUse.TabStop = true;
            this.Rb_CarrierSenseResposeNoUse.Text = "使用しない";
            this.Rb_CarrierSenseResposeNoUse.UseVisualStyleBackColor = true;
            // 
            // Lbl_CarrierSenseRespose_title
            // 
            this.Lbl_CarrierSenseRespose_title.AutoSize = true;
            this.Lbl_CarrierSenseRespose_title.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_CarrierSenseRespose_title.Location = new System.Drawing.Point(25, 170);
            this.Lbl_CarrierSenseRespose_title.Name = "Lbl_CarrierSenseRespose_title";
            this.Lbl_CarrierSenseRespose_title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_CarrierSenseRespose_title.Size = new System.Drawing.Size(181, 12);
            this.Lbl_CarrierSenseRespose_title.TabIndex = 148;
            this.Lbl_CarrierSenseRespose_title.Text = "キャリアセンスにかかった時のレスポンス";
            // 
            // Gb_AntennaSwitchingResponse
            // 
            this.Gb_AntennaSwitchingResponse.BackColor = System.Drawing.Color.Transparent;
            this.Gb_AntennaSwitchingResponse.Controls.Add(this.Rb_AntennaSwitchingResponseUse);
            this.Gb_AntennaSwitchingResponse.Controls.Add(this.Rb_AntennaSwitchingResponseNoUse);
            this.Gb_AntennaSwitchingResponse.Location = new System.Drawing.Point(332, 130);
            this.Gb_AntennaSwitchingResponse.Name = "Gb_AntennaSwitchingResponse";
            this.Gb_AntennaSwitchingResponse.Size = new System.Drawing.Size(296, 25);
            this.Gb_AntennaSwitchingResponse.TabIndex = 147;
            this.Gb_AntennaSwitchingResponse.TabStop = false;
            // 
            // Rb_AntennaSwitchingResponseUse
            // 
            this.Rb_AntennaSwitchingResponseUse.AutoSize = true;
            this.Rb_AntennaSwitchingResponseUse.Location = new System.Drawing.Point(139, 8);
            this.Rb_AntennaSwitchingResponseUse.Name = "Rb_AntennaSwitchingResponseUse";
            this.Rb_AntennaSwitchingResponseUse.Size = new System.Drawing.Size(66, 16);
            this.Rb_AntennaSwitchingResponseUse.TabIndex = 1;
            this.Rb_AntennaSwitchingResponseUse.TabStop = true;
            this.Rb_AntennaSwitchingResponseUse.Text = "使用する";
            this.Rb_AntennaSwitchingResponseUse.UseVisualStyleBackColor = true;
            // 
            // Rb_AntennaSwitchingResponseNoUse
            // 
            this.Rb_AntennaSwitchingResponseNoUse.AutoSize = true;
            this.Rb_AntennaSwitchingResponseNoUse.Location = new System.Drawing.Point(10, 8);
            this.Rb_AntennaSwitchingResponseNoUse.Name = "Rb_AntennaSwitchingResponseNoUse";
            this.Rb_AntennaSwitchingResponseNoUse.Size = new System.Drawing.Size(76, 16);
            this.Rb_AntennaSwitchingResponseNoUse.TabIndex = 0;
            this.Rb_AntennaSwitchingResponseNoUse.TabStop = true;
            this.Rb_AntennaSwitchingResponseNoUse.Text = "使用しない";
            this.Rb_AntennaSwitchingResponseNoUse.UseVisualStyleBackColor = true;
            // 
            // Lbl_AntennaSwitchingResponse_title
            // 
            this.Lbl_AntennaSwitchingResponse_title.AutoSize = true;
            this.Lbl_AntennaSwitchingResponse_title.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_AntennaSwitchingResponse_title.Location = new System.Drawing.Point(25, 140);
            this.Lbl_AntennaSwitchingResponse_title.Name = "Lbl_AntennaSwitchingResponse_title";
            this.Lbl_AntennaSwitchingResponse_title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_AntennaSwitchingResponse_title.Size = new System.Drawing.Size(175, 12);
            this.Lbl_AntennaSwitchingResponse_title.TabIndex = 146;
            this.Lbl_AntennaSwitchingResponse_title.Text = "アンテナ自動切り替え時のレスボンス";
            // 
            // Gb_RSSIFilter
            // 
            this.Gb_RSSIFilter.BackColor = System.Drawing.Color.Transparent;
            this.Gb_RSSIFilter.Controls.Add(this.Rb_InventoryCycleResponseUse);
            this.Gb_RSSIFilter.Controls.Add(this.Rb_InventoryCycleResponseNoUse);
            this.Gb_RSSIFilter.Location = new System.Drawing.Point(334, 100);
            this.Gb_RSSIFilter.Name = "Gb_RSSIFilter";
            this.Gb_RSSIFilter.Size = new System.Drawing.Size(296, 25);
            this.Gb_RSSIFilter.TabIndex = 145;
            this.Gb_RSSIFilter.TabStop = false;
            // 
            // Rb_InventoryCycleResponseUse
            // 
            this.Rb_InventoryCycleResponseUse.AutoSize = true;
            this.Rb_InventoryCycleResponseUse.Location = new System.Drawing.Point(139, 8);
            this.Rb_InventoryCycleResponseUse.Name = "Rb_InventoryCycleResponseUse";
            this.Rb_InventoryCycleResponseUse.Size = new System.Drawing.Size(66, 16);
            this.Rb_InventoryCycleResponseUse.TabIndex = 1;
            this.Rb_InventoryCycleResponseUse.TabStop = true;
            this.Rb_InventoryCycleResponseUse.Text = "使用する";
            this.Rb_InventoryCycleResponseUse.UseVisualStyleBackColor = true;
            // 
            // Rb_InventoryCycleResponseNoUse
            // 
            this.Rb_InventoryCycleResponseNoUse.AutoSize = true;
            this.Rb_InventoryCycleResponseNoUse.Location = new System.Drawing.Point(10, 8);
            this.Rb_InventoryCycleResponseNoUse.Name = "Rb_InventoryCycleResponseNoUse";
            this.Rb_InventoryCycleResponseNoUse.Size = new System.Drawing.Size(76, 16);
            this.Rb_InventoryCycleResponseNoUse.TabIndex = 0;
            this.Rb_InventoryCycleResponseNoUse.TabStop = true;
            this.Rb_InventoryCycleResponseNoUse.Text = "使用しない";
            this.Rb_InventoryCycleResponseNoUse.UseVisualStyleBackColor = true;
            // 
            // UHFDlgEPCParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(658, 272);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximumSize = new System.Drawing.Size(674, 390);
            this.MinimumSize = new System.Drawing.Size(674, 290);
            this.Name = "UHFDlgEPCParam";
            this.TitlePanelTextLocation = new System.Drawing.Point(294, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Gb_SetMode_Setting.ResumeLayout(false);
            this.Gb_SetMode_Setting.PerformLayout();
            this.Gb_EPCBufferrin.ResumeLayout(false);
            this.Gb_EPCBufferrin.PerformLayout();
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.Gb_CarrierSenseRespose.ResumeLayout(false);
            this.Gb_CarrierSenseRespose.PerformLayout();
            this.Gb_AntennaSwitchingResponse.ResumeLayout(false);
            this.Gb_AntennaSwitchingResponse.PerformLayout();
            this.Gb_RSSIFilter.ResumeLayout(false);
            this.Gb_RSSIFilter.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button Bt_OK;
        private System.Windows.Forms.Button Bt_Cancel;
        private System.Windows.Forms.GroupBox Gb_SetMode_Setting;
        private System.Windows.Forms.RadioButton Rb_FlashParam;
        private System.Windows.Forms.RadioButton Rb_AutoParam;
        private System.Windows.Forms.RadioButton Rb_CommandParam;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_EPCBuffering_title;
        private System.Windows.Forms.GroupBox Gb_EPCBufferrin;
        private System.Windows.Forms.RadioButton Rb_EPCBufferingUse;
        private System.Windows.Forms.RadioButton Rb_EPCBufferingNoUse;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_InventoryCycleResponse_title;
        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.GroupBox Gb_CarrierSenseRespose;
        private System.Windows.Forms.RadioButton Rb_CarrierSenseResposeUse;
        private System.Windows.Forms.RadioButton Rb_CarrierSenseResposeNoUse;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_CarrierSenseRespose_title;
        private System.Windows.Forms.GroupBox Gb_AntennaSwitchingResponse;
        private System.Windows.Forms.RadioButton Rb_AntennaSwitchingResponseUse;
        private System.Windows.Forms.RadioButton Rb_AntennaSwitchingResponseNoUse;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_AntennaSwitchingResponse_title;
        private System.Windows.Forms.GroupBox Gb_RSSIFilter;
        private System.Windows.Forms.RadioButton Rb_InventoryCycleResponseUse;
        private System.Windows.Forms.RadioButton Rb_InventoryCycleResponseNoUse;
    }
}
