/*
 * Holds the controls of a dialog that lets the user fill in up to seven sets of the same select
 * parameters, one set per tab page of Tab_Select, plus a Target property that turns one set's
 * target radio buttons into a number and back. Every control on a tab carries that tab's suffix,
 * _1 to _7, and Target uses SelNum to pick which suffix it reads or writes. SelNum 1 to 6 maps to
 * tabs 2 to 7, and any other value maps to tab 1. The getter and setter share no stored value,
 * because the checked state of the radio buttons is the only place the target lives. A set
 * followed by a get on the same SelNum therefore gives back the value that was set, as long as it
 * was 0 to 4. Each radio name spells its value in binary digits, so Rb_Target011 stands for 3.
 */
using System.Windows.Forms;
using SampleApp;
using RF_WinGraphicControlLib;
using UTRSDKV1PC;

namespace SampleApp.Dialog
{
    /// <summary>
    /// UHFDlgExpandSelectParam
    /// </summary>
    public partial class UHFDlgExpandSelectParam : BaseDialog
    {
        /// <summary>
        /// Public array of the dialog's nested UHF_ExpandSelectParamInfo type. It has no
        /// initializer, so it stays null until a caller assigns it, and the Target property never
        /// reads it.
        /// </summary>
        public UHFDlgExpandSelectParam.UHF_ExpandSelectParamInfo[] CtrlDATA;

