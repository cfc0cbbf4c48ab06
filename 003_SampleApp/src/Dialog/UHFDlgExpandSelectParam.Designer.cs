using System.Drawing;
using System.Windows.Forms;
using RF_WinGraphicControlLib;

namespace SampleApp.Dialog
{
    partial class UHFDlgExpandSelectParam
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Panel_Client = new RFOriginalPanel();
            this.Gb_SetMode_Setting = new GroupBox();
            this.Rb_CommandParam = new RadioButton();
            this.Rb_AutoParam = new RadioButton();
            this.Rb_FlashParam = new RadioButton();
            this.Tab_Select = new TabControl();
            this.Bt_OK = new Button();
            this.Bt_Cancel = new Button();
            this.SuspendLayout();
            // 
            // Gb_SetMode_Setting
            // 
            this.Gb_SetMode_Setting.Location = new Point(18, 9);
            this.Gb_SetMode_Setting.Size = new Size(613, 38);
            this.Gb_SetMode_Setting.Text = "パラメータの種類";
            this.Rb_CommandParam.Bounds = new Rectangle(15, 15, 180, 16);
            this.Rb_CommandParam.Text = "コマンドモード用のパラメータ";
            this.Rb_AutoParam.Bounds = new Rectangle(202, 15, 200, 16);
            this.Rb_AutoParam.Text = "自動読み取りモード用のパラメータ";
            this.Rb_FlashParam.Bounds = new Rectangle(411, 15, 100, 16);
            this.Rb_FlashParam.Text = "FLASHデータ";
            this.Gb_SetMode_Setting.Controls.AddRange(new Control[] { this.Rb_CommandParam, this.Rb_AutoParam, this.Rb_FlashParam });
            // 
            // Tab_Select (セレクト1～7のタブ)
            // 
            this.Tab_Select.Location = new Point(10, 53);
            this.Tab_Select.Size = new Size(638, 330);
            this.Tab_Select.Name = "Tab_Select";
            this.InitializeTab(1, out this.tabPage1, out this.Lbl_TargetTitle, out this.Gb_Target_1,
                out this.Rb_Target000_1, out this.Rb_Target001_1, out this.Rb_Target010_1, out this.Rb_Target011_1, out this.Rb_Target100_1,
                out this.Lbl_ActionTitle_1, out this.Gb_Action_1, out this.Bt_Action_1,
                out this.Rb_Action000_1, out this.Rb_Action001_1, out this.Rb_Action010_1, out this.Rb_Action011_1,
                out this.Rb_Action100_1, out this.Rb_Action101_1, out this.Rb_Action110_1, out this.Rb_Action111_1,
                out this.Lbl_MemBankTitle_1, out this.Gb_MemBank_1, out this.Rb_MemBank00_1, out this.Rb_MemBank01_1, out this.Rb_MemBank10_1, out this.Rb_MemBank11_1,
                out this.Lbl_TruncateTitle_1, out this.Gb_Truncate_1, out this.Rb_Truncate_Disable_1, out this.Rb_Truncate_Enable_1,
                out this.Lbl_S_MaskAddTitle_1, out this.Nud_S_MaskAdd_1, out this.Lbl_MaskLengthTitle_1, out this.Nud_MaskLength_1, out this.Lblcmt_MaskLengthTitle_1,
                out this.Lbl_MaskDataTitle_1, out this.Txt_MaskData_1, out this.Lblcmt_MaskDataTitle_1, out this.Lbl_MaskDataByteCount_1, out this.Lbl_WriteDataByteCountSubTitle_1);
            this.InitializeTab(2, out this.tabPage2, out this.rfOriginalLabel8, out this.Gb_Target_2,
                out this.Rb_Target000_2, out this.Rb_Target001_2, out this.Rb_Target010_2, out this.Rb_Target011_2, out this.Rb_Target100_2,
                out this.Lbl_ActionTitle_2, out this.Gb_Action_2, out this.Bt_Action_2,
                out this.Rb_Action000_2, out this.Rb_Action001_2, out this.Rb_Action010_2, out this.Rb_Action011_2,
                out this.Rb_Action100_2, out this.Rb_Action101_2, out this.Rb_Action110_2, out this.Rb_Action111_2,
                out this.Lbl_MemBankTitle_2, out this.Gb_MemBank_2, out this.Rb_MemBank00_2, out this.Rb_MemBank01_2, out this.Rb_MemBank10_2, out this.Rb_MemBank11_2,
                out this.Lbl_TruncateTitle_2, out this.Gb_Truncate_2, out this.Rb_Truncate_Disable_2, out this.Rb_Truncate_Enable_2,
                out this.Lbl_S_MaskAddTitle_2, out this.Nud_S_MaskAdd_2, out this.Lbl_MaskLengthTitle_2, out this.Nud_MaskLength_2, out this.Lblcmt_MaskLengthTitle_2,
                out this.Lbl_MaskDataTitle_2, out this.Txt_MaskData_2, out this.Lblcmt_MaskDataTitle_2, out this.Lbl_MaskDataByteCount_2, out this.Lbl_WriteDataByteCountSubTitle_2);
            this.InitializeTab(3, out this.tabPage3, out this.rfOriginalLabel17, out this.Gb_Target_3,
                out this.Rb_Target000_3, out this.Rb_Target001_3, out this.Rb_Target010_3, out this.Rb_Target011_3, out this.Rb_Target100_3,
                out this.Lbl_ActionTitle_3, out this.Gb_Action_3, out this.Bt_Action_3,
                out this.Rb_Action000_3, out this.Rb_Action001_3, out this.Rb_Action010_3, out this.Rb_Action011_3,
                out this.Rb_Action100_3, out this.Rb_Action101_3, out this.Rb_Action110_3, out this.Rb_Action111_3,
                out this.Lbl_MemBankTitle_3, out this.Gb_MemBank_3, out this.Rb_MemBank00_3, out this.Rb_MemBank01_3, out this.Rb_MemBank10_3, out this.Rb_MemBank11_3,
                out this.Lbl_TruncateTitle_3, out this.Gb_Truncate_3, out this.Rb_Truncate_Disable_3, out this.Rb_Truncate_Enable_3,
                out this.Lbl_S_MaskAddTitle_3, out this.Nud_S_MaskAdd_3, out this.Lbl_MaskLengthTitle_3, out this.Nud_MaskLength_3, out this.Lblcmt_MaskLengthTitle_3,
                out this.Lbl_MaskDataTitle_3, out this.Txt_MaskData_3, out this.Lblcmt_MaskDataTitle_3, out this.Lbl_MaskDataByteCount_3, out this.Lbl_WriteDataByteCountSubTitle_3);
            this.InitializeTab(4, out this.tabPage4, out this.rfOriginalLabel26, out this.Gb_Target_4,
                out this.Rb_Target000_4, out this.Rb_Target001_4, out this.Rb_Target010_4, out this.Rb_Target011_4, out this.Rb_Target100_4,
                out this.Lbl_ActionTitle_4, out this.Gb_Action_4, out this.Bt_Action_4,
                out this.Rb_Action000_4, out this.Rb_Action001_4, out this.Rb_Action010_4, out this.Rb_Action011_4,
                out this.Rb_Action100_4, out this.Rb_Action101_4, out this.Rb_Action110_4, out this.Rb_Action111_4,
                out this.Lbl_MemBankTitle_4, out this.Gb_MemBank_4, out this.Rb_MemBank00_4, out this.Rb_MemBank01_4, out this.Rb_MemBank10_4, out this.Rb_MemBank11_4,
                out this.Lbl_TruncateTitle_4, out this.Gb_Truncate_4, out this.Rb_Truncate_Disable_4, out this.Rb_Truncate_Enable_4,
                out this.Lbl_S_MaskAddTitle_4, out this.Nud_S_MaskAdd_4, out this.Lbl_MaskLengthTitle_4, out this.Nud_MaskLength_4, out this.Lblcmt_MaskLengthTitle_4,
                out this.Lbl_MaskDataTitle_4, out this.Txt_MaskData_4, out this.Lblcmt_MaskDataTitle_4, out this.Lbl_MaskDataByteCount_4, out this.Lbl_WriteDataByteCountSubTitle_4);
            this.InitializeTab(5, out this.tabPage5, out this.rfOriginalLabel35, out this.Gb_Target_5,
                out this.Rb_Target000_5, out this.Rb_Target001_5, out this.Rb_Target010_5, out this.Rb_Target011_5, out this.Rb_Target100_5,
                out this.Lbl_ActionTitle_5, out this.Gb_Action_5, out this.Bt_Action_5,
                out this.Rb_Action000_5, out this.Rb_Action001_5, out this.Rb_Action010_5, out this.Rb_Action011_5,
                out this.Rb_Action100_5, out this.Rb_Action101_5, out this.Rb_Action110_5, out this.Rb_Action111_5,
                out this.Lbl_MemBankTitle_5, out this.Gb_MemBank_5, out this.Rb_MemBank00_5, out this.Rb_MemBank01_5, out this.Rb_MemBank10_5, out this.Rb_MemBank11_5,
                out this.Lbl_TruncateTitle_5, out this.Gb_Truncate_5, out this.Rb_Truncate_Disable_5, out this.Rb_Truncate_Enable_5,
                out this.Lbl_S_MaskAddTitle_5, out this.Nud_S_MaskAdd_5, out this.Lbl_MaskLengthTitle_5, out this.Nud_MaskLength_5, out this.Lblcmt_MaskLengthTitle_5,
                out this.Lbl_MaskDataTitle_5, out this.Txt_MaskData_5, out this.Lblcmt_MaskDataTitle_5, out this.Lbl_MaskDataByteCount_5, out this.Lbl_WriteDataByteCountSubTitle_5);
            this.InitializeTab(6, out this.tabPage6, out this.rfOriginalLabel44, out this.Gb_Target_6,
                out this.Rb_Target000_6, out this.Rb_Target001_6, out this.Rb_Target010_6, out this.Rb_Target011_6, out this.Rb_Target100_6,
                out this.Lbl_ActionTitle_6, out this.Gb_Action_6, out this.Bt_Action_6,
                out this.Rb_Action000_6, out this.Rb_Action001_6, out this.Rb_Action010_6, out this.Rb_Action011_6,
                out this.Rb_Action100_6, out this.Rb_Action101_6, out this.Rb_Action110_6, out this.Rb_Action111_6,
                out this.Lbl_MemBankTitle_6, out this.Gb_MemBank_6, out this.Rb_MemBank00_6, out this.Rb_MemBank01_6, out this.Rb_MemBank10_6, out this.Rb_MemBank11_6,
                out this.Lbl_TruncateTitle_6, out this.Gb_Truncate_6, out this.Rb_Truncate_Disable_6, out this.Rb_Truncate_Enable_6,
                out this.Lbl_S_MaskAddTitle_6, out this.Nud_S_MaskAdd_6, out this.Lbl_MaskLengthTitle_6, out this.Nud_MaskLength_6, out this.Lblcmt_MaskLengthTitle_6,
                out this.Lbl_MaskDataTitle_6, out this.Txt_MaskData_6, out this.Lblcmt_MaskDataTitle_6, out this.Lbl_MaskDataByteCount_6, out this.Lbl_WriteDataByteCountSubTitle_6);
            this.InitializeTab(7, out this.tabPage7, out this.rfOriginalLabel53, out this.Gb_Target_7,
                out this.Rb_Target000_7, out this.Rb_Target001_7, out this.Rb_Target010_7, out this.Rb_Target011_7, out this.Rb_Target100_7,
                out this.Lbl_ActionTitle_7, out this.Gb_Action_7, out this.Bt_Action_7,
                out this.Rb_Action000_7, out this.Rb_Action001_7, out this.Rb_Action010_7, out this.Rb_Action011_7,
                out this.Rb_Action100_7, out this.Rb_Action101_7, out this.Rb_Action110_7, out this.Rb_Action111_7,
                out this.Lbl_MemBankTitle_7, out this.Gb_MemBank_7, out this.Rb_MemBank00_7, out this.Rb_MemBank01_7, out this.Rb_MemBank10_7, out this.Rb_MemBank11_7,
                out this.Lbl_TruncateTitle_7, out this.Gb_Truncate_7, out this.Rb_Truncate_Disable_7, out this.Rb_Truncate_Enable_7,
                out this.Lbl_S_MaskAddTitle_7, out this.Nud_S_MaskAdd_7, out this.Lbl_MaskLengthTitle_7, out this.Nud_MaskLength_7, out this.Lblcmt_MaskLengthTitle_7,
                out this.Lbl_MaskDataTitle_7, out this.Txt_MaskData_7, out this.Lblcmt_MaskDataTitle_7, out this.Lbl_MaskDataByteCount_7, out this.rfOriginalLabel46);
            this.Tab_Select.TabPages.AddRange(new TabPage[] {
                this.tabPage1, this.tabPage2, this.tabPage3, this.tabPage4, this.tabPage5, this.tabPage6, this.tabPage7 });
            // セレクト1の入力に応じた表示
            this.Rb_MemBank00_1.CheckedChanged += new System.EventHandler(this.Rb_MemBank00_CheckedChanged);
            this.Rb_MemBank01_1.CheckedChanged += new System.EventHandler(this.Rb_MemBank01_CheckedChanged);
            this.Rb_MemBank10_1.CheckedChanged += new System.EventHandler(this.Rb_MemBank10_CheckedChanged);
            this.Rb_MemBank11_1.CheckedChanged += new System.EventHandler(this.Rb_MemBank11_CheckedChanged);
            this.Txt_MaskData_1.TextChanged += new System.EventHandler(this.Txt_MaskData_TextChanged);
            this.Txt_MaskData_1.DoubleClick += new System.EventHandler(this.Txt_MaskData_DoubleClick);
            // 
            // Bt_OK / Bt_Cancel
            // 
            this.Bt_OK.Location = new Point(461, 389);
            this.Bt_OK.Size = new Size(75, 23);
            this.Bt_Cancel.Location = new Point(548, 389);
            this.Bt_Cancel.Size = new Size(75, 23);
            // 
            // Panel_Client
            // 
            this.Panel_Client.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel_Client.BorderStyle = BorderStyle.Fixed3D;
            this.Panel_Client.Dock = DockStyle.Fill;
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Location;
            this.Panel_Client.Controls.AddRange(new Control[] { this.Gb_SetMode_Setting, this.Tab_Select, this.Bt_OK, this.Bt_Cancel });
            // 
            // UHFDlgExpandSelectParam
            // 
            this.ClientSize = new Size(658, 455);
            this.Controls.Add(this.Panel_Client);
            this.Controls.SetChildIndex(this.Panel_Top, 0);
            this.Name = "UHFDlgExpandSelectParam";
            this.TitlePanelTextLocation = new Point(150, 7);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// セレクト1～7のタブは同じ配置
        /// </summary>
        private void InitializeTab(int no, out TabPage page, out RFOriginalLabel lblTarget, out GroupBox gbTarget,
            out RadioButton target000, out RadioButton target001, out RadioButton target010, out RadioButton target011, out RadioButton target100,
            out RFOriginalLabel lblAction, out GroupBox gbAction, out Button btAction,
            out RadioButton action000, out RadioButton action001, out RadioButton action010, out RadioButton action011,
            out RadioButton action100, out RadioButton action101, out RadioButton action110, out RadioButton action111,
            out RFOriginalLabel lblMemBank, out GroupBox gbMemBank, out RadioButton memBank00, out RadioButton memBank01, out RadioButton memBank10, out RadioButton memBank11,
            out RFOriginalLabel lblTruncate, out GroupBox gbTruncate, out RadioButton truncateDisable, out RadioButton truncateEnable,
            out RFOriginalLabel lblMaskAdd, out NumericUpDown nudMaskAdd, out RFOriginalLabel lblMaskLength, out NumericUpDown nudMaskLength, out Label lblcmtMaskLength,
            out RFOriginalLabel lblMaskData, out PriviBex.hexTextBox txtMaskData, out Label lblcmtMaskData, out RFOriginalLabel lblByteCount, out RFOriginalLabel lblByteCountSub)
        {
            page = new TabPage("セレクト" + no.ToString());
            page.BackColor = Color.FromArgb(255, 255, 192);

            lblTarget = NewLabel(page, "Target値 ：", 16, 16);
            gbTarget = NewGroup(page, 105, 6, 47);
            target000 = NewRadio(gbTarget, "000：Inventoried(S0)", 10, 8);
            target001 = NewRadio(gbTarget, "001：Inventoried(S1)", 140, 8);
            target010 = NewRadio(gbTarget, "010：Inventoried(S2)", 270, 8);
            target011 = NewRadio(gbTarget, "011：Inventoried(S3)", 400, 8);
            target100 = NewRadio(gbTarget, "100：SL", 10, 28);

            lblAction = NewLabel(page, "Action値 ：", 16, 68);
            gbAction = NewGroup(page, 105, 58, 47);
            action000 = NewRadio(gbAction, "000", 10, 8);
            action001 = NewRadio(gbAction, "001", 105, 8);
            action010 = NewRadio(gbAction, "010", 200, 8);
            action011 = NewRadio(gbAction, "011", 295, 8);
            action100 = NewRadio(gbAction, "100", 10, 28);
            action101 = NewRadio(gbAction, "101", 105, 28);
            action110 = NewRadio(gbAction, "110", 200, 28);
            action111 = NewRadio(gbAction, "111", 295, 28);
            btAction = new Button();
            btAction.Bounds = new Rectangle(455, 14, 60, 23);
            btAction.Text = "詳細表示";
            btAction.Click += new System.EventHandler(this.Bt_Action_Click);
            gbAction.Controls.Add(btAction);

            lblMemBank = NewLabel(page, "MemBank値 ：", 16, 120);
            gbMemBank = NewGroup(page, 105, 110, 25);
            memBank00 = NewRadio(gbMemBank, "00：RFU", 10, 8);
            memBank01 = NewRadio(gbMemBank, "01：EPC(UII)", 140, 8);
            memBank10 = NewRadio(gbMemBank, "10：TID", 270, 8);
            memBank11 = NewRadio(gbMemBank, "11：User", 400, 8);

            lblTruncate = NewLabel(page, "Truncate ：", 16, 150);
            gbTruncate = NewGroup(page, 105, 140, 25);
            truncateDisable = NewRadio(gbTruncate, "Disable", 10, 8);
            truncateEnable = NewRadio(gbTruncate, "Enable", 140, 8);

            lblMaskAdd = NewLabel(page, "マスク開始アドレス（bit指定）：", 16, 181);
            nudMaskAdd = new NumericUpDown();
            nudMaskAdd.Bounds = new Rectangle(180, 177, 60, 19);
            lblMaskLength = NewLabel(page, "マスクbit数：", 260, 181);
            nudMaskLength = new NumericUpDown();
            nudMaskLength.Bounds = new Rectangle(335, 177, 60, 19);
            lblcmtMaskLength = new Label();
            lblcmtMaskLength.Bounds = new Rectangle(333, 199, 100, 12);
            page.Controls.AddRange(new Control[] { nudMaskAdd, nudMaskLength, lblcmtMaskLength });

            lblMaskData = NewLabel(page, "マスクデータ：", 16, 221);
            txtMaskData = new PriviBex.hexTextBox();
            txtMaskData.Bounds = new Rectangle(105, 218, 500, 19);
            txtMaskData.MaxBytecount = 16;
            lblcmtMaskData = new Label();
            lblcmtMaskData.Bounds = new Rectangle(16, 236, 90, 12);
            lblcmtMaskData.Text = "（バイナリデータ）";
            page.Controls.AddRange(new Control[] { txtMaskData, lblcmtMaskData });
            lblByteCount = NewLabel(page, "0", 540, 242);
            lblByteCountSub = NewLabel(page, "byte", 570, 242);
        }

        private static RFOriginalLabel NewLabel(Control parent, string text, int x, int y)
        {
            RFOriginalLabel label = new RFOriginalLabel();
            label.AutoSize = true;
            label.BackColor = Color.Transparent;
            label.Location = new Point(x, y);
            label.Text = text;
            parent.Controls.Add(label);
            return label;
        }

        private static GroupBox NewGroup(Control parent, int x, int y, int height)
        {
            GroupBox group = new GroupBox();
            group.Bounds = new Rectangle(x, y, 520, height);
            parent.Controls.Add(group);
            return group;
        }

        private static RadioButton NewRadio(Control parent, string text, int x, int y)
        {
            RadioButton radio = new RadioButton();
            radio.AutoSize = true;
            radio.Location = new Point(x, y);
            radio.Text = text;
            parent.Controls.Add(radio);
            return radio;
        }

        #endregion
    }
}
