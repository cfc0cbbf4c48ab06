/*
 * Copies seven selection entries between the p_CtrlDATA array and the dialog's properties, and
 * sets the mask input limits when a memory bank radio button changes. UpdatePropertys and
 * GetPropertys both walk indexes 0 to 6, setting SelNum before each index's property accesses.
 * Dispose releases the designer components before the base dialog.
 */
using System;
using System.Windows.Forms;

namespace SampleApp.Dialog
{
    public partial class UHFDlgExpandSelectParam : BaseDialog
    {
        /// <summary>
        /// Checked is not tested here, so this runs on both check and uncheck; 16 bytes of mask
        /// data equal the 128-bit length limit.
        /// </summary>
        private void Rb_MemBank10_CheckedChanged(object sender, EventArgs e)
        {
            this.Nud_S_MaskAdd_1.Maximum = new decimal(65535);
            this.Nud_MaskLength_1.Maximum = new decimal(128);
            this.Txt_MaskData_1.MaxBytecount = 16;
            this.Lblcmt_MaskLengthTitle_1.Text = "（最大128bit）";
        }

        private void Rb_MemBank11_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Rb_MemBank11_1.Checked)
            {
                this.Nud_S_MaskAdd_1.Maximum = new decimal(65535);
                this.Nud_MaskLength_1.Maximum = new decimal(128);
                this.Txt_MaskData_1.MaxBytecount = 16;
                this.Lblcmt_MaskLengthTitle_1.Text = "（最大255bit）";
            }
        }

        /// <summary>
        /// SelNum is assigned first in each pass so the property assignments run with that index
        /// set; afterwards SelNum stays at 6.
        /// </summary>
        public void UpdatePropertys()
        {
            for (int i = 0; i < 7; i++)
            {
                this.SelNum = i;
                this.Target = this.p_CtrlDATA[i].Target;
                this.Action = this.p_CtrlDATA[i].Action;
                this.MemBank = this.p_CtrlDATA[i].MemBank;
                this.S_MaskAdd = this.p_CtrlDATA[i].S_MaskAdd;
                this.MaskLength = this.p_CtrlDATA[i].MaskLength;
                this.MaskValue = this.p_CtrlDATA[i].MaskValue;
                this.Truncate = this.p_CtrlDATA[i].Truncate;
            }
        }

        /// <summary>
        /// Works in the reverse direction, filling each array entry from the properties read under
        /// its SelNum.
        /// </summary>
        public void GetPropertys()
        {
            for (int i = 0; i < 7; i++)
            {
                this.SelNum = i;
                this.p_CtrlDATA[i].Target = this.Target;
                this.p_CtrlDATA[i].Action = this.Action;
                this.p_CtrlDATA[i].MemBank = this.MemBank;
                this.p_CtrlDATA[i].S_MaskAdd = this.S_MaskAdd;
                this.p_CtrlDATA[i].MaskLength = this.MaskLength;
                this.p_CtrlDATA[i].MaskValue = this.MaskValue;
                this.p_CtrlDATA[i].Truncate = this.Truncate;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
    }
}
