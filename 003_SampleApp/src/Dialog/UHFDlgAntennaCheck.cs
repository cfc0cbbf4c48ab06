/*
 * Reuses the antenna-parameter dialog layout to check a single antenna. The designer hides the
 * unused groups, and the three CheckedChanged handlers make the antenna check boxes mutually
 * exclusive. Checking one box clears the other two, while unchecking a box never checks another,
 * so it is possible for no box to be selected.
 */
using System;
using System.Windows.Forms;

using RF_WinGraphicControlLib;

using SampleApp.Dialog;

namespace SampleApp.Dialog
{
    public partial class UHFDlgAntennaCheck : UHFDlgAntennaParam
    {

        #region コントロール作成

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UHFDlgAntennaCheck()
        {
            InitializeComponent();
        }
        #endregion

        #region ダイアログ事象
        private void UHFDlgAntennaCheck_Shown(object sender, EventArgs e)
        {
        }
        #endregion
        #region チェック

        /// <summary>
        /// Clearing the other boxes raises their CheckedChanged events as well, but those handlers
        /// do nothing when their own box becomes unchecked, so the handlers cannot loop.
        /// </summary>
        private void Chk_SelectAntenna1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Chk_SelectAntenna1.Checked)
            {
                this.Chk_SelectAntenna0.Checked = false;
                this.Chk_SelectAntenna2.Checked = false;
            }
        }

        private void Chk_SelectAntenna0_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Chk_SelectAntenna0.Checked)
            {
                this.Chk_SelectAntenna1.Checked = false;
                this.Chk_SelectAntenna2.Checked = false;
            }
        }

        private void Chk_SelectAntenna2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Chk_SelectAntenna2.Checked)
            {
                this.Chk_SelectAntenna0.Checked = false;
                this.Chk_SelectAntenna1.Checked = false;
            }
        }
        #endregion
    }
}
