namespace SampleApp.Dialog
{
    partial class UHFDlgAntennaCheck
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
            this.Gb_MemBank.SuspendLayout();
            this.Gb_Target.SuspendLayout();
            this.Gb_Truncate.SuspendLayout();
            this.Gb_SetMode_Setting.SuspendLayout();
            this.SuspendLayout();
            // 
            // Bt_Cancel
            // 
            this.Bt_Cancel.Location = new System.Drawing.Point(555, 49);
            // 
            // Bt_OK
            // 
            this.Bt_OK.Location = new System.Drawing.Point(468, 49);
            // 
            // Lbl_UseAntennaSelectTitle
            // 
            this.Lbl_UseAntennaSelectTitle.Location = new System.Drawing.Point(36, 24);
            this.Lbl_UseAntennaSelectTitle.Text = "確認するアンテナ：";
            // 
            // Gb_MemBank
            // 
            this.Gb_MemBank.Location = new System.Drawing.Point(130, 14);
            // 
            // Lbl_AntennaSwitchingMethodTitle
            // 
            this.Lbl_AntennaSwitchingMethodTitle.Location = new System.Drawing.Point(10, 261);
            this.Lbl_AntennaSwitchingMethodTitle.Visible = false;
            // 
            // Gb_Target
            // 
            this.Gb_Target.Location = new System.Drawing.Point(130, 246);
            this.Gb_Target.Visible = false;
            // 
            // Lbl_AntennaIDOutTitle
            // 
            this.Lbl_AntennaIDOutTitle.Location = new System.Drawing.Point(29, 246);
            this.Lbl_AntennaIDOutTitle.Visible = false;
            // 
            // Gb_Truncate
            // 
            this.Gb_Truncate.Location = new System.Drawing.Point(131, 237);
            this.Gb_Truncate.Visible = false;
            // 
            // Gb_SetMode_Setting
            // 
            this.Gb_SetMode_Setting.Location = new System.Drawing.Point(20, 235);
            this.Gb_SetMode_Setting.Visible = false;
            // 
            // Chk_SelectAntenna2
            // 
            this.Chk_SelectAntenna2.CheckedChanged += new System.EventHandler(this.Chk_SelectAntenna2_CheckedChanged);
            // 
            // Chk_SelectAntenna1
            // 
            this.Chk_SelectAntenna1.CheckedChanged += new System.EventHandler(this.Chk_SelectAntenna1_CheckedChanged);
            // 
            // Chk_SelectAntenna0
            // 
            this.Chk_SelectAntenna0.CheckedChanged += new System.EventHandler(this.Chk_SelectAntenna0_CheckedChanged);
            // 
            // Panel_Top
            // 
            this.Panel_Top.TitleText = "アンテナ接続確認";
            // 
            // UHFDlgAntennaCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(658, 111);
            this.MaximumSize = new System.Drawing.Size(674, 150);
            this.MinimumSize = new System.Drawing.Size(674, 150);
            this.Name = "UHFDlgAntennaCheck";
            this.TitlePanelText = "アンテナ接続確認";
            this.Shown += new System.EventHandler(this.UHFDlgAntennaCheck_Shown);
            this.Gb_MemBank.ResumeLayout(false);
            this.Gb_MemBank.PerformLayout();
            this.Gb_Target.ResumeLayout(false);
            this.Gb_Target.PerformLayout();
            this.Gb_Truncate.ResumeLayout(false);
            this.Gb_Truncate.PerformLayout();
            this.Gb_SetMode_Setting.ResumeLayout(false);
            this.Gb_SetMode_Setting.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