        /// <summary>
        /// Container of the kind the Windows Forms designer creates to track components that are
        /// disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        /// <summary>
        /// Bt_Cancel and Bt_OK are the dialog's two command buttons. They carry no tab suffix, so
        /// all seven tabs share them, unlike the per-tab controls below.
        /// </summary>
        private System.Windows.Forms.Button Bt_Cancel;
        private System.Windows.Forms.Button Bt_OK;
        /// <summary>
        /// Groups three radio buttons for flash, auto and command parameters. The group has no tab
        /// suffix, so the dialog holds one such choice as a whole rather than one per tab.
        /// </summary>
        private System.Windows.Forms.GroupBox Gb_SetMode_Setting;
        private System.Windows.Forms.RadioButton Rb_FlashParam;
        private System.Windows.Forms.RadioButton Rb_AutoParam;
        private System.Windows.Forms.RadioButton Rb_CommandParam;
        /// <summary>
        /// Hosts tabPage1 to tabPage7. Each page repeats the same set of fields, and Target tells
        /// them apart only by the _1 to _7 suffix on the control names.
        /// </summary>
        private System.Windows.Forms.TabControl Tab_Select;
        /// <summary>
        /// Controls of the first tab. Target picks them when SelNum is 0, and also when SelNum is
        /// any value outside 1 to 6.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// The Lblcmt labels are plain Forms labels that sit beside the RFOriginalLabel titles of
        /// the same fields. Each tab has one pair for mask length and one pair for mask data.
        /// </summary>
        private System.Windows.Forms.Label Lblcmt_MaskLengthTitle_1;
        private System.Windows.Forms.Label Lblcmt_MaskDataTitle_1;
        /// <summary>
        /// Mask data entry box of the PriviBex hexTextBox type. On this tab it is declared with
        /// Lbl_MaskDataByteCount_1 and with Lbl_WriteDataByteCountSubTitle_1, which carries a
        /// write-data name but sits in the mask data group.
        /// </summary>
        private PriviBex.hexTextBox Txt_MaskData_1;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_WriteDataByteCountSubTitle_1;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskDataByteCount_1;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskDataTitle_1;
        /// <summary>
        /// Mask length and mask start address (Nud_S_MaskAdd_1) are NumericUpDown controls. Their
        /// Value property is a decimal, so any code that needs an integer from them must cast it.
        /// </summary>
        private System.Windows.Forms.NumericUpDown Nud_MaskLength_1;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskLengthTitle_1;
        private System.Windows.Forms.NumericUpDown Nud_S_MaskAdd_1;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_S_MaskAddTitle_1;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TruncateTitle_1;
        /// <summary>
        /// The truncate choice is a two-way enable or disable setting. It lives in its own
        /// GroupBox, so its radios stay separate from the other radio groups on the same tab.
        /// </summary>
        private System.Windows.Forms.GroupBox Gb_Truncate_1;
        private System.Windows.Forms.RadioButton Rb_Truncate_Enable_1;
        private System.Windows.Forms.RadioButton Rb_Truncate_Disable_1;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_ActionTitle_1;
        /// <summary>
        /// The action group holds eight radio buttons named 000 to 111, one for each three-digit
        /// binary pattern, plus the button Bt_Action_1. Target never touches this group.
        /// </summary>
        private System.Windows.Forms.GroupBox Gb_Action_1;
        private System.Windows.Forms.Button Bt_Action_1;
        /// <summary>
        /// The action radios are declared from 111 down to 000, the reverse of their binary order.
        /// Declaration order has no effect on how any code reads them.
        /// </summary>
        private System.Windows.Forms.RadioButton Rb_Action111_1;
        private System.Windows.Forms.RadioButton Rb_Action110_1;
        private System.Windows.Forms.RadioButton Rb_Action101_1;
        private System.Windows.Forms.RadioButton Rb_Action100_1;
        private System.Windows.Forms.RadioButton Rb_Action011_1;
        private System.Windows.Forms.RadioButton Rb_Action010_1;
        private System.Windows.Forms.RadioButton Rb_Action001_1;
        private System.Windows.Forms.RadioButton Rb_Action000_1;
        /// <summary>
        /// Title label of tab 1's target group. On tabs 2 to 7 the matching labels are named
        /// rfOriginalLabel8, 17, 26, 35, 44 and 53 instead, so a search by name pattern misses
        /// them.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TargetTitle;
        /// <summary>
        /// Target group for tab 1. The getter and setter map its five radios to values by their
        /// binary names: 000 to 0, 001 to 1, 010 to 2, 011 to 3 and 100 to 4.
        /// </summary>
        private System.Windows.Forms.GroupBox Gb_Target_1;
        private System.Windows.Forms.RadioButton Rb_Target100_1;
        private System.Windows.Forms.RadioButton Rb_Target011_1;
        private System.Windows.Forms.RadioButton Rb_Target010_1;
        private System.Windows.Forms.RadioButton Rb_Target001_1;
        private System.Windows.Forms.RadioButton Rb_Target000_1;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MemBankTitle_1;
        /// <summary>
        /// Memory bank group with four radios named 00 to 11, the two-digit counterpart of the
        /// action and target groups.
        /// </summary>
        private System.Windows.Forms.GroupBox Gb_MemBank_1;
        private System.Windows.Forms.RadioButton Rb_MemBank11_1;
        private System.Windows.Forms.RadioButton Rb_MemBank10_1;
        private System.Windows.Forms.RadioButton Rb_MemBank01_1;
        private System.Windows.Forms.RadioButton Rb_MemBank00_1;
        /// <summary>
        /// Tab 2's controls mirror tab 1's and use suffix _2. Target uses them when SelNum is 1.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label Lblcmt_MaskLengthTitle_2;
        private System.Windows.Forms.Label Lblcmt_MaskDataTitle_2;
        private PriviBex.hexTextBox Txt_MaskData_2;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_WriteDataByteCountSubTitle_2;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskDataByteCount_2;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskDataTitle_2;
        private System.Windows.Forms.NumericUpDown Nud_MaskLength_2;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskLengthTitle_2;
        private System.Windows.Forms.NumericUpDown Nud_S_MaskAdd_2;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_S_MaskAddTitle_2;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TruncateTitle_2;
        private System.Windows.Forms.GroupBox Gb_Truncate_2;
        private System.Windows.Forms.RadioButton Rb_Truncate_Enable_2;
        private System.Windows.Forms.RadioButton Rb_Truncate_Disable_2;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_ActionTitle_2;
        private System.Windows.Forms.GroupBox Gb_Action_2;
        private System.Windows.Forms.Button Bt_Action_2;
        private System.Windows.Forms.RadioButton Rb_Action111_2;
        private System.Windows.Forms.RadioButton Rb_Action110_2;
        private System.Windows.Forms.RadioButton Rb_Action101_2;
        private System.Windows.Forms.RadioButton Rb_Action100_2;
        private System.Windows.Forms.RadioButton Rb_Action011_2;
        private System.Windows.Forms.RadioButton Rb_Action010_2;
        private System.Windows.Forms.RadioButton Rb_Action001_2;
        private System.Windows.Forms.RadioButton Rb_Action000_2;
        /// <summary>
        /// Title label of tab 2's target group, named rfOriginalLabel8 rather than following the
        /// Lbl_ pattern.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel8;
        private System.Windows.Forms.GroupBox Gb_Target_2;
        private System.Windows.Forms.RadioButton Rb_Target100_2;
        private System.Windows.Forms.RadioButton Rb_Target011_2;
        private System.Windows.Forms.RadioButton Rb_Target010_2;
        private System.Windows.Forms.RadioButton Rb_Target001_2;
        private System.Windows.Forms.RadioButton Rb_Target000_2;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MemBankTitle_2;
        private System.Windows.Forms.GroupBox Gb_MemBank_2;
        private System.Windows.Forms.RadioButton Rb_MemBank11_2;
        private System.Windows.Forms.RadioButton Rb_MemBank10_2;
        private System.Windows.Forms.RadioButton Rb_MemBank01_2;
        private System.Windows.Forms.RadioButton Rb_MemBank00_2;
        /// <summary>
        /// Tab 3's controls use suffix _3. Target uses them when SelNum is 2.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label Lblcmt_MaskLengthTitle_3;
        private System.Windows.Forms.Label Lblcmt_MaskDataTitle_3;
        private PriviBex.hexTextBox Txt_MaskData_3;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_WriteDataByteCountSubTitle_3;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskDataByteCount_3;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskDataTitle_3;
        private System.Windows.Forms.NumericUpDown Nud_MaskLength_3;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskLengthTitle_3;
        private System.Windows.Forms.NumericUpDown Nud_S_MaskAdd_3;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_S_MaskAddTitle_3;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TruncateTitle_3;
        private System.Windows.Forms.GroupBox Gb_Truncate_3;
        private System.Windows.Forms.RadioButton Rb_Truncate_Enable_3;
        private System.Windows.Forms.RadioButton Rb_Truncate_Disable_3;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_ActionTitle_3;
        private System.Windows.Forms.GroupBox Gb_Action_3;
        private System.Windows.Forms.Button Bt_Action_3;
        private System.Windows.Forms.RadioButton Rb_Action111_3;
        private System.Windows.Forms.RadioButton Rb_Action110_3;
        private System.Windows.Forms.RadioButton Rb_Action101_3;
        private System.Windows.Forms.RadioButton Rb_Action100_3;
        private System.Windows.Forms.RadioButton Rb_Action011_3;
        private System.Windows.Forms.RadioButton Rb_Action010_3;
        private System.Windows.Forms.RadioButton Rb_Action001_3;
        private System.Windows.Forms.RadioButton Rb_Action000_3;
        /// <summary>
        /// Title label of tab 3's target group.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel17;
        private System.Windows.Forms.GroupBox Gb_Target_3;
        private System.Windows.Forms.RadioButton Rb_Target100_3;
        private System.Windows.Forms.RadioButton Rb_Target011_3;
        private System.Windows.Forms.RadioButton Rb_Target010_3;
        private System.Windows.Forms.RadioButton Rb_Target001_3;
        private System.Windows.Forms.RadioButton Rb_Target000_3;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MemBankTitle_3;
        private System.Windows.Forms.GroupBox Gb_MemBank_3;
        private System.Windows.Forms.RadioButton Rb_MemBank11_3;
        private System.Windows.Forms.RadioButton Rb_MemBank10_3;
        private System.Windows.Forms.RadioButton Rb_MemBank01_3;
        private System.Windows.Forms.RadioButton Rb_MemBank00_3;
        /// <summary>
        /// Tab 4's controls use suffix _4. Target uses them when SelNum is 3.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label Lblcmt_MaskLengthTitle_4;
        private System.Windows.Forms.Label Lblcmt_MaskDataTitle_4;
        private PriviBex.hexTextBox Txt_MaskData_4;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_WriteDataByteCountSubTitle_4;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskDataByteCount_4;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskDataTitle_4;
        private System.Windows.Forms.NumericUpDown Nud_MaskLength_4;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskLengthTitle_4;
        private System.Windows.Forms.NumericUpDown Nud_S_MaskAdd_4;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_S_MaskAddTitle_4;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TruncateTitle_4;
        private System.Windows.Forms.GroupBox Gb_Truncate_4;
        private System.Windows.Forms.RadioButton Rb_Truncate_Enable_4;
        private System.Windows.Forms.RadioButton Rb_Truncate_Disable_4;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_ActionTitle_4;
        private System.Windows.Forms.GroupBox Gb_Action_4;
        private System.Windows.Forms.Button Bt_Action_4;
        private System.Windows.Forms.RadioButton Rb_Action111_4;
        private System.Windows.Forms.RadioButton Rb_Action110_4;
        private System.Windows.Forms.RadioButton Rb_Action101_4;
        private System.Windows.Forms.RadioButton Rb_Action100_4;
        private System.Windows.Forms.RadioButton Rb_Action011_4;
        private System.Windows.Forms.RadioButton Rb_Action010_4;
        private System.Windows.Forms.RadioButton Rb_Action001_4;
        private System.Windows.Forms.RadioButton Rb_Action000_4;
        /// <summary>
        /// Title label of tab 4's target group.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel26;
        private System.Windows.Forms.GroupBox Gb_Target_4;
        private System.Windows.Forms.RadioButton Rb_Target100_4;
        private System.Windows.Forms.RadioButton Rb_Target011_4;
        private System.Windows.Forms.RadioButton Rb_Target010_4;
        private System.Windows.Forms.RadioButton Rb_Target001_4;
        private System.Windows.Forms.RadioButton Rb_Target000_4;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MemBankTitle_4;
        private System.Windows.Forms.GroupBox Gb_MemBank_4;
        private System.Windows.Forms.RadioButton Rb_MemBank11_4;
        private System.Windows.Forms.RadioButton Rb_MemBank10_4;
        private System.Windows.Forms.RadioButton Rb_MemBank01_4;
        private System.Windows.Forms.RadioButton Rb_MemBank00_4;
        /// <summary>
        /// Tab 5's controls use suffix _5. Target uses them when SelNum is 4.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label Lblcmt_MaskLengthTitle_5;
        private System.Windows.Forms.Label Lblcmt_MaskDataTitle_5;
        private PriviBex.hexTextBox Txt_MaskData_5;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_WriteDataByteCountSubTitle_5;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskDataByteCount_5;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskDataTitle_5;
        private System.Windows.Forms.NumericUpDown Nud_MaskLength_5;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskLengthTitle_5;
        private System.Windows.Forms.NumericUpDown Nud_S_MaskAdd_5;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_S_MaskAddTitle_5;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TruncateTitle_5;
        private System.Windows.Forms.GroupBox Gb_Truncate_5;
        private System.Windows.Forms.RadioButton Rb_Truncate_Enable_5;
        private System.Windows.Forms.RadioButton Rb_Truncate_Disable_5;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_ActionTitle_5;
        private System.Windows.Forms.GroupBox Gb_Action_5;
        private System.Windows.Forms.Button Bt_Action_5;
        private System.Windows.Forms.RadioButton Rb_Action111_5;
        private System.Windows.Forms.RadioButton Rb_Action110_5;
        private System.Windows.Forms.RadioButton Rb_Action101_5;
        private System.Windows.Forms.RadioButton Rb_Action100_5;
        private System.Windows.Forms.RadioButton Rb_Action011_5;
        private System.Windows.Forms.RadioButton Rb_Action010_5;
        private System.Windows.Forms.RadioButton Rb_Action001_5;
        private System.Windows.Forms.RadioButton Rb_Action000_5;
        /// <summary>
        /// Title label of tab 5's target group.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel35;
        private System.Windows.Forms.GroupBox Gb_Target_5;
        private System.Windows.Forms.RadioButton Rb_Target100_5;
        private System.Windows.Forms.RadioButton Rb_Target011_5;
        private System.Windows.Forms.RadioButton Rb_Target010_5;
        private System.Windows.Forms.RadioButton Rb_Target001_5;
        private System.Windows.Forms.RadioButton Rb_Target000_5;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MemBankTitle_5;
        private System.Windows.Forms.GroupBox Gb_MemBank_5;
        private System.Windows.Forms.RadioButton Rb_MemBank11_5;
        private System.Windows.Forms.RadioButton Rb_MemBank10_5;
        private System.Windows.Forms.RadioButton Rb_MemBank01_5;
        private System.Windows.Forms.RadioButton Rb_MemBank00_5;
        /// <summary>
        /// Tab 6's controls use suffix _6. Target uses them when SelNum is 5.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Label Lblcmt_MaskLengthTitle_6;
        private System.Windows.Forms.Label Lblcmt_MaskDataTitle_6;
        private PriviBex.hexTextBox Txt_MaskData_6;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_WriteDataByteCountSubTitle_6;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskDataByteCount_6;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskDataTitle_6;
        private System.Windows.Forms.NumericUpDown Nud_MaskLength_6;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskLengthTitle_6;
        private System.Windows.Forms.NumericUpDown Nud_S_MaskAdd_6;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_S_MaskAddTitle_6;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TruncateTitle_6;
        private System.Windows.Forms.GroupBox Gb_Truncate_6;
        private System.Windows.Forms.RadioButton Rb_Truncate_Enable_6;
        private System.Windows.Forms.RadioButton Rb_Truncate_Disable_6;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_ActionTitle_6;
        private System.Windows.Forms.GroupBox Gb_Action_6;
        private System.Windows.Forms.Button Bt_Action_6;
        private System.Windows.Forms.RadioButton Rb_Action111_6;
        private System.Windows.Forms.RadioButton Rb_Action110_6;
        private System.Windows.Forms.RadioButton Rb_Action101_6;
        private System.Windows.Forms.RadioButton Rb_Action100_6;
        private System.Windows.Forms.RadioButton Rb_Action011_6;
        private System.Windows.Forms.RadioButton Rb_Action010_6;
        private System.Windows.Forms.RadioButton Rb_Action001_6;
        private System.Windows.Forms.RadioButton Rb_Action000_6;
        /// <summary>
        /// Title label of tab 6's target group.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel44;
        private System.Windows.Forms.GroupBox Gb_Target_6;
        private System.Windows.Forms.RadioButton Rb_Target100_6;
        private System.Windows.Forms.RadioButton Rb_Target011_6;
        private System.Windows.Forms.RadioButton Rb_Target010_6;
        private System.Windows.Forms.RadioButton Rb_Target001_6;
        private System.Windows.Forms.RadioButton Rb_Target000_6;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MemBankTitle_6;
        private System.Windows.Forms.GroupBox Gb_MemBank_6;
        private System.Windows.Forms.RadioButton Rb_MemBank11_6;
        private System.Windows.Forms.RadioButton Rb_MemBank10_6;
        private System.Windows.Forms.RadioButton Rb_MemBank01_6;
        private System.Windows.Forms.RadioButton Rb_MemBank00_6;
        /// <summary>
        /// Tab 7's controls use suffix _7. Target uses them when SelNum is 6, the highest index
        /// with its own case.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label Lblcmt_MaskLengthTitle_7;
        private System.Windows.Forms.Label Lblcmt_MaskDataTitle_7;
        private PriviBex.hexTextBox Txt_MaskData_7;
        /// <summary>
        /// On tab 7 the byte count subtitle is named rfOriginalLabel46, not
        /// Lbl_WriteDataByteCountSubTitle_7 as the pattern of tabs 1 to 6 would give.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel46;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskDataByteCount_7;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskDataTitle_7;
        private System.Windows.Forms.NumericUpDown Nud_MaskLength_7;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskLengthTitle_7;
        private System.Windows.Forms.NumericUpDown Nud_S_MaskAdd_7;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_S_MaskAddTitle_7;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TruncateTitle_7;
        private System.Windows.Forms.GroupBox Gb_Truncate_7;
        private System.Windows.Forms.RadioButton Rb_Truncate_Enable_7;
        private System.Windows.Forms.RadioButton Rb_Truncate_Disable_7;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_ActionTitle_7;
        private System.Windows.Forms.GroupBox Gb_Action_7;
        private System.Windows.Forms.Button Bt_Action_7;
        private System.Windows.Forms.RadioButton Rb_Action111_7;
        private System.Windows.Forms.RadioButton Rb_Action110_7;
        private System.Windows.Forms.RadioButton Rb_Action101_7;
        private System.Windows.Forms.RadioButton Rb_Action100_7;
        private System.Windows.Forms.RadioButton Rb_Action011_7;
        private System.Windows.Forms.RadioButton Rb_Action010_7;
        private System.Windows.Forms.RadioButton Rb_Action001_7;
        private System.Windows.Forms.RadioButton Rb_Action000_7;
        /// <summary>
        /// Title label of tab 7's target group.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel53;
        private System.Windows.Forms.GroupBox Gb_Target_7;
        private System.Windows.Forms.RadioButton Rb_Target100_7;
        private System.Windows.Forms.RadioButton Rb_Target011_7;
        private System.Windows.Forms.RadioButton Rb_Target010_7;
        private System.Windows.Forms.RadioButton Rb_Target001_7;
        private System.Windows.Forms.RadioButton Rb_Target000_7;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MemBankTitle_7;
        private System.Windows.Forms.GroupBox Gb_MemBank_7;
        private System.Windows.Forms.RadioButton Rb_MemBank11_7;
        private System.Windows.Forms.RadioButton Rb_MemBank10_7;
        private System.Windows.Forms.RadioButton Rb_MemBank01_7;
        private System.Windows.Forms.RadioButton Rb_MemBank00_7;

