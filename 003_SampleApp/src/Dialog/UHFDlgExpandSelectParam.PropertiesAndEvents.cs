/*
 * Presents a modal dialog that edits up to seven sets of expanded select parameters: action,
 * memory bank, truncate flag, mask start address, mask length and mask data. Each set has its own
 * copy of every control, with suffixes _1 to _7. The properties here choose the copy to read or
 * write by switching on SelNum, so SelNum must be set before a property is read or assigned. The
 * constructor sets up the OK/Cancel buttons and then calls InitializeDialog. InitializeDialog
 * fixes the numeric ranges, labels and enabled state, and then assigns defaults through those same
 * properties. The event handlers keep a byte count and the memory-bank limits current for the
 * first set only.
 */
using System;
using System.Windows.Forms;

namespace SampleApp.Dialog
{
    public partial class UHFDlgExpandSelectParam : BaseDialog
    {
        /// <summary>
        /// Public array of seven UHF_ExpandSelectParamInfo slots. The initializer creates only the
        /// array, so every slot starts null. The constructor fills CtrlDATA, not this array.
        /// </summary>
        public UHF_ExpandSelectParamInfo[] p_CtrlDATA = new UHF_ExpandSelectParamInfo[7];

        /// <summary>
        /// The order is fixed. InitializeComponent must create the designer controls before any of
        /// them is touched, and InitializeDialog runs last because it assigns defaults through the
        /// properties that read those controls.
        /// </summary>
        public UHFDlgExpandSelectParam()
        {
            InitializeComponent();
            // Replaces CtrlDATA with a new seven-element array and puts a fresh object in each
            // slot, so no element is null when the dialog is used.
            this.CtrlDATA = new UHF_ExpandSelectParamInfo[7];
            for (int i = 0;  i<7; i++ )
            { CtrlDATA[i] = new UHF_ExpandSelectParamInfo(); }
            // Giving each button a DialogResult makes a click close the modal dialog and return
            // that result from ShowDialog, without a Click handler.
            Bt_OK.DialogResult = DialogResult.OK;
            Bt_Cancel.DialogResult = DialogResult.Cancel;
            // AcceptButton makes Enter act as OK, and CancelButton makes Escape act as Cancel.
            this.AcceptButton = this.Bt_OK;
            this.CancelButton = this.Bt_Cancel;
            // Sets the control ranges first and then the default values, so the range checks in
            // the S_MaskAdd and MaskLength setters use the limits set there.
            this.InitializeDialog();
        }
        /// <summary>
        /// Index of the parameter set that every per-set property works on. An int auto-property
        /// starts at 0, and both 0 and any value outside 1..6 go to the default branches, which use
        /// the _1 controls. For example, SelNum 3 reaches the _4 controls, and SelNum 9 reaches the
        /// _1 controls.
        /// </summary>
        private int SelNum
        { get; set; }

