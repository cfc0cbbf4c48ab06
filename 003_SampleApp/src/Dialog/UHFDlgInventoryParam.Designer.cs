using System;

namespace SampleApp.Dialog
{
    partial class UHFDlgInventoryParam
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を破棄しない場合は false を指定します。</param>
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
        /// デザイナ サポートに必要なメソッドです。コードの内容を変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.Gb_SetMode_Setting = new System.Windows.Forms.GroupBox();
            this.Rb_FlashParam = new System.Windows.Forms.RadioButton();
            this.Rb_AutoParam = new System.Windows.Forms.RadioButton();
            this.Rb_CommandParam = new System.Windows.Forms.RadioButton();
            this.Gb_INVREAD_Setting = new System.Windows.Forms.GroupBox();
            this.ckb_TIDRead = new System.Windows.Forms.CheckBox();
            this.Nud_WordCount = new System.Windows.Forms.NumericUpDown();
            this.Lbl_WordCount = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Nud_WordPtr = new System.Windows.Forms.NumericUpDown();
            this.Lbl_WordPtrTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Lbl_MemBankTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_MemBank = new System.Windows.Forms.GroupBox();
            this.Rb_MemBank11 = new System.Windows.Forms.RadioButton();
            this.Rb_MemBank10 = new System.Windows.Forms.RadioButton();
            this.Rb_MemBank01 = new System.Windows.Forms.RadioButton();
            this.Rb_MemBank00 = new System.Windows.Forms.RadioButton();
            this.Bt_Cancel = new System.Windows.Forms.Button();
            this.Bt_OK = new System.Windows.Forms.Button();
            this.Gb_INVPARAM_settting = new System.Windows.Forms.GroupBox();
            this.Gb_InventoryTarget = new System.Windows.Forms.GroupBox();
            this.Rb_InventoryTargetB = new System.Windows.Forms.RadioButton();
            this.Rb_InventoryTargetA = new System.Windows.Forms.RadioButton();
            this.Lbl_InventoryTargetTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_AntiCollision = new System.Windows.Forms.GroupBox();
            this.Rb_AntiCollisionUse = new System.Windows.Forms.RadioButton();
            this.Rb_AntiCollisionNoUse = new System.Windows.Forms.RadioButton();
            this.Lbl_AntiCollision = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_QAutoDownFunc = new System.Windows.Forms.GroupBox();
            this.Rb_QAutoUse = new System.Windows.Forms.RadioButton();
            this.Rb_QAutoNoUse = new System.Windows.Forms.RadioButton();
            this.Lbl_QAutoDownFunc = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Rb_SelectUse = new System.Windows.Forms.RadioButton();
            this.Rb_SelectNoUse = new System.Windows.Forms.RadioButton();
            this.Lbl_SelectTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_Session = new System.Windows.Forms.GroupBox();
            this.Rb_Session11 = new System.Windows.Forms.RadioButton();
            this.Rb_Session10 = new System.Windows.Forms.RadioButton();
            this.Rb_Session01 = new System.Windows.Forms.RadioButton();
            this.Rb_Session00 = new System.Windows.Forms.RadioButton();
            this.Lbl_SessionTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Lbl_SelTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Nud_Qmax = new System.Windows.Forms.NumericUpDown();
            this.Gb_Sel = new System.Windows.Forms.GroupBox();
            this.Rb_Sel11 = new System.Windows.Forms.RadioButton();
            this.Rb_Sel10 = new System.Windows.Forms.RadioButton();
            this.Rb_Sel01 = new System.Windows.Forms.RadioButton();
            this.Rb_Sel00 = new System.Windows.Forms.RadioButton();
            this.Lbl_QmaxTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Lbl_TRextTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Nud_Qmin = new System.Windows.Forms.NumericUpDown();
            this.Gb_TRext = new System.Windows.Forms.GroupBox();
            this.Rb_TRext1 = new System.Windows.Forms.RadioButton();
            this.Rb_TRext0 = new System.Windows.Forms.RadioButton();
            this.Lbl_QminTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Lbl_MTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Nud_Q = new System.Windows.Forms.NumericUpDown();
            this.Gb_M = new System.Windows.Forms.GroupBox();
            this.Rb_M11 = new System.Windows.Forms.RadioButton();
            this.Rb_M10 = new System.Windows.Forms.RadioButton();
            this.Rb_M01 = new System.Windows.Forms.RadioButton();
            this.Rb_M00 = new System.Windows.Forms.RadioButton();
            this.Lbl_QTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Lbl_DRTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_DR = new System.Windows.Forms.GroupBox();
            this.Rb_DR1 = new System.Windows.Forms.RadioButton();
            this.Rb_DR0 = new System.Windows.Forms.RadioButton();
            this.Panel_Client.SuspendLayout();
            this.Gb_SetMode_Setting.SuspendLayout();
            this.Gb_INVREAD_Setting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_WordCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_WordPtr)).BeginInit();
            this.Gb_MemBank.SuspendLayout();
            this.Gb_INVPARAM_settting.SuspendLayout();
            this.Gb_InventoryTarget.SuspendLayout();
            this.Gb_AntiCollision.SuspendLayout();
            this.Gb_QAutoDownFunc.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.Gb_Session.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_Qmax)).BeginInit();
            this.Gb_Sel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_Qmin)).BeginInit();
            this.Gb_TRext.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_Q)).BeginInit();
            this.Gb_M.SuspendLayout();
            this.Gb_DR.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Top
            // 
            this.Panel_Top.Size = new System.Drawing.Size(674, 30);
            this.Panel_Top.TitleText = "UHF_SetInventoryParam / UHF_GetInventoryParm Sample";
            this.Panel_Top.TitleTextLocation = new System.Drawing.Point(134, 7);
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.Gb_SetMode_Setting);
            this.Panel_Client.Controls.Add(this.Gb_INVREAD_Setting);
            this.Panel_Client.Controls.Add(this.Bt_Cancel);
            this.Panel_Client.Controls.Add(this.Bt_OK);
            this.Panel_Client.Controls.Add(this.Gb_INVPARAM_settting);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(674, 545);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // Gb_SetMode_Setting
            // 
            this.Gb_SetMode_Setting.Controls.Add(this.Rb_FlashParam);
            this.Gb_SetMode_Setting.Controls.Add(this.Rb_AutoParam);
            this.Gb_SetMode_Setting.Controls.Add(this.Rb_CommandParam);
            this.Gb_SetMode_Setting.Location = new System.Drawing.Point(12, 11);
            this.Gb_SetMode_Setting.Name = "Gb_SetMode_Setting";
            this.Gb_SetMode_Setting.Size = new System.Drawing.Size(636, 38);
            this.Gb_SetMode_Setting.TabIndex = 114;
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
            // Gb_INVREAD_Setting
            // 
            this.Gb_INVREAD_Setting.BackColor = System.Drawing.Color.Transparent;
            this.Gb_INVREAD_Setting.Controls.Add(this.ckb_TIDRead);
            this.Gb_INVREAD_Setting.Controls.Add(this.Nud_WordCount);
            this.Gb_INVREAD_Setting.Controls.Add(this.Lbl_WordCount);
            this.Gb_INVREAD_Setting.Controls.Add(this.Nud_WordPtr);
            this.Gb_INVREAD_Setting.Controls.Add(this.Lbl_WordPtrTitle);
            this.Gb_INVREAD_Setting.Controls.Add(this.Lbl_MemBankTitle);
            this.Gb_INVREAD_Setting.Controls.Add(this.Gb_MemBank);
            this.Gb_INVREAD_Setting.Location = new System.Drawing.Point(12, 395);
            this.Gb_INVREAD_Setting.Name = "Gb_INVREAD_Setting";
            this.Gb_INVREAD_Setting.Size = new System.Drawing.Size(635, 107);
            this.Gb_INVREAD_Setting.TabIndex = 108;
            this.Gb_INVREAD_Setting.TabStop = false;
            this.Gb_INVREAD_Setting.Text = "UHFインベントリリードモード 専用設定";
            // 
            // ckb_TIDRead
            // 
            this.ckb_TIDRead.AutoSize = true;
            this.ckb_TIDRead.BackColor = System.Drawing.Color.Transparent;
            this.ckb_TIDRead.Location = new System.Drawing.Point(21, 79);
            this.ckb_TIDRead.Name = "ckb_TIDRead";
            this.ckb_TIDRead.Size = new System.Drawing.Size(66, 16);
            this.ckb_TIDRead.TabIndex = 112;
            this.ckb_TIDRead.Text = "TID付加";
            this.ckb_TIDRead.UseVisualStyleBackColor = false;
            // 
            // Nud_WordCount
            // 
            this.Nud_WordCount.Location = new System.Drawing.Point(297, 50);
            this.Nud_WordCount.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_WordCount.Name = "Nud_WordCount";
            this.Nud_WordCount.Size = new System.Drawing.Size(60, 19);
            this.Nud_WordCount.TabIndex = 110;
            this.Nud_WordCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl_WordCount
            // 
            this.Lbl_WordCount.AutoSize = true;
            this.Lbl_WordCount.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_WordCount.Location = new System.Drawing.Point(222, 54);
            this.Lbl_WordCount.Name = "Lbl_WordCount";
            this.Lbl_WordCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_WordCount.Size = new System.Drawing.Size(69, 12);
            this.Lbl_WordCount.TabIndex = 109;
            this.Lbl_WordCount.Text = "読取ワード数";
            // 
            // Nud_WordPtr
            // 
            this.Nud_WordPtr.Location = new System.Drawing.Point(116, 50);
            this.Nud_WordPtr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_WordPtr.Name = "Nud_WordPtr";
            this.Nud_WordPtr.Size = new System.Drawing.Size(60, 19);
            this.Nud_WordPtr.TabIndex = 108;
            this.Nud_WordPtr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl_WordPtrTitle
            // 
            this.Lbl_WordPtrTitle.AutoSize = true;
            this.Lbl_WordPtrTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_WordPtrTitle.Location = new System.Drawing.Point(19, 54);
            this.Lbl_WordPtrTitle.Name = "Lbl_WordPtrTitle";
            this.Lbl_WordPtrTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_WordPtrTitle.Size = new System.Drawing.Size(89, 12);
            this.Lbl_WordPtrTitle.TabIndex = 107;
            this.Lbl_WordPtrTitle.Text = "読取開始アドレス";
            // 
            // Lbl_MemBankTitle
            // 
            this.Lbl_MemBankTitle.AutoSize = true;
            this.Lbl_MemBankTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_MemBankTitle.Location = new System.Drawing.Point(19, 28);
            this.Lbl_MemBankTitle.Name = "Lbl_MemBankTitle";
            this.Lbl_MemBankTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_MemBankTitle.Size = new System.Drawing.Size(55, 12);
            this.Lbl_MemBankTitle.TabIndex = 91;
            this.Lbl_MemBankTitle.Text = "MemBank";
            // 
            // Gb_MemBank
            // 
            this.Gb_MemBank.BackColor = System.Drawing.Color.Transparent;
            this.Gb_MemBank.Controls.Add(this.Rb_MemBank11);
            this.Gb_MemBank.Controls.Add(this.Rb_MemBank10);
            this.Gb_MemBank.Controls.Add(this.Rb_MemBank01);
            this.Gb_MemBank.Controls.Add(this.Rb_MemBank00);
            this.Gb_MemBank.Location = new System.Drawing.Point(108, 18);
            this.Gb_MemBank.Name = "Gb_MemBank";
            this.Gb_MemBank.Size = new System.Drawing.Size(510, 25);
            this.Gb_MemBank.TabIndex = 92;
            this.Gb_MemBank.TabStop = false;
            // 
            // Rb_MemBank11
            // 
            this.Rb_MemBank11.AutoSize = true;
            this.Rb_MemBank11.Location = new System.Drawing.Point(370, 8);
            this.Rb_MemBank11.Name = "Rb_MemBank11";
            this.Rb_MemBank11.Size = new System.Drawing.Size(65, 16);
            this.Rb_MemBank11.TabIndex = 3;
            this.Rb_MemBank11.TabStop = true;
            this.Rb_MemBank11.Text = "11：User";
            this.Rb_MemBank11.UseVisualStyleBackColor = true;
            // 
            // Rb_MemBank10
            // 
            this.Rb_MemBank10.AutoSize = true;
            this.Rb_MemBank10.Location = new System.Drawing.Point(250, 8);
            this.Rb_MemBank10.Name = "Rb_MemBank10";
            this.Rb_MemBank10.Size = new System.Drawing.Size(59, 16);
            this.Rb_MemBank10.TabIndex = 2;
            this.Rb_MemBank10.TabStop = true;
            this.Rb_MemBank10.Text = "10：TID";
            this.Rb_MemBank10.UseVisualStyleBackColor = true;
            // 
            // Rb_MemBank01
            // 
            this.Rb_MemBank01.AutoSize = true;
            this.Rb_MemBank01.Location = new System.Drawing.Point(130, 8);
            this.Rb_MemBank01.Name = "Rb_MemBank01";
            this.Rb_MemBank01.Size = new System.Drawing.Size(63, 16);
            this.Rb_MemBank01.TabIndex = 1;
            this.Rb_MemBank01.TabStop = true;
            this.Rb_MemBank01.Text = "01：EPC";
            this.Rb_MemBank01.UseVisualStyleBackColor = true;
            // 
            // Rb_MemBank00
            // 
            this.Rb_MemBank00.AutoSize = true;
            this.Rb_MemBank00.Location = new System.Drawing.Point(10, 8);
            this.Rb_MemBank00.Name = "Rb_MemBank00";
            this.Rb_MemBank00.Size = new System.Drawing.Size(89, 16);
            this.Rb_MemBank00.TabIndex = 0;
            this.Rb_MemBank00.TabStop = true;
            this.Rb_MemBank00.Text = "00：Reserved";
            this.Rb_MemBank00.UseVisualStyleBackColor = true;
            // 
            // Bt_Cancel
            // 
            this.Bt_Cancel.Location = new System.Drawing.Point(563, 509);
            this.Bt_Cancel.Name = "Bt_Cancel";
            this.Bt_Cancel.Size = new System.Drawing.Size(75, 25);
            this.Bt_Cancel.TabIndex = 12;
            this.Bt_Cancel.Text = "Cancel";
            this.Bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // Bt_OK
            // 
            this.Bt_OK.Location = new System.Drawing.Point(482, 509);
            this.Bt_OK.Name = "Bt_OK";
            this.Bt_OK.Size = new System.Drawing.Size(75, 25);
            this.Bt_OK.TabIndex = 11;
            this.Bt_OK.Text = "OK";
            this.Bt_OK.UseVisualStyleBackColor = true;
            // 
            // Gb_INVPARAM_settting
            // 
            this.Gb_INVPARAM_settting.BackColor = System.Drawing.Color.Transparent;
            this.Gb_INVPARAM_settting.Controls.Add(this.Gb_InventoryTarget);
            this.Gb_INVPARAM_settting.Controls.Add(this.Lbl_InventoryTargetTitle);
            this.Gb_INVPARAM_settting.Controls.Add(this.Gb_AntiCollision);
            this.Gb_INVPARAM_settting.Controls.Add(this.Lbl_AntiCollision);
            this.Gb_INVPARAM_settting.Controls.Add(this.Gb_QAutoDownFunc);
            this.Gb_INVPARAM_settting.Controls.Add(this.Lbl_QAutoDownFunc);
            this.Gb_INVPARAM_settting.Controls.Add(this.groupBox1);
            this.Gb_INVPARAM_settting.Controls.Add(this.Lbl_SelectTitle);
            this.Gb_INVPARAM_settting.Controls.Add(this.Gb_Session);
            this.Gb_INVPARAM_settting.Controls.Add(this.Lbl_SessionTitle);
            this.Gb_INVPARAM_settting.Controls.Add(this.Lbl_SelTitle);
            this.Gb_INVPARAM_settting.Controls.Add(this.Nud_Qmax);
            this.Gb_INVPARAM_settting.Controls.Add(this.Gb_Sel);
            this.Gb_INVPARAM_settting.Controls.Add(this.Lbl_QmaxTitle);
            this.Gb_INVPARAM_settting.Controls.Add(this.Lbl_TRextTitle);
            this.Gb_INVPARAM_settting.Controls.Add(this.Nud_Qmin);
            this.Gb_INVPARAM_settting.Controls.Add(this.Gb_TRext);
            this.Gb_INVPARAM_settting.Controls.Add(this.Lbl_QminTitle);
            this.Gb_INVPARAM_settting.Controls.Add(this.Lbl_MTitle);
            this.Gb_INVPARAM_settting.Controls.Add(this.Nud_Q);
            this.Gb_INVPARAM_settting.Controls.Add(this.Gb_M);
            this.Gb_INVPARAM_settting.Controls.Add(this.Lbl_QTitle);
            this.Gb_INVPARAM_settting.Controls.Add(this.Lbl_DRTitle);
            this.Gb_INVPARAM_settting.Controls.Add(this.Gb_DR);
            this.Gb_INVPARAM_settting.Location = new System.Drawing.Point(12, 56);
            this.Gb_INVPARAM_settting.Name = "Gb_INVPARAM_settting";
            this.Gb_INVPARAM_settting.Size = new System.Drawing.Size(635, 325);
            this.Gb_INVPARAM_settting.TabIndex = 107;
            this.Gb_INVPARAM_settting.TabStop = false;
            this.Gb_INVPARAM_settting.Text = "UHFインベントリモード/UHFインベントリリードモード 共通設定";
            // 
            // Gb_InventoryTarget
            // 
            this.Gb_InventoryTarget.BackColor = System.Drawing.Color.Transparent;
            this.Gb_InventoryTarget.Controls.Add(this.Rb_InventoryTargetB);
            this.Gb_InventoryTarget.Controls.Add(this.Rb_InventoryTargetA);
            this.Gb_InventoryTarget.Location = new System.Drawing.Point(161, 108);
            this.Gb_InventoryTarget.Name = "Gb_InventoryTarget";
            this.Gb_InventoryTarget.Size = new System.Drawing.Size(456, 25);
            this.Gb_InventoryTarget.TabIndex = 114;
            this.Gb_InventoryTarget.TabStop = false;
            // 
            // Rb_InventoryTargetB
            // 
            this.Rb_InventoryTargetB.AutoSize = true;
            this.Rb_InventoryTargetB.Location = new System.Drawing.Point(130, 8);
            this.Rb_InventoryTargetB.Name = "Rb_InventoryTargetB";
            this.Rb_InventoryTargetB.Size = new System.Drawing.Size(31, 16);
            this.Rb_InventoryTargetB.TabIndex = 1;
            this.Rb_InventoryTargetB.TabStop = true;
            this.Rb_InventoryTargetB.Text = "B";
            this.Rb_InventoryTargetB.UseVisualStyleBackColor = true;
            // 
            // Rb_InventoryTargetA
            // 
            this.Rb_InventoryTargetA.AutoSize = true;
            this.Rb_InventoryTargetA.Location = new System.Drawing.Point(10, 8);
            this.Rb_InventoryTargetA.Name = "Rb_InventoryTargetA";
            this.Rb_InventoryTargetA.Size = new System.Drawing.Size(31, 16);
            this.Rb_InventoryTargetA.TabIndex = 0;
            this.Rb_InventoryTargetA.TabStop = true;
            this.Rb_InventoryTargetA.Text = "A";
            this.Rb_InventoryTargetA.UseVisualStyleBackColor = true;
            // 
            // Lbl_InventoryTargetTitle
            // 
            this.Lbl_InventoryTargetTitle.AutoSize = true;
            this.Lbl_InventoryTargetTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_InventoryTargetTitle.Location = new System.Drawing.Point(18, 118);
            this.Lbl_InventoryTargetTitle.Name = "Lbl_InventoryTargetTitle";
            this.Lbl_InventoryTargetTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_InventoryTargetTitle.Size = new System.Drawing.Size(95, 12);
            this.Lbl_InventoryTargetTitle.TabIndex = 113;
            this.Lbl_InventoryTargetTitle.Text = "InventoryのTarget";
            // 
            // Gb_AntiCollision
            // 
            this.Gb_AntiCollision.BackColor = System.Drawing.Color.Transparent;
            this.Gb_AntiCollision.Controls.Add(this.Rb_AntiCollisionUse);
            this.Gb_AntiCollision.Controls.Add(this.Rb_AntiCollisionNoUse);
            this.Gb_AntiCollision.Location = new System.Drawing.Point(161, 77);
            this.Gb_AntiCollision.Name = "Gb_AntiCollision";
            this.Gb_AntiCollision.Size = new System.Drawing.Size(456, 25);
            this.Gb_AntiCollision.TabIndex = 112;
            this.Gb_AntiCollision.TabStop = false;
            // 
            // Rb_AntiCollisionUse
            // 
            this.Rb_AntiCollisionUse.AutoSize = true;
            this.Rb_AntiCollisionUse.Location = new System.Drawing.Point(130, 8);
            this.Rb_AntiCollisionUse.Name = "Rb_AntiCollisionUse";
            this.Rb_AntiCollisionUse.Size = new System.Drawing.Size(66, 16);
            this.Rb_AntiCollisionUse.TabIndex = 1;
            this.Rb_AntiCollisionUse.TabStop = true;
            this.Rb_AntiCollisionUse.Text = "使用する";
            this.Rb_AntiCollisionUse.UseVisualStyleBackColor = true;
            // 
            // Rb_AntiCollisionNoUse
            // 
            this.Rb_AntiCollisionNoUse.AutoSize = true;
            this.Rb_AntiCollisionNoUse.Location = new System.Drawing.Point(10, 8);
            this.Rb_AntiCollisionNoUse.Name = "Rb_AntiCollisionNoUse";
            this.Rb_AntiCollisionNoUse.Size = new System.Drawing.Size(76, 16);
            this.Rb_AntiCollisionNoUse.TabIndex = 0;
            this.Rb_AntiCollisionNoUse.TabStop = true;
            this.Rb_AntiCollisionNoUse.Text = "使用しない";
            this.Rb_AntiCollisionNoUse.UseVisualStyleBackColor = true;
            // 
            // Lbl_AntiCollision
            // 
            this.Lbl_AntiCollision.AutoSize = true;
            this.Lbl_AntiCollision.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_AntiCollision.Location = new System.Drawing.Point(18, 87);
            this.Lbl_AntiCollision.Name = "Lbl_AntiCollision";
            this.Lbl_AntiCollision.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_AntiCollision.Size = new System.Drawing.Size(96, 12);
            this.Lbl_AntiCollision.TabIndex = 111;
            this.Lbl_AntiCollision.Text = "アンチコリジョン機能";
            // 
            // Gb_QAutoDownFunc
            // 
            this.Gb_QAutoDownFunc.BackColor = System.Drawing.Color.Transparent;
            this.Gb_QAutoDownFunc.Controls.Add(this.Rb_QAutoUse);
            this.Gb_QAutoDownFunc.Controls.Add(this.Rb_QAutoNoUse);
            this.Gb_QAutoDownFunc.Location = new System.Drawing.Point(161, 48);
            this.Gb_QAutoDownFunc.Name = "Gb_QAutoDownFunc";
            this.Gb_QAutoDownFunc.Size = new System.Drawing.Size(456, 25);
            this.Gb_QAutoDownFunc.TabIndex = 110;
            this.Gb_QAutoDownFunc.TabStop = false;
            // 
            // Rb_QAutoUse
            // 
            this.Rb_QAutoUse.AutoSize = true;
            this.Rb_QAutoUse.Location = new System.Drawing.Point(130, 8);
            this.Rb_QAutoUse.Name = "Rb_QAutoUse";
            this.Rb_QAutoUse.Size = new System.Drawing.Size(66, 16);
            this.Rb_QAutoUse.TabIndex = 1;
            this.Rb_QAutoUse.TabStop = true;
            this.Rb_QAutoUse.Text = "使用する";
            this.Rb_QAutoUse.UseVisualStyleBackColor = true;
            // 
            // Rb_QAutoNoUse
            // 
            this.Rb_QAutoNoUse.AutoSize = true;
            this.Rb_QAutoNoUse.Location = new System.Drawing.Point(10, 8);
            this.Rb_QAutoNoUse.Name = "Rb_QAutoNoUse";
            this.Rb_QAutoNoUse.Size = new System.Drawing.Size(76, 16);
            this.Rb_QAutoNoUse.TabIndex = 0;
            this.Rb_QAutoNoUse.TabStop = true;
            this.Rb_QAutoNoUse.Text = "使用しない";
            this.Rb_QAutoNoUse.UseVisualStyleBackColor = true;
            // 
            // Lbl_QAutoDownFunc
            // 
            this.Lbl_QAutoDownFunc.AutoSize = true;
            this.Lbl_QAutoDownFunc.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_QAutoDownFunc.Location = new System.Drawing.Point(18, 58);
            this.Lbl_QAutoDownFunc.Name = "Lbl_QAutoDownFunc";
            this.Lbl_QAutoDownFunc.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_QAutoDownFunc.Size = new System.Drawing.Size(137, 12);
            this.Lbl_QAutoDownFunc.TabIndex = 109;
            this.Lbl_QAutoDownFunc.Text = "Q値の自動UP/DOWN機能";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.Rb_SelectUse);
            this.groupBox1.Controls.Add(this.Rb_SelectNoUse);
            this.groupBox1.Location = new System.Drawing.Point(162, 18);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(456, 25);
            this.groupBox1.TabIndex = 108;
            this.groupBox1.TabStop = false;
            // 
            // Rb_SelectUse
            // 
            this.Rb_SelectUse.AutoSize = true;
            this.Rb_SelectUse.Location = new System.Drawing.Point(130, 8);
            this.Rb_SelectUse.Name = "Rb_SelectUse";
            this.Rb_SelectUse.Size = new System.Drawing.Size(66, 16);
            this.Rb_SelectUse.TabIndex = 1;
            this.Rb_SelectUse.TabStop = true;
            this.Rb_SelectUse.Text = "使用する";
            this.Rb_SelectUse.UseVisualStyleBackColor = true;
            // 
            // Rb_SelectNoUse
            // 
            this.Rb_SelectNoUse.AutoSize = true;
            this.Rb_SelectNoUse.Location = new System.Drawing.Point(10, 8);
            this.Rb_SelectNoUse.Name = "Rb_SelectNoUse";
            this.Rb_SelectNoUse.Size = new System.Drawing.Size(76, 16);
            this.Rb_SelectNoUse.TabIndex = 0;
            this.Rb_SelectNoUse.TabStop = true;
            this.Rb_SelectNoUse.Text = "使用しない";
            this.Rb_SelectNoUse.UseVisualStyleBackColor = true;
            // 
            // Lbl_SelectTitle
            // 
            this.Lbl_SelectTitle.AutoSize = true;
            this.Lbl_SelectTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_SelectTitle.Location = new System.Drawing.Point(19, 28);
            this.Lbl_SelectTitle.Name = "Lbl_SelectTitle";
            this.Lbl_SelectTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_SelectTitle.Size = new System.Drawing.Size(72, 12);
            this.Lbl_SelectTitle.TabIndex = 107;
            this.Lbl_SelectTitle.Text = "Selectコマンド";
            // 
            // Gb_Session
            // 
            this.Gb_Session.BackColor = System.Drawing.Color.Transparent;
            this.Gb_Session.Controls.Add(this.Rb_Session11);
            this.Gb_Session.Controls.Add(this.Rb_Session10);
            this.Gb_Session.Controls.Add(this.Rb_Session01);
            this.Gb_Session.Controls.Add(this.Rb_Session00);
            this.Gb_Session.Location = new System.Drawing.Point(162, 138);
            this.Gb_Session.Name = "Gb_Session";
            this.Gb_Session.Size = new System.Drawing.Size(456, 25);
            this.Gb_Session.TabIndex = 86;
            this.Gb_Session.TabStop = false;
            // 
            // Rb_Session11
            // 
            this.Rb_Session11.AutoSize = true;
            this.Rb_Session11.Location = new System.Drawing.Point(370, 8);
            this.Rb_Session11.Name = "Rb_Session11";
            this.Rb_Session11.Size = new System.Drawing.Size(54, 16);
            this.Rb_Session11.TabIndex = 3;
            this.Rb_Session11.TabStop = true;
            this.Rb_Session11.Text = "11：S3";
            this.Rb_Session11.UseVisualStyleBackColor = true;
            // 
            // Rb_Session10
            // 
            this.Rb_Session10.AutoSize = true;
            this.Rb_Session10.Location = new System.Drawing.Point(250, 8);
            this.Rb_Session10.Name = "Rb_Session10";
            this.Rb_Session10.Size = new System.Drawing.Size(54, 16);
            this.Rb_Session10.TabIndex = 2;
            this.Rb_Session10.TabStop = true;
            this.Rb_Session10.Text = "10：S2";
            this.Rb_Session10.UseVisualStyleBackColor = true;
            // 
            // Rb_Session01
            // 
            this.Rb_Session01.AutoSize = true;
            this.Rb_Session01.Location = new System.Drawing.Point(130, 8);
            this.Rb_Session01.Name = "Rb_Session01";
            this.Rb_Session01.Size = new System.Drawing.Size(54, 16);
            this.Rb_Session01.TabIndex = 1;
            this.Rb_Session01.TabStop = true;
            this.Rb_Session01.Text = "01：S1";
            this.Rb_Session01.UseVisualStyleBackColor = true;
            // 
            // Rb_Session00
            // 
            this.Rb_Session00.AutoSize = true;
            this.Rb_Session00.Location = new System.Drawing.Point(10, 8);
            this.Rb_Session00.Name = "Rb_Session00";
            this.Rb_Session00.Size = new System.Drawing.Size(54, 16);
            this.Rb_Session00.TabIndex = 0;
            this.Rb_Session00.TabStop = true;
            this.Rb_Session00.Text = "00：S0";
            this.Rb_Session00.UseVisualStyleBackColor = true;
            // 
            // Lbl_SessionTitle
            // 
            this.Lbl_SessionTitle.AutoSize = true;
            this.Lbl_SessionTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_SessionTitle.Location = new System.Drawing.Point(19, 148);
            this.Lbl_SessionTitle.Name = "Lbl_SessionTitle";
            this.Lbl_SessionTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_SessionTitle.Size = new System.Drawing.Size(45, 12);
            this.Lbl_SessionTitle.TabIndex = 85;
            this.Lbl_SessionTitle.Text = "Session";
            // 
            // Lbl_SelTitle
            // 
            this.Lbl_SelTitle.AutoSize = true;
            this.Lbl_SelTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_SelTitle.Location = new System.Drawing.Point(19, 178);
            this.Lbl_SelTitle.Name = "Lbl_SelTitle";
            this.Lbl_SelTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_SelTitle.Size = new System.Drawing.Size(21, 12);
            this.Lbl_SelTitle.TabIndex = 89;
            this.Lbl_SelTitle.Text = "Sel";
            // 
            // Nud_Qmax
            // 
            this.Nud_Qmax.Location = new System.Drawing.Point(506, 294);
            this.Nud_Qmax.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.Nud_Qmax.Name = "Nud_Qmax";
            this.Nud_Qmax.Size = new System.Drawing.Size(60, 19);
            this.Nud_Qmax.TabIndex = 102;
            this.Nud_Qmax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Nud_Qmax.ValueChanged += new System.EventHandler(this.Nud_Qmax_ValueChanged);
            // 
            // Gb_Sel
            // 
            this.Gb_Sel.BackColor = System.Drawing.Color.Transparent;
            this.Gb_Sel.Controls.Add(this.Rb_Sel11);
            this.Gb_Sel.Controls.Add(this.Rb_Sel10);
            this.Gb_Sel.Controls.Add(this.Rb_Sel01);
            this.Gb_Sel.Controls.Add(this.Rb_Sel00);
            this.Gb_Sel.Location = new System.Drawing.Point(162, 168);
            this.Gb_Sel.Name = "Gb_Sel";
            this.Gb_Sel.Size = new System.Drawing.Size(456, 25);
            this.Gb_Sel.TabIndex = 90;
            this.Gb_Sel.TabStop = false;
            // 
            // Rb_Sel11
            // 
            this.Rb_Sel11.AutoSize = true;
            this.Rb_Sel11.Location = new System.Drawing.Point(370, 8);
            this.Rb_Sel11.Name = "Rb_Sel11";
            this.Rb_Sel11.Size = new System.Drawing.Size(54, 16);
            this.Rb_Sel11.TabIndex = 3;
            this.Rb_Sel11.TabStop = true;
            this.Rb_Sel11.Text = "11：SL";
            this.Rb_Sel11.UseVisualStyleBackColor = true;
            // 
            // Rb_Sel10
            // 
            this.Rb_Sel10.AutoSize = true;
            this.Rb_Sel10.Location = new System.Drawing.Point(250, 8);
            this.Rb_Sel10.Name = "Rb_Sel10";
            this.Rb_Sel10.Size = new System.Drawing.Size(59, 16);
            this.Rb_Sel10.TabIndex = 2;
            this.Rb_Sel10.TabStop = true;
            this.Rb_Sel10.Text = "10：~SL";
            this.Rb_Sel10.UseVisualStyleBackColor = true;
            // 
            // Rb_Sel01
            // 
            this.Rb_Sel01.AutoSize = true;
            this.Rb_Sel01.Location = new System.Drawing.Point(130, 8);
            this.Rb_Sel01.Name = "Rb_Sel01";
            this.Rb_Sel01.Size = new System.Drawing.Size(61, 16);
            this.Rb_Sel01.TabIndex = 1;
            this.Rb_Sel01.TabStop = true;
            this.Rb_Sel01.Text = "01：ALL";
            this.Rb_Sel01.UseVisualStyleBackColor = true;
            // 
            // Rb_Sel00
            // 
            this.Rb_Sel00.AutoSize = true;
            this.Rb_Sel00.Location = new System.Drawing.Point(10, 8);
            this.Rb_Sel00.Name = "Rb_Sel00";
            this.Rb_Sel00.Size = new System.Drawing.Size(61, 16);
            this.Rb_Sel00.TabIndex = 0;
            this.Rb_Sel00.TabStop = true;
            this.Rb_Sel00.Text = "00：ALL";
            this.Rb_Sel00.UseVisualStyleBackColor = true;
            // 
            // Lbl_QmaxTitle
            // 
            this.Lbl_QmaxTitle.AutoSize = true;
            this.Lbl_QmaxTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_QmaxTitle.Location = new System.Drawing.Point(395, 298);
            this.Lbl_QmaxTitle.Name = "Lbl_QmaxTitle";
            this.Lbl_QmaxTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_QmaxTitle.Size = new System.Drawing.Size(109, 12);
            this.Lbl_QmaxTitle.TabIndex = 101;
            this.Lbl_QmaxTitle.Text = "Q値の最大値(0～15)";
            // 
            // Lbl_TRextTitle
            // 
            this.Lbl_TRextTitle.AutoSize = true;
            this.Lbl_TRextTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_TRextTitle.Location = new System.Drawing.Point(19, 208);
            this.Lbl_TRextTitle.Name = "Lbl_TRextTitle";
            this.Lbl_TRextTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_TRextTitle.Size = new System.Drawing.Size(36, 12);
            this.Lbl_TRextTitle.TabIndex = 91;
            this.Lbl_TRextTitle.Text = "TRext";
            // 
            // Nud_Qmin
            // 
            this.Nud_Qmin.Location = new System.Drawing.Point(320, 294);
            this.Nud_Qmin.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.Nud_Qmin.Name = "Nud_Qmin";
            this.Nud_Qmin.Size = new System.Drawing.Size(60, 19);
            this.Nud_Qmin.TabIndex = 100;
            this.Nud_Qmin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Nud_Qmin.ValueChanged += new System.EventHandler(this.Nud_Qmin_ValueChanged);
            // 
            // Gb_TRext
            // 
            this.Gb_TRext.BackColor = System.Drawing.Color.Transparent;
            this.Gb_TRext.Controls.Add(this.Rb_TRext1);
            this.Gb_TRext.Controls.Add(this.Rb_TRext0);
            this.Gb_TRext.Location = new System.Drawing.Point(162, 198);
            this.Gb_TRext.Name = "Gb_TRext";
            this.Gb_TRext.Size = new System.Drawing.Size(456, 25);
            this.Gb_TRext.TabIndex = 92;
            this.Gb_TRext.TabStop = false;
            // 
            // Rb_TRext1
            // 
            this.Rb_TRext1.AutoSize = true;
            this.Rb_TRext1.Location = new System.Drawing.Point(130, 8);
            this.Rb_TRext1.Name = "Rb_TRext1";
            this.Rb_TRext1.Size = new System.Drawing.Size(107, 16);
            this.Rb_TRext1.TabIndex = 1;
            this.Rb_TRext1.TabStop = true;
            this.Rb_TRext1.Text = "1：Use pilot tone";
            this.Rb_TRext1.UseVisualStyleBackColor = true;
            // 
            // Rb_TRext0
            // 
            this.Rb_TRext0.AutoSize = true;
            this.Rb_TRext0.Location = new System.Drawing.Point(10, 8);
            this.Rb_TRext0.Name = "Rb_TRext0";
            this.Rb_TRext0.Size = new System.Drawing.Size(101, 16);
            this.Rb_TRext0.TabIndex = 0;
            this.Rb_TRext0.TabStop = true;
            this.Rb_TRext0.Text = "0：No pilot tone";
            this.Rb_TRext0.UseVisualStyleBackColor = true;
            // 
            // Lbl_QminTitle
            // 
            this.Lbl_QminTitle.AutoSize = true;
            this.Lbl_QminTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_QminTitle.Location = new System.Drawing.Point(208, 298);
            this.Lbl_QminTitle.Name = "Lbl_QminTitle";
            this.Lbl_QminTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_QminTitle.Size = new System.Drawing.Size(109, 12);
            this.Lbl_QminTitle.TabIndex = 99;
            this.Lbl_QminTitle.Text = "Q値の最小値(0～15)";
            // 
            // Lbl_MTitle
            // 
            this.Lbl_MTitle.AutoSize = true;
            this.Lbl_MTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_MTitle.Location = new System.Drawing.Point(19, 238);
            this.Lbl_MTitle.Name = "Lbl_MTitle";
            this.Lbl_MTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_MTitle.Size = new System.Drawing.Size(14, 12);
            this.Lbl_MTitle.TabIndex = 93;
            this.Lbl_MTitle.Text = "M";
            // 
            // Nud_Q
            // 
            this.Nud_Q.Location = new System.Drawing.Point(130, 294);
            this.Nud_Q.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.Nud_Q.Name = "Nud_Q";
            this.Nud_Q.Size = new System.Drawing.Size(60, 19);
            this.Nud_Q.TabIndex = 98;
            this.Nud_Q.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Nud_Q.ValueChanged += new System.EventHandler(this.Nud_Q_ValueChanged);
            // 
            // Gb_M
            // 
            this.Gb_M.BackColor = System.Drawing.Color.Transparent;
            this.Gb_M.Controls.Add(this.Rb_M11);
            this.Gb_M.Controls.Add(this.Rb_M10);
            this.Gb_M.Controls.Add(this.Rb_M01);
            this.Gb_M.Controls.Add(this.Rb_M00);
            this.Gb_M.Location = new System.Drawing.Point(162, 228);
            this.Gb_M.Name = "Gb_M";
            this.Gb_M.Size = new System.Drawing.Size(456, 25);
            this.Gb_M.TabIndex = 94;
            this.Gb_M.TabStop = false;
            // 
            // Rb_M11
            // 
            this.Rb_M11.AutoSize = true;
            this.Rb_M11.Location = new System.Drawing.Point(370, 8);
            this.Rb_M11.Name = "Rb_M11";
            this.Rb_M11.Size = new System.Drawing.Size(56, 16);
            this.Rb_M11.TabIndex = 3;
            this.Rb_M11.TabStop = true;
            this.Rb_M11.Text = "11：M8";
            this.Rb_M11.UseVisualStyleBackColor = true;
            // 
            // Rb_M10
            // 
            this.Rb_M10.AutoSize = true;
            this.Rb_M10.Location = new System.Drawing.Point(250, 8);
            this.Rb_M10.Name = "Rb_M10";
            this.Rb_M10.Size = new System.Drawing.Size(56, 16);
            this.Rb_M10.TabIndex = 2;
            this.Rb_M10.TabStop = true;
            this.Rb_M10.Text = "10：M4";
            this.Rb_M10.UseVisualStyleBackColor = true;
            // 
            // Rb_M01
            // 
            this.Rb_M01.AutoSize = true;
            this.Rb_M01.Location = new System.Drawing.Point(130, 8);
            this.Rb_M01.Name = "Rb_M01";
            this.Rb_M01.Size = new System.Drawing.Size(56, 16);
            this.Rb_M01.TabIndex = 1;
            this.Rb_M01.TabStop = true;
            this.Rb_M01.Text = "01：M2";
            this.Rb_M01.UseVisualStyleBackColor = true;
            // 
            // Rb_M00
            // 
            this.Rb_M00.AutoSize = true;
            this.Rb_M00.Location = new System.Drawing.Point(10, 8);
            this.Rb_M00.Name = "Rb_M00";
            this.Rb_M00.Size = new System.Drawing.Size(56, 16);
            this.Rb_M00.TabIndex = 0;
            this.Rb_M00.TabStop = true;
            this.Rb_M00.Text = "00：M1";
            this.Rb_M00.UseVisualStyleBackColor = true;
            // 
            // Lbl_QTitle
            // 
            this.Lbl_QTitle.AutoSize = true;
            this.Lbl_QTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_QTitle.Location = new System.Drawing.Point(19, 298);
            this.Lbl_QTitle.Name = "Lbl_QTitle";
            this.Lbl_QTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_QTitle.Size = new System.Drawing.Size(109, 12);
            this.Lbl_QTitle.TabIndex = 97;
            this.Lbl_QTitle.Text = "Q値の開始値(0～15)";
            // 
            // Lbl_DRTitle
            // 
            this.Lbl_DRTitle.AutoSize = true;
            this.Lbl_DRTitle.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_DRTitle.Location = new System.Drawing.Point(19, 268);
            this.Lbl_DRTitle.Name = "Lbl_DRTitle";
            this.Lbl_DRTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_DRTitle.Size = new System.Drawing.Size(21, 12);
            this.Lbl_DRTitle.TabIndex = 95;
            this.Lbl_DRTitle.Text = "DR";
            // 
            // Gb_DR
            // 
            this.Gb_DR.BackColor = System.Drawing.Color.Transparent;
            this.Gb_DR.Controls.Add(this.Rb_DR1);
            this.Gb_DR.Controls.Add(this.Rb_DR0);
            this.Gb_DR.Location = new System.Drawing.Point(162, 258);
            this.Gb_DR.Name = "Gb_DR";
            this.Gb_DR.Size = new System.Drawing.Size(456, 25);
            this.Gb_DR.TabIndex = 96;
            this.Gb_DR.TabStop = false;
            // 
            // Rb_DR1
            // 
            this.Rb_DR1.Location = new System.Drawing.Point(130, 8);
            this.Rb_DR1.Name = "Rb_DR1";
            this.Rb_DR1.Size = new System.Drawing.Size(91, 16);
            this.Rb_DR1.TabIndex = 1;
            this.Rb_DR1.TabStop = true;
            this.Rb_DR1.Text = "64/3";
            this.Rb_DR1.UseVisualStyleBackColor = true;
            // 
            // Rb_DR0
            // 
            this.Rb_DR0.AutoSize = true;
            this.Rb_DR0.Location = new System.Drawing.Point(10, 8);
            this.Rb_DR0.Name = "Rb_DR0";
            this.Rb_DR0.Size = new System.Drawing.Size(29, 16);
            this.Rb_DR0.TabIndex = 0;
            this.Rb_DR0.TabStop = true;
            this.Rb_DR0.Text = "8";
            this.Rb_DR0.UseVisualStyleBackColor = true;
            // 
            // UHFDlgInventoryParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(674, 575);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UHFDlgInventoryParam";
            this.TitlePanelText = "UHF_SetInventoryParam / UHF_GetInventoryParm Sample";
            this.TitlePanelTextLocation = new System.Drawing.Point(134, 7);
            this.Controls.SetChildIndex(this.Panel_Top, 0);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Gb_SetMode_Setting.ResumeLayout(false);
            this.Gb_SetMode_Setting.PerformLayout();
            this.Gb_INVREAD_Setting.ResumeLayout(false);
            this.Gb_INVREAD_Setting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_WordCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_WordPtr)).EndInit();
            this.Gb_MemBank.ResumeLayout(false);
            this.Gb_MemBank.PerformLayout();
            this.Gb_INVPARAM_settting.ResumeLayout(false);
            this.Gb_INVPARAM_settting.PerformLayout();
            this.Gb_InventoryTarget.ResumeLayout(false);
            this.Gb_InventoryTarget.PerformLayout();
            this.Gb_AntiCollision.ResumeLayout(false);
            this.Gb_AntiCollision.PerformLayout();
            this.Gb_QAutoDownFunc.ResumeLayout(false);
            this.Gb_QAutoDownFunc.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.Gb_Session.ResumeLayout(false);
            this.Gb_Session.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_Qmax)).EndInit();
            this.Gb_Sel.ResumeLayout(false);
            this.Gb_Sel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_Qmin)).EndInit();
            this.Gb_TRext.ResumeLayout(false);
            this.Gb_TRext.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_Q)).EndInit();
            this.Gb_M.ResumeLayout(false);
            this.Gb_M.PerformLayout();
            this.Gb_DR.ResumeLayout(false);
            this.Gb_DR.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public class UHF_InventoryParamInfo
        {
            public int ParamKind;
            public int Session;
            public int Sel ;
            public int TRext;
            public int M;
            public int DR;
            public int Q;
            public int Qmin ;
            public int Qmax ;
            public int InventoryTarget ;
            public bool UseSelectCmd ;
            public bool UseQ_AutoResize ;
            public bool UseAntiCollision ;
            public int MemBank;
            public int WordPtr;
            public Byte WordCount;
            public bool TID_Read ;

            public UHF_InventoryParamInfo()
            {
                this.Session = 0;
                this.Sel  = 0;
                this.TRext = 0;
                this.M    = 3;
                this.DR   = 0;
                this.Q    = 3;
                this.Qmin = 1 ;
                this.Qmax = 8 ;
                this.InventoryTarget = 0;
                this.UseQ_AutoResize = true ;
                this.UseSelectCmd = true ;
                this.UseAntiCollision = true ;
                this.MemBank      = 2;
                this.WordPtr      = 0;
                this.WordCount    = 1;
                this.TID_Read     = true;
            }
        }
        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.GroupBox Gb_INVPARAM_settting;
        private System.Windows.Forms.GroupBox Gb_Session;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_SessionTitle;
        private System.Windows.Forms.RadioButton Rb_Session11;
        private System.Windows.Forms.RadioButton Rb_Session10;
        private System.Windows.Forms.RadioButton Rb_Session01;
        private System.Windows.Forms.RadioButton Rb_Session00;
        private System.Windows.Forms.GroupBox Gb_Sel;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_SelTitle;
        private System.Windows.Forms.RadioButton Rb_Sel11;
        private System.Windows.Forms.RadioButton Rb_Sel10;
        private System.Windows.Forms.RadioButton Rb_Sel01;
        private System.Windows.Forms.RadioButton Rb_Sel00;
        private System.Windows.Forms.GroupBox Gb_TRext;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TRextTitle;
        private System.Windows.Forms.RadioButton Rb_TRext1;
        private System.Windows.Forms.RadioButton Rb_TRext0;
        private System.Windows.Forms.GroupBox Gb_M;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MTitle;
        private System.Windows.Forms.RadioButton Rb_M11;
        private System.Windows.Forms.RadioButton Rb_M10;
        private System.Windows.Forms.RadioButton Rb_M01;
        private System.Windows.Forms.RadioButton Rb_M00;
        private System.Windows.Forms.GroupBox Gb_DR;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_DRTitle;
        private System.Windows.Forms.RadioButton Rb_DR1;
        private System.Windows.Forms.RadioButton Rb_DR0;
        private System.Windows.Forms.NumericUpDown Nud_Q;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_QTitle;
        private System.Windows.Forms.NumericUpDown Nud_Qmin;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_QminTitle;
        private System.Windows.Forms.NumericUpDown Nud_Qmax;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_QmaxTitle;
        private System.Windows.Forms.GroupBox Gb_INVREAD_Setting;
        private System.Windows.Forms.GroupBox Gb_MemBank;
        private System.Windows.Forms.RadioButton Rb_MemBank11;
        private System.Windows.Forms.RadioButton Rb_MemBank10;
        private System.Windows.Forms.RadioButton Rb_MemBank01;
        private System.Windows.Forms.RadioButton Rb_MemBank00;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MemBankTitle;
        private System.Windows.Forms.CheckBox ckb_TIDRead;
        private System.Windows.Forms.NumericUpDown Nud_WordCount;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_WordCount;
        private System.Windows.Forms.NumericUpDown Nud_WordPtr;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_WordPtrTitle;
        private System.Windows.Forms.Button Bt_OK;
        private System.Windows.Forms.Button Bt_Cancel;
        private System.Windows.Forms.GroupBox Gb_SetMode_Setting;
        private System.Windows.Forms.RadioButton Rb_FlashParam;
        private System.Windows.Forms.RadioButton Rb_AutoParam;
        private System.Windows.Forms.RadioButton Rb_CommandParam;
        private System.Windows.Forms.GroupBox Gb_AntiCollision;
        private System.Windows.Forms.RadioButton Rb_AntiCollisionUse;
        private System.Windows.Forms.RadioButton Rb_AntiCollisionNoUse;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_AntiCollision;
        private System.Windows.Forms.GroupBox Gb_QAutoDownFunc;
        private System.Windows.Forms.RadioButton Rb_QAutoUse;
        private System.Windows.Forms.RadioButton Rb_QAutoNoUse;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_QAutoDownFunc;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton Rb_SelectUse;
        private System.Windows.Forms.RadioButton Rb_SelectNoUse;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_SelectTitle;
        private System.Windows.Forms.GroupBox Gb_InventoryTarget;
        private System.Windows.Forms.RadioButton Rb_InventoryTargetB;
        private System.Windows.Forms.RadioButton Rb_InventoryTargetA;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_InventoryTargetTitle;
    }
}