        #region プロパティ
        /// <summary>
        /// Target
        /// </summary>
        public int Target
        {
            // Reads the target of the tab chosen by SelNum. It tests that tab's five radios in
            // order from 000 to 100 and takes the first one that is checked, so if more than one
            // is checked, the lowest value wins.
            get
            {
                // Starts at 0, so a tab with no target radio checked reads the same as one with
                // Rb_Target000 checked. A caller cannot tell those two cases apart from the
                // result.
                int num = 0;
                // SelNum acts as a zero-based tab index: case 1 reads suffix _2, and so on up to
                // case 6, which reads _7. The value 0 has no case of its own and falls into
                // default.
                switch (SelNum)
                {
                    // Default serves tab 1 and also catches any SelNum outside 1 to 6, such as 7
                    // or -1. An out-of-range index therefore never throws here but quietly reads
                    // tab 1.
                    default:
                        // Example: with SelNum 0 and Rb_Target010_1 checked, the 000 and 001 tests
                        // fail, the 010 test matches, and num becomes 2.
                        if (Rb_Target000_1.Checked)
                        {
                            num = 0;
                        }
                        else if (Rb_Target001_1.Checked)
                        {
                            num = 1;
                        }
                        else if (Rb_Target010_1.Checked)
                        {
                            num = 2;
                        }
                        else if (Rb_Target011_1.Checked)
                        {
                            num = 3;
                        }
                        else if (Rb_Target100_1.Checked)
                        {
                            num = 4;
                        }
                        // Each case breaks out rather than returning, so every branch ends at the
                        // single return after the switch.
                        break;

                    // Same ordered chain as tab 1, applied to tab 2's radios.
                    case 1:
                        if (Rb_Target000_2.Checked)
                        {
                            num = 0;
                        }
                        else if (Rb_Target001_2.Checked)
                        {
                            num = 1;
                        }
                        else if (Rb_Target010_2.Checked)
                        {
                            num = 2;
                        }
                        else if (Rb_Target011_2.Checked)
                        {
                            num = 3;
                        }
                        else if (Rb_Target100_2.Checked)
                        {
                            num = 4;
                        }
                        break;

                    // Same ordered chain, applied to tab 3's radios.
                    case 2:
                        if (Rb_Target000_3.Checked)
                        {
                            num = 0;
                        }
                        else if (Rb_Target001_3.Checked)
                        {
                            num = 1;
                        }
                        else if (Rb_Target010_3.Checked)
                        {
                            num = 2;
                        }
                        else if (Rb_Target011_3.Checked)
                        {
                            num = 3;
                        }
                        else if (Rb_Target100_3.Checked)
                        {
                            num = 4;
                        }
                        break;

                    // Example: with SelNum 3 and Rb_Target011_4 checked, the chain passes 000, 001
                    // and 010 and sets num to 3.
                    case 3:
                        if (Rb_Target000_4.Checked)
                        {
                            num = 0;
                        }
                        else if (Rb_Target001_4.Checked)
                        {
                            num = 1;
                        }
                        else if (Rb_Target010_4.Checked)
                        {
                            num = 2;
                        }
                        else if (Rb_Target011_4.Checked)
                        {
                            num = 3;
                        }
                        else if (Rb_Target100_4.Checked)
                        {
                            num = 4;
                        }
                        break;

                    // Same ordered chain, applied to tab 5's radios.
                    case 4:
                        if (Rb_Target000_5.Checked)
                        {
                            num = 0;
                        }
                        else if (Rb_Target001_5.Checked)
                        {
                            num = 1;
                        }
                        else if (Rb_Target010_5.Checked)
                        {
                            num = 2;
                        }
                        else if (Rb_Target011_5.Checked)
                        {
                            num = 3;
                        }
                        else if (Rb_Target100_5.Checked)
                        {
                            num = 4;
                        }
                        break;

                    // Same ordered chain, applied to tab 6's radios.
                    case 5:
                        if (Rb_Target000_6.Checked)
                        {
                            num = 0;
                        }
                        else if (Rb_Target001_6.Checked)
                        {
                            num = 1;
                        }
                        else if (Rb_Target010_6.Checked)
                        {
                            num = 2;
                        }
                        else if (Rb_Target011_6.Checked)
                        {
                            num = 3;
                        }
                        else if (Rb_Target100_6.Checked)
                        {
                            num = 4;
                        }
                        break;

                    // Case 6 covers the last tab. A SelNum of 7 never reaches this case; it falls
                    // into default and reads tab 1.
                    case 6:
                        if (Rb_Target000_7.Checked)
                        {
                            num = 0;
                        }
                        else if (Rb_Target001_7.Checked)
                        {
                            num = 1;
                        }
                        else if (Rb_Target010_7.Checked)
                        {
                            num = 2;
                        }
                        else if (Rb_Target011_7.Checked)
                        {
                            num = 3;
                        }
                        else if (Rb_Target100_7.Checked)
                        {
                            num = 4;
                        }
                        break;
                }
                // When nothing in the chosen group is checked, num still holds its starting 0
                // here.
                return num;
            }
            // Checks the radio for value on the tab chosen by SelNum, using the same SelNum-to-tab
            // mapping as the getter. Radios on the other tabs are left as they are.
            set
            {
                // If SelNum changes between a set and a later get, the two calls touch different
                // tabs, and the get does not return what was set.
                switch (SelNum)
                {
                    // An out-of-range SelNum writes to tab 1, matching the getter, so a get after
                    // a set still agrees for such indices.
                    default:
                        // Only the values 0 to 4 have cases. A value of 5, -1 or anything else
                        // matches none of them, so no radio changes and a later get returns
                        // whatever target was already checked.
                        switch (value)
                        {
                            case 0:
                                // The setter only sets Checked to true and never clears the other
                                // radios. It relies on Windows Forms unchecking the other
                                // AutoCheck radios in Gb_Target_1; if several remain checked, the
                                // getter's first-match rule decides.
                                Rb_Target000_1.Checked = true;
                                return;
                            case 1:
                                Rb_Target001_1.Checked = true;
                                return;
                            case 2:
                                Rb_Target010_1.Checked = true;
                                return;
                            case 3:
                                Rb_Target011_1.Checked = true;
                                return;
                            case 4:
                                Rb_Target100_1.Checked = true;
                                return;
                        }
                        // Reached only when value is outside 0 to 4, because each inner case
                        // returns on its own.
                        return;

                    // Example: SelNum 1 with value 3 checks Rb_Target011_2 and leaves tab 1's
                    // target as it was.
                    case 1:
                        switch (value)
                        {
                            case 0:
                                Rb_Target000_2.Checked = true;
                                return;
                            case 1:
                                Rb_Target001_2.Checked = true;
                                return;
                            case 2:
                                Rb_Target010_2.Checked = true;
                                return;
                            case 3:
                                Rb_Target011_2.Checked = true;
                                return;
                            case 4:
                                Rb_Target100_2.Checked = true;
                                return;
                        }
                        return;

                    case 2:
                        switch (value)
                        {
                            case 0:
                                Rb_Target000_3.Checked = true;
                                return;
                            case 1:
                                Rb_Target001_3.Checked = true;
                                return;
                            case 2:
                                Rb_Target010_3.Checked = true;
                                return;
                            case 3:
                                Rb_Target011_3.Checked = true;
                                return;
                            case 4:
                                Rb_Target100_3.Checked = true;
                                return;
                        }
                        return;

                    // Example: SelNum 3 with value 0 checks Rb_Target000_4, and a following get
                    // with SelNum 3 returns 0.
                    case 3:
                        switch (value)
                        {
                            case 0:
                                Rb_Target000_4.Checked = true;
                                return;
                            case 1:
                                Rb_Target001_4.Checked = true;
                                return;
                            case 2:
                                Rb_Target010_4.Checked = true;
                                return;
                            case 3:
                                Rb_Target011_4.Checked = true;
                                return;
                            case 4:
                                Rb_Target100_4.Checked = true;
                                return;
                        }
                        return;

                    case 4:
                        switch (value)
                        {
                            case 0:
                                Rb_Target000_5.Checked = true;
                                return;
                            case 1:
                                Rb_Target001_5.Checked = true;
                                return;
                            case 2:
                                Rb_Target010_5.Checked = true;
                                return;
                            case 3:
                                Rb_Target011_5.Checked = true;
                                return;
                            case 4:
                                Rb_Target100_5.Checked = true;
                                return;
                        }
                        return;

                    // Same five-way mapping, applied to tab 6's radios.
                    case 5:
                        switch (value)
                        {
                            case 0:
                                Rb_Target000_6.Checked = true;
                                return;
                            case 1:
                                Rb_Target001_6.Checked = true;
                                return;
                            case 2:
                                Rb_Target010_6.Checked = true;
                                return;
                            case 3:
                                Rb_Target011_6.Checked = true;
                                return;
                            case 4:
                                Rb_Target100_6.Checked = true;
                                return;
                        }
                        return;

                    // Example: SelNum 6 with value 4 checks Rb_Target100_7, the last radio of the
                    // last tab.
                    case 6:
                        switch (value)
                        {
                            case 0:
                                Rb_Target000_7.Checked = true;
                                return;
                            case 1:
                                Rb_Target001_7.Checked = true;
                                return;
                            case 2:
                                Rb_Target010_7.Checked = true;
                                return;
                            case 3:
                                Rb_Target011_7.Checked = true;
                                return;
                            case 4:
                                Rb_Target100_7.Checked = true;
                                return;
                        }
                        // Same silent return as on the other tabs when value is not in 0 to 4.
                        return;
                }
            }
        }
        #endregion
    }
}