        //（Extra）各プロパティの参照/変更
        public int Action
		{
			// Maps value 0..7 to one radio button of the selected set. The button name spells the
			// value in three binary digits, so 5 checks Rb_Action101_n. A value outside 0..7
			// changes nothing and keeps the current selection.
			set {
                switch (SelNum)
                {
                    // The default label is listed first, but switch order does not matter. It
                    // catches SelNum 0 and every value that no case label matches.
                    default:
                        switch (value)
                        {
                            default: break;
                            case  0: Rb_Action000_1.Checked = true; break;
                            case  1: Rb_Action001_1.Checked = true; break;
                            case  2: Rb_Action010_1.Checked = true; break;
                            case  3: Rb_Action011_1.Checked = true; break;
                            case  4: Rb_Action100_1.Checked = true; break;
                            case  5: Rb_Action101_1.Checked = true; break;
                            case  6: Rb_Action110_1.Checked = true; break;
                            case  7: Rb_Action111_1.Checked = true; break;
                        }
                        break;

                    case 1:
                        switch (value)
                        {
                            default: break;
                            case 0: Rb_Action000_2.Checked = true; break;
                            case 1: Rb_Action001_2.Checked = true; break;
                            case 2: Rb_Action010_2.Checked = true; break;
                            case 3: Rb_Action011_2.Checked = true; break;
                            case 4: Rb_Action100_2.Checked = true; break;
                            case 5: Rb_Action101_2.Checked = true; break;
                            case 6: Rb_Action110_2.Checked = true; break;
                            case 7: Rb_Action111_2.Checked = true; break;
                        }
                        break;

                    case 2:
                        switch (value)
                        {
                            default: break;
                            case 0: Rb_Action000_3.Checked = true; break;
                            case 1: Rb_Action001_3.Checked = true; break;
                            case 2: Rb_Action010_3.Checked = true; break;
                            case 3: Rb_Action011_3.Checked = true; break;
                            case 4: Rb_Action100_3.Checked = true; break;
                            case 5: Rb_Action101_3.Checked = true; break;
                            case 6: Rb_Action110_3.Checked = true; break;
                            case 7: Rb_Action111_3.Checked = true; break;
                        }
                        break;

                    case 3:
                        switch (value)
                        {
                            default: break;
                            case 0: Rb_Action000_4.Checked = true; break;
                            case 1: Rb_Action001_4.Checked = true; break;
                            case 2: Rb_Action010_4.Checked = true; break;
                            case 3: Rb_Action011_4.Checked = true; break;
                            case 4: Rb_Action100_4.Checked = true; break;
                            case 5: Rb_Action101_4.Checked = true; break;
                            case 6: Rb_Action110_4.Checked = true; break;
                            case 7: Rb_Action111_4.Checked = true; break;
                        }
                        break;

                    case 4:
                        switch (value)
                        {
                            default: break;
                            case 0: Rb_Action000_5.Checked = true; break;
                            case 1: Rb_Action001_5.Checked = true; break;
                            case 2: Rb_Action010_5.Checked = true; break;
                            case 3: Rb_Action011_5.Checked = true; break;
                            case 4: Rb_Action100_5.Checked = true; break;
                            case 5: Rb_Action101_5.Checked = true; break;
                            case 6: Rb_Action110_5.Checked = true; break;
                            case 7: Rb_Action111_5.Checked = true; break;
                        }
                        break;

                    case 5:
                        switch (value)
                        {
                            default: break;
                            case 0: Rb_Action000_6.Checked = true; break;
                            case 1: Rb_Action001_6.Checked = true; break;
                            case 2: Rb_Action010_6.Checked = true; break;
                            case 3: Rb_Action011_6.Checked = true; break;
                            case 4: Rb_Action100_6.Checked = true; break;
                            case 5: Rb_Action101_6.Checked = true; break;
                            case 6: Rb_Action110_6.Checked = true; break;
                            case 7: Rb_Action111_6.Checked = true; break;
                        }
                        break;

                    case 6:
                        switch (value)
                        {
                            default: break;
                            case 0: Rb_Action000_7.Checked = true; break;
                            case 1: Rb_Action001_7.Checked = true; break;
                            case 2: Rb_Action010_7.Checked = true; break;
                            case 3: Rb_Action011_7.Checked = true; break;
                            case 4: Rb_Action100_7.Checked = true; break;
                            case 5: Rb_Action101_7.Checked = true; break;
                            case 6: Rb_Action110_7.Checked = true; break;
                            case 7: Rb_Action111_7.Checked = true; break;
                        }
                        break;
                }
            }

			// Reads the checked radio button of the selected set and returns 0..7. The local
			// starts at 0, so a set with no button checked also returns 0, the same as
			// Rb_Action000_n.
			get { 
                int nAction = 0;
                switch (SelNum)
                {
                    default:
                        // The tests run from 000 to 111 and the first checked button wins. In a
                        // normal radio group only one button is checked, so the order only matters
                        // if the buttons are not grouped together.
                        if (Rb_Action000_1.Checked) { nAction = 0; }
                        else if (Rb_Action001_1.Checked) { nAction = 1; }
                        else if (Rb_Action010_1.Checked) { nAction = 2; }
                        else if (Rb_Action011_1.Checked) { nAction = 3; }
                        else if (Rb_Action100_1.Checked) { nAction = 4; }
                        else if (Rb_Action101_1.Checked) { nAction = 5; }
                        else if (Rb_Action110_1.Checked) { nAction = 6; }
                        else if (Rb_Action111_1.Checked) { nAction = 7; }
                        return nAction;
                        

                    case 1:
                        if (Rb_Action000_2.Checked) { nAction = 0; }
                        else if (Rb_Action001_2.Checked) { nAction = 1; }
                        else if (Rb_Action010_2.Checked) { nAction = 2; }
                        else if (Rb_Action011_2.Checked) { nAction = 3; }
                        else if (Rb_Action100_2.Checked) { nAction = 4; }
                        else if (Rb_Action101_2.Checked) { nAction = 5; }
                        else if (Rb_Action110_2.Checked) { nAction = 6; }
                        else if (Rb_Action111_2.Checked) { nAction = 7; }
                        return nAction;

                    case 2:
                        if (Rb_Action000_3.Checked) { nAction = 0; }
                        else if (Rb_Action001_3.Checked) { nAction = 1; }
                        else if (Rb_Action010_3.Checked) { nAction = 2; }
                        else if (Rb_Action011_3.Checked) { nAction = 3; }
                        else if (Rb_Action100_3.Checked) { nAction = 4; }
                        else if (Rb_Action101_3.Checked) { nAction = 5; }
                        else if (Rb_Action110_3.Checked) { nAction = 6; }
                        else if (Rb_Action111_3.Checked) { nAction = 7; }
                        return nAction;

                    case 3:
                        if (Rb_Action000_4.Checked) { nAction = 0; }
                        else if (Rb_Action001_4.Checked) { nAction = 1; }
                        else if (Rb_Action010_4.Checked) { nAction = 2; }
                        else if (Rb_Action011_4.Checked) { nAction = 3; }
                        else if (Rb_Action100_4.Checked) { nAction = 4; }
                        else if (Rb_Action101_4.Checked) { nAction = 5; }
                        else if (Rb_Action110_4.Checked) { nAction = 6; }
                        else if (Rb_Action111_4.Checked) { nAction = 7; }
                        return nAction;
                        
                    case 4:
                        if (Rb_Action000_5.Checked) { nAction = 0; }
                        else if (Rb_Action001_5.Checked) { nAction = 1; }
                        else if (Rb_Action010_5.Checked) { nAction = 2; }
                        else if (Rb_Action011_5.Checked) { nAction = 3; }
                        else if (Rb_Action100_5.Checked) { nAction = 4; }
                        else if (Rb_Action101_5.Checked) { nAction = 5; }
                        else if (Rb_Action110_5.Checked) { nAction = 6; }
                        else if (Rb_Action111_5.Checked) { nAction = 7; }
                        return nAction;

                    case 5:
                        if (Rb_Action000_6.Checked) { nAction = 0; }
                        else if (Rb_Action001_6.Checked) { nAction = 1; }
                        else if (Rb_Action010_6.Checked) { nAction = 2; }
                        else if (Rb_Action011_6.Checked) { nAction = 3; }
                        else if (Rb_Action100_6.Checked) { nAction = 4; }
                        else if (Rb_Action101_6.Checked) { nAction = 5; }
                        else if (Rb_Action110_6.Checked) { nAction = 6; }
                        else if (Rb_Action111_6.Checked) { nAction = 7; }
                        return nAction;

                    case 6:
                        if (Rb_Action000_7.Checked) { nAction = 0; }
                        else if (Rb_Action001_7.Checked) { nAction = 1; }
                        else if (Rb_Action010_7.Checked) { nAction = 2; }
                        else if (Rb_Action011_7.Checked) { nAction = 3; }
                        else if (Rb_Action100_7.Checked) { nAction = 4; }
                        else if (Rb_Action101_7.Checked) { nAction = 5; }
                        else if (Rb_Action110_7.Checked) { nAction = 6; }
                        else if (Rb_Action111_7.Checked) { nAction = 7; }
                        return nAction;
                }
            }
		}

