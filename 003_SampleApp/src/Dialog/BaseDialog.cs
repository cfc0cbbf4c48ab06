/*
 * Base form for parameter dialogs. Its constructor adds a title panel docked at the top before any
 * derived constructor runs, and gives the form a fixed border with no maximize or minimize box,
 * centered on its parent. The two properties pass text and position straight through to that
 * panel.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SampleApp.Dialog
{
    /// <summary>
    /// パラメータ設定ダイアログの基底クラス(上部にタイトルパネルを持つ)
    /// </summary>
    public class BaseDialog : Form
    {
        /// <summary>
        /// Protected so derived dialogs can reach it; UHFDlgExpandSelectParam sets its child index
        /// to 0 after adding its Fill-docked panel, so that panel does not cover it.
        /// </summary>
        protected RF_WinGraphicControlLib.RFOriginalPanel Panel_Top;

        public BaseDialog()
        {
            this.Panel_Top = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.Panel_Top.Dock = DockStyle.Top;
            this.Panel_Top.Size = new Size(400, 30);
            this.Panel_Top.Name = "Panel_Top";
            this.Controls.Add(this.Panel_Top);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// タイトルパネルの文字列
        /// </summary>
        public string TitlePanelText
        {
            get { return this.Panel_Top.TitleText; }
            set { this.Panel_Top.TitleText = value; }
        }

        /// <summary>
        /// タイトルパネルの文字列位置
        /// </summary>
        public Point TitlePanelTextLocation
        {
            get { return this.Panel_Top.TitleTextLocation; }
            set { this.Panel_Top.TitleTextLocation = value; }
        }
    }
}