		/// <summary>
		/// Private property for the memory-bank choice of the selected set, valued 0..3. The radio
		/// button names spell the value in two binary digits, so 2 checks Rb_MemBank10_n.
		/// </summary>
		private int MemBank
		{
			set {
                switch (SelNum)
                {
                    default:
                        // A value outside 0..3 matches no case and leaves the radio buttons as
                        // they are, so the getter then returns the earlier selection.
                        switch (value)
                        {
                            default: break;
                            case 0: Rb_MemBank00_1.Checked = true; break;
                            case 1: Rb_MemBank01_1.Checked = true; break;
                            case 2: Rb_MemBank10_1.Checked = true; break;
                            case 3: Rb_MemBank11_1.Checked = true; break;
                        }
                        break;

                    case 1:
                        switch (value)
                        {
                            default: break;
                            case 0: Rb_MemBank00_2.Checked = true; break;
                            case 1: Rb_MemBank01_2.Checked = true; break;
                            case 2: Rb_MemBank10_2.Checked = true; break;
                            case 3: Rb_MemBank11_2.Checked = true; break;
                        }
                        break;

                    case 2:
                        switch (value)
                        {
                            default: break;
                            case 0: Rb_MemBank00_3.Checked = true; break;
                            case 1: Rb_MemBank01_3.Checked = true; break;
                            case 2: Rb_MemBank10_3.Checked = true; break;
                            case 3: Rb_MemBank11_3.Checked = true; break;
                        }
                        break;

                    case 3:
                        switch (value)
                        {
                            default: break;
                            case 0: Rb_MemBank00_4.Checked = true; break;
                            case 1: Rb_MemBank01_4.Checked = true; break;
                            case 2: Rb_MemBank10_4.Checked = true; break;
                            case 3: Rb_MemBank11_4.Checked = true; break;
                        }
                        break;

                    case 4:
                        switch (value)
                        {
                            default: break;
                            case 0: Rb_MemBank00_5.Checked = true; break;
                            case 1: Rb_MemBank01_5.Checked = true; break;
                            case 2: Rb_MemBank10_5.Checked = true; break;
                            case 3: Rb_MemBank11_5.Checked = true; break;
                        }
                        break;

                    case 5:
                        switch (value)
                        {
                            default: break;
                            case 0: Rb_MemBank00_6.Checked = true; break;
                            case 1: Rb_MemBank01_6.Checked = true; break;
                            case 2: Rb_MemBank10_6.Checked = true; break;
                            case 3: Rb_MemBank11_6.Checked = true; break;
                        }
                        break;

                    case 6:
                        switch (value)
                        {
                            default: break;
                            case 0: Rb_MemBank00_7.Checked = true; break;
                            case 1: Rb_MemBank01_7.Checked = true; break;
                            case 2: Rb_MemBank10_7.Checked = true; break;
                            case 3: Rb_MemBank11_7.Checked = true; break;
                        }
                        break;
                }
			}

			// Returns 0..3 from the first checked button. With nothing checked it returns 0, which
			// cannot be told apart from Rb_MemBank00_n being checked.
			get { 
                int nMemBank = 0;
                switch (SelNum)
                {
                    default:
                        if (Rb_MemBank00_1.Checked) { nMemBank = 0; }
                        else if (Rb_MemBank01_1.Checked) { nMemBank = 1; }
                        else if (Rb_MemBank10_1.Checked) { nMemBank = 2; }
                        else if (Rb_MemBank11_1.Checked) { nMemBank = 3; }
                        return nMemBank;

                    case 1:
                        if (Rb_MemBank00_2.Checked) { nMemBank = 0; }
                        else if (Rb_MemBank01_2.Checked) { nMemBank = 1; }
                        else if (Rb_MemBank10_2.Checked) { nMemBank = 2; }
                        else if (Rb_MemBank11_2.Checked) { nMemBank = 3; }
                        return nMemBank;

                    case 2:
                        if (Rb_MemBank00_3.Checked) { nMemBank = 0; }
                        else if (Rb_MemBank01_3.Checked) { nMemBank = 1; }
                        else if (Rb_MemBank10_3.Checked) { nMemBank = 2; }
                        else if (Rb_MemBank11_3.Checked) { nMemBank = 3; }
                        return nMemBank;

                    case 3:
                        if (Rb_MemBank00_4.Checked) { nMemBank = 0; }
                        else if (Rb_MemBank01_4.Checked) { nMemBank = 1; }
                        else if (Rb_MemBank10_4.Checked) { nMemBank = 2; }
                        else if (Rb_MemBank11_4.Checked) { nMemBank = 3; }
                        return nMemBank;

                    case 4:
                        if (Rb_MemBank00_5.Checked) { nMemBank = 0; }
                        else if (Rb_MemBank01_5.Checked) { nMemBank = 1; }
                        else if (Rb_MemBank10_5.Checked) { nMemBank = 2; }
                        else if (Rb_MemBank11_5.Checked) { nMemBank = 3; }
                        return nMemBank;


                    case 5:
                        if (Rb_MemBank00_6.Checked) { nMemBank = 0; }
                        else if (Rb_MemBank01_6.Checked) { nMemBank = 1; }
                        else if (Rb_MemBank10_6.Checked) { nMemBank = 2; }
                        else if (Rb_MemBank11_6.Checked) { nMemBank = 3; }
                        return nMemBank;

                    case 6:
                        if (Rb_MemBank00_7.Checked) { nMemBank = 0; }
                        else if (Rb_MemBank01_7.Checked) { nMemBank = 1; }
                        else if (Rb_MemBank10_7.Checked) { nMemBank = 2; }
                        else if (Rb_MemBank11_7.Checked) { nMemBank = 3; }
                        return nMemBank;
                        
                        
                }
            }
		}

		/// <summary>
		/// Private flag backed by a pair of Enable/Disable radio buttons per set. The setter checks
		/// one of the two, which unchecks the other if they share a group.
		/// </summary>
		private bool Truncate
		{
            set {
                switch (SelNum)
                {
                    default:
                        if (value) { Rb_Truncate_Enable_1.Checked = true; }
                        else { Rb_Truncate_Disable_1.Checked = true; }
                        break;

                    case 1:
                        if (value) { Rb_Truncate_Enable_2.Checked = true; }
                        else { Rb_Truncate_Disable_2.Checked = true; }
                        break;

                    case 2:
                        if (value) { Rb_Truncate_Enable_3.Checked = true; }
                        else { Rb_Truncate_Disable_3.Checked = true; }
                        break;

                    case 3:
                        if (value) { Rb_Truncate_Enable_4.Checked = true; }
                        else { Rb_Truncate_Disable_4.Checked = true; }
                        break;

                    case 4:
                        if (value) { Rb_Truncate_Enable_5.Checked = true; }
                        else { Rb_Truncate_Disable_5.Checked = true; }
                        break;

                    case 5:
                        if (value) { Rb_Truncate_Enable_6.Checked = true; }
                        else { Rb_Truncate_Disable_6.Checked = true; }
                        break;

                    case 6:
                        if (value) { Rb_Truncate_Enable_7.Checked = true; }
                        else { Rb_Truncate_Disable_7.Checked = true; }
                        break;
                }
			}

			// Only the Disable button is read. The result is true whenever Disable is not checked,
			// including when neither button is checked.
			get { 
                bool T = false;
                switch (SelNum)
                {
                    default:
                        // The conditional is the negation of Rb_Truncate_Disable_1.Checked:
                        // checked gives false, unchecked gives true.
                        T = (Rb_Truncate_Disable_1.Checked == true ? false : true);
                        break;
                    case 1:
                        T = (Rb_Truncate_Disable_2.Checked == true ? false : true);
                        break;
                    case 2:
                        T = (Rb_Truncate_Disable_3.Checked == true ? false : true);
                        break;
                    case 3:
                        T = (Rb_Truncate_Disable_4.Checked == true ? false : true);
                        break;
                    case 4:
                        T = (Rb_Truncate_Disable_5.Checked == true ? false : true);
                        break;
                    case 5:
                        T = (Rb_Truncate_Disable_6.Checked == true ? false : true);
                        break;
                    case 6:
                        T = (Rb_Truncate_Disable_7.Checked == true ? false : true);
                        break;
                }
                return T;
            }

		}

		/// <summary>
		/// Mask start address of the selected set, stored in a NumericUpDown. InitializeDialog
		/// gives each control the range 0..65535.
		/// </summary>
		private uint S_MaskAdd
		{
            set {
                switch (SelNum)
                {
                    default:
                        // A value outside the range is not clamped to the nearest limit. It is
                        // replaced by the control's Minimum. For example, 70000 against a maximum
                        // of 65535 becomes 0, while 65535 is kept. Minimum and Maximum are
                        // decimals, so they are cast to uint before the comparison.
                        if ((value >= (uint)Nud_S_MaskAdd_1.Minimum) && (value <= (uint)Nud_S_MaskAdd_1.Maximum)) 
                        { Nud_S_MaskAdd_1.Value = (decimal)value; }
                        else { Nud_S_MaskAdd_1.Value = (decimal)(uint)Nud_S_MaskAdd_1.Minimum; }
                        break;
                    case 1:
                        if ((value >= (uint)Nud_S_MaskAdd_2.Minimum) && (value <= (uint)Nud_S_MaskAdd_2.Maximum))
                        { Nud_S_MaskAdd_2.Value = (decimal)value; }
                        else { Nud_S_MaskAdd_2.Value = (decimal)(uint)Nud_S_MaskAdd_2.Minimum; }
                        break;
                    case 2:
                        if ((value >= (uint)Nud_S_MaskAdd_3.Minimum) && (value <= (uint)Nud_S_MaskAdd_3.Maximum))
                        { Nud_S_MaskAdd_3.Value = (decimal)value; }
                        else { Nud_S_MaskAdd_3.Value = (decimal)(uint)Nud_S_MaskAdd_3.Minimum; }
                        break;
                    case 3:
                        if ((value >= (uint)Nud_S_MaskAdd_4.Minimum) && (value <= (uint)Nud_S_MaskAdd_4.Maximum))
                        { Nud_S_MaskAdd_4.Value = (decimal)value; }
                        else { Nud_S_MaskAdd_4.Value = (decimal)(uint)Nud_S_MaskAdd_4.Minimum; }
                        break;
                    case 4:
                        if ((value >= (uint)Nud_S_MaskAdd_5.Minimum) && (value <= (uint)Nud_S_MaskAdd_5.Maximum))
                        { Nud_S_MaskAdd_5.Value = (decimal)value; }
                        else { Nud_S_MaskAdd_5.Value = (decimal)(uint)Nud_S_MaskAdd_5.Minimum; }
                        break;
                    case 5:
                        if ((value >= (uint)Nud_S_MaskAdd_6.Minimum) && (value <= (uint)Nud_S_MaskAdd_6.Maximum))
                        { Nud_S_MaskAdd_6.Value = (decimal)value; }
                        else { Nud_S_MaskAdd_6.Value = (decimal)(uint)Nud_S_MaskAdd_6.Minimum; }
                        break;
                    case 6:
                        if ((value >= (uint)Nud_S_MaskAdd_7.Minimum) && (value <= (uint)Nud_S_MaskAdd_7.Maximum))
                        { Nud_S_MaskAdd_7.Value = (decimal)value; }
                        else { Nud_S_MaskAdd_7.Value = (decimal)(uint)Nud_S_MaskAdd_7.Minimum; }
                        break;
                }
			}

			// Converts the control's decimal Value to uint. The range check in the setter and the
			// control's own limits keep this value non-negative.
			get { 
                switch (SelNum)
                {
                    default:
                        return (uint)Nud_S_MaskAdd_1.Value;
                    case 1:
                        return (uint)Nud_S_MaskAdd_2.Value;
                    case 2:
                        return (uint)Nud_S_MaskAdd_3.Value;
                    case 3:
                        return (uint)Nud_S_MaskAdd_4.Value;
                    case 4:
                        return (uint)Nud_S_MaskAdd_5.Value;
                    case 5:
                        return (uint)Nud_S_MaskAdd_6.Value;
                    case 6:
                        return (uint)Nud_S_MaskAdd_7.Value;
                }
            }
		}

		/// <summary>
		/// Mask length of the selected set in bits. InitializeDialog limits each control to 0..128,
		/// which matches the label text about a 128-bit maximum.
		/// </summary>
		private int MaskLength
		{
            set {
                switch (SelNum)
                {
                    default:
                        // As with S_MaskAdd, an out-of-range value falls back to Minimum instead
                        // of the nearest bound. For example, 200 gives 0 and -5 gives 0, while 128
                        // is stored as given.
                        if ((value >= Nud_MaskLength_1.Minimum) && (value <= Nud_MaskLength_1.Maximum)) 
                        { Nud_MaskLength_1.Value = (decimal)value; }
                        else { Nud_MaskLength_1.Value = (decimal)(int)Nud_MaskLength_1.Minimum; }
                        break;
                    case 1:
                        if ((value >= Nud_MaskLength_2.Minimum) && (value <= Nud_MaskLength_2.Maximum))
                        { Nud_MaskLength_2.Value = (decimal)value; }
                        else { Nud_MaskLength_2.Value = (decimal)(int)Nud_MaskLength_2.Minimum; }
                        break;
                    case 2:
                        if ((value >= Nud_MaskLength_3.Minimum) && (value <= Nud_MaskLength_3.Maximum))
                        { Nud_MaskLength_3.Value = (decimal)value; }
                        else { Nud_MaskLength_3.Value = (decimal)(int)Nud_MaskLength_3.Minimum; }
                        break;
                    case 3:
                        if ((value >= Nud_MaskLength_4.Minimum) && (value <= Nud_MaskLength_4.Maximum))
                        { Nud_MaskLength_4.Value = (decimal)value; }
                        else { Nud_MaskLength_4.Value = (decimal)(int)Nud_MaskLength_4.Minimum; }
                        break;
                    case 4:
                        if ((value >= Nud_MaskLength_5.Minimum) && (value <= Nud_MaskLength_5.Maximum))
                        { Nud_MaskLength_5.Value = (decimal)value; }
                        else { Nud_MaskLength_5.Value = (decimal)(int)Nud_MaskLength_5.Minimum; }
                        break;
                    case 5:
                        if ((value >= Nud_MaskLength_6.Minimum) && (value <= Nud_MaskLength_6.Maximum))
                        { Nud_MaskLength_6.Value = (decimal)value; }
                        else { Nud_MaskLength_6.Value = (decimal)(int)Nud_MaskLength_6.Minimum; }
                        break;
                    case 6:
                        if ((value >= Nud_MaskLength_7.Minimum) && (value <= Nud_MaskLength_7.Maximum))
                        { Nud_MaskLength_7.Value = (decimal)value; }
                        else { Nud_MaskLength_7.Value = (decimal)(int)Nud_MaskLength_7.Minimum; }
                        break;
                }
			}

			get { 
                switch (SelNum)
                {
                    default:
                        return (int)Nud_MaskLength_1.Value;
                    case 1:
                        return (int)Nud_MaskLength_2.Value;
                    case 2:
                        return (int)Nud_MaskLength_3.Value;
                    case 3:
                        return (int)Nud_MaskLength_4.Value;
                    case 4:
                        return (int)Nud_MaskLength_5.Value;
                    case 5:
                        return (int)Nud_MaskLength_6.Value;
                    case 6:
                        return (int)Nud_MaskLength_7.Value;
                }
            }
		}

		/// <summary>
		/// Mask data of the selected set as text. The setter stores the string exactly as given,
		/// and the getter returns it with spaces removed.
		/// </summary>
		private String MaskValue
		{
            set
            {
                switch (SelNum)
                {
                    default:
                        // The value is written without checks, so a string containing spaces is
                        // kept as shown. The spaces are dropped only when the text is read back.
                        this.Txt_MaskData_1.Text = @value;
                        break;
                    case 1:
                        this.Txt_MaskData_2.Text = @value;
                        break;
                    case 2:
                        this.Txt_MaskData_3.Text = @value;
                        break;
                    case 3:
                        this.Txt_MaskData_4.Text = @value;
                        break;
                    case 4:
                        this.Txt_MaskData_5.Text = @value;
                        break;
                    case 5:
                        this.Txt_MaskData_6.Text = @value;
                        break;
                    case 6:
                        this.Txt_MaskData_7.Text = @value;
                        break;
                }
            }

		    get
		    {
                String str;
                switch (SelNum)
                {
                    default:
                        // Only the ordinary space character is removed. For example, "12 34 AB" is
                        // returned as "1234AB", while tabs or other whitespace stay in the string.
                        str = this.Txt_MaskData_1.Text.Replace(" ", "");
                        break;
                    case 1:
                        str = this.Txt_MaskData_2.Text.Replace(" ", "");
                        break;
                    case 2:
                        str = this.Txt_MaskData_3.Text.Replace(" ", "");
                        break;
                    case 3:
                        str = this.Txt_MaskData_4.Text.Replace(" ", "");
                        break;
                    case 4:
                        str = this.Txt_MaskData_5.Text.Replace(" ", "");
                        break;
                    case 5:
                        str = this.Txt_MaskData_6.Text.Replace(" ", "");
                        break;
                    case 6:
                        str = this.Txt_MaskData_7.Text.Replace(" ", "");
                        break;

                    }
                    return str;
            }
        }

        //ダイアログ初期化
        private void InitializeDialog()
        {
            // Sets the button captions in code, which replaces any designer text.
            Bt_OK.Text = "OK";
            Bt_Cancel.Text = "Cancel";

            //S_MaskAdd
            Nud_S_MaskAdd_1.Minimum = 0;
            // All seven start-address controls get the same 0..65535 range. The S_MaskAdd setter
            // tests against these limits, so they must be in place before the defaults below are
            // assigned.
            Nud_S_MaskAdd_1.Maximum = 65535;
            Nud_S_MaskAdd_2.Minimum = 0;
            Nud_S_MaskAdd_2.Maximum = 65535;
            Nud_S_MaskAdd_3.Minimum = 0;
            Nud_S_MaskAdd_3.Maximum = 65535;
            Nud_S_MaskAdd_4.Minimum = 0;
            Nud_S_MaskAdd_4.Maximum = 65535;
            Nud_S_MaskAdd_5.Minimum = 0;
            Nud_S_MaskAdd_5.Maximum = 65535;
            Nud_S_MaskAdd_6.Minimum = 0;
            Nud_S_MaskAdd_6.Maximum = 65535;
            Nud_S_MaskAdd_7.Minimum = 0;
            Nud_S_MaskAdd_7.Maximum = 65535;
            
            //MaskLength
            Nud_MaskLength_1.Minimum = 0;
            // The length limit of 128 here must agree with the 16-byte MaxBytecount that the
            // memory-bank handlers set for the mask text box (16 × 8 = 128 bits).
            Nud_MaskLength_1.Maximum = 128;
            Nud_MaskLength_2.Minimum = 0;
            Nud_MaskLength_2.Maximum = 128;
            Nud_MaskLength_3.Minimum = 0;
            Nud_MaskLength_3.Maximum = 128;
            Nud_MaskLength_4.Minimum = 0;
            Nud_MaskLength_4.Maximum = 128;
            Nud_MaskLength_5.Minimum = 0;
            Nud_MaskLength_5.Maximum = 128;
            Nud_MaskLength_6.Minimum = 0;
            Nud_MaskLength_6.Maximum = 128;
            Nud_MaskLength_7.Minimum = 0;
            Nud_MaskLength_7.Maximum = 128;

            // Sets the window caption, and TitlePanelText sets the heading text on the dialog.
            this.Text = "Set_UHF_ExpandSelectParameter";
            TitlePanelText = "UHF SetExpandSelectParamコマンドパラメータの書き込み";
            
            //MaskData
            Lblcmt_MaskLengthTitle_1.Text = "（最大128bit）";
            // Every set starts with the same maximum-length note. The memory-bank handlers later
            // rewrite only the label of set 1.
            Lblcmt_MaskLengthTitle_2.Text = "（最大128bit）";
            Lblcmt_MaskLengthTitle_3.Text = "（最大128bit）";
            Lblcmt_MaskLengthTitle_4.Text = "（最大128bit）";
            Lblcmt_MaskLengthTitle_5.Text = "（最大128bit）";
            Lblcmt_MaskLengthTitle_6.Text = "（最大128bit）";
            Lblcmt_MaskLengthTitle_7.Text = "（最大128bit）";

            //Truncate
            Lbl_TruncateTitle_1.Enabled = false;
            // The truncate label and group box are disabled for all seven sets, so the user cannot
            // change the Truncate radio buttons. The Truncate property can still set and read them
            // in code.
            Gb_Truncate_1.Enabled       = false;
            Lbl_TruncateTitle_2.Enabled = false;
            Gb_Truncate_2.Enabled       = false;
            Lbl_TruncateTitle_3.Enabled = false;
            Gb_Truncate_3.Enabled       = false;
            Lbl_TruncateTitle_4.Enabled = false;
            Gb_Truncate_4.Enabled       = false;
            Lbl_TruncateTitle_5.Enabled = false;
            Gb_Truncate_5.Enabled       = false;
            Lbl_TruncateTitle_6.Enabled = false;
            Gb_Truncate_6.Enabled       = false;
            Lbl_TruncateTitle_7.Enabled = false;
            Gb_Truncate_7.Enabled       = false;
            

            // These assignments go through the SelNum-based properties, so they set defaults only
            // for the set SelNum selects at this point, which is set 1 while SelNum is still 0.
            // The other six sets keep their designer state.
            Target   = 0;
            Action   = 0;
		    // A default of 1 checks Rb_MemBank01_n. For set 1 this also runs
		    // Rb_MemBank01_CheckedChanged, if that handler is attached, and that handler reapplies
		    // the same limits.
		    MemBank  = 1;
		    // False checks the Disable button, so the Truncate getter returns false until that
		    // button is unchecked.
		    Truncate = false;
		    // Zero lies inside both ranges set above, so these setters store 0 as given instead of
		    // falling back to Minimum.
		    S_MaskAdd = 0;
		    MaskLength = 0;
		    MaskValue = "";
        }

        //TextChanged
        private void Txt_MaskData_TextChanged(object sender, EventArgs e)
        {
            // Counts bytes of the space-stripped text in code page 932 and halves the count with
            // integer division. For example, "AB CD" becomes "ABCD", which is 4 bytes and shows 2,
            // and "ABC" is 3 bytes and shows 1. The handler always reads Txt_MaskData_1 and writes
            // Lbl_MaskDataByteCount_1, whichever control raised the event.
            Lbl_MaskDataByteCount_1.Text = System.Convert.ToString(System.Text.Encoding.GetEncoding(932).GetByteCount(this.Txt_MaskData_1.Text.Replace(" ", "")) / 2);
        }

        private void Txt_MaskData_DoubleClick(object sender, EventArgs e)
        {
            // Selects all the text of Txt_MaskData_1 no matter which control raised the
            // double-click, so attaching it to another set's box would select the wrong text.
            this.Txt_MaskData_1.SelectAll();
        }

        private void Bt_Action_Click(object sender, EventArgs e)
        {
            // Opens UHFDlgAction as a modal child of this dialog and ignores its result. The using
            // block disposes that dialog when it closes, and nothing from it is copied into this
            // dialog's fields.
            using (UHFDlgAction dlg_act = new UHFDlgAction())
            {
                dlg_act.ShowDialog(this);
            }
        }

        //（Extra）各プロパティの参照/変更
        public int ParamKind
        {
            // Returns 0, 1 or 2 for the first checked of the three parameter-kind radio buttons,
            // in the order command, auto, flash. If none is checked it returns 0, the same as
            // Rb_CommandParam. This property does not depend on SelNum.
            get {
                int nParamKind = 0;

                if (Rb_CommandParam.Checked)
                { nParamKind = 0; }
                else if (Rb_AutoParam.Checked)
                { nParamKind = 1; }
                else if (Rb_FlashParam.Checked)
                { nParamKind = 2; }

                return nParamKind;
            }
            set {
                // Accepts 0..2 and checks the matching radio button. Any other value changes
                // nothing, so a later read returns the earlier choice.
                switch (value)
                {
                    default: break;
                    case 0: Rb_CommandParam.Checked = true; break;
                    case 1: Rb_AutoParam.Checked = true;    break;
                    case 2: Rb_FlashParam.Checked = true; break;
                }
            }
        }

        private void Rb_MemBank00_CheckedChanged(object sender, EventArgs e) 
        {
            // CheckedChanged fires both when a radio button becomes checked and when it becomes
            // unchecked. This test makes the handler act only on the button that was just
            // selected. It reads and changes only the set-1 controls, whatever the current SelNum
            // is.
            if (Rb_MemBank00_1.Checked)
            {
                Nud_S_MaskAdd_1.Maximum = 65535;
                Nud_MaskLength_1.Maximum = 128;
                // 16 bytes is the byte form of the 128-bit maximum length set on the line above.
                // The two limits are set together so the text box and the length control allow the
                // same mask size.
                Txt_MaskData_1.MaxBytecount = 16;
                Lblcmt_MaskLengthTitle_1.Text = "（最大128bit）";
            }
        }

        private void Rb_MemBank01_CheckedChanged(object sender, EventArgs e)
        {
            // Applies exactly the same limits and label as the MemBank00 handler. Selecting either
            // bank in set 1 therefore leaves the address range, length limit and text size
            // unchanged from what InitializeDialog set.
            if (Rb_MemBank01_1.Checked)
            {
                Nud_S_MaskAdd_1.Maximum = 65535;
                Nud_MaskLength_1.Maximum = 128;
                Txt_MaskData_1.MaxBytecount = 16;
                Lblcmt_MaskLengthTitle_1.Text = "（最大128bit）";
            }
        }
    }
}
