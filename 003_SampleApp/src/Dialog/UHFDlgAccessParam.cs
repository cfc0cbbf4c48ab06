/*
 * Holds a four-byte access password in four hexadecimal numeric fields of 0..255 each, and
 * exchanges it with the caller through one parameter object. Assigning CtrlDATA copies the
 * object's bytes into the fields. Reading CtrlDATA copies the fields back into that same object
 * and returns it, so the caller's instance ends up with the edited values. The constructor sets
 * the ranges and zeroes the fields before the caller can assign CtrlDATA, and OK and Cancel close
 * the dialog through their DialogResult values.
 */
using System;
using System.Windows.Forms;

using RF_WinGraphicControlLib;

namespace SampleApp.Dialog
{
    public partial class UHFDlgAccessParam : BaseDialog
    {
        #region class
        /// <summary>
        /// UHF_SetAccessPasswordクラス
        /// </summary>
        public class UHF_SetAccessPasswordParamInfo
        {
            #region 変数

            /// <summary>
            /// On screen, PSW04 sits at the MSB end of the row and PSW01 at the LSB end, as the
            /// label below the fields shows.
            /// </summary>
            public Byte PSW01;
            public Byte PSW02;
            public Byte PSW03;
            public Byte PSW04;

            #endregion

            #region コンストラクタ
            /// <summary>
            /// UHF_SetAccessPasswordパラメータ構造体
            /// </summary>
            public UHF_SetAccessPasswordParamInfo()
            {
                // A new object starts as 00 00 00 00, which matches the fields' minimum.
                this.PSW01 = 0;
                this.PSW02 = 0;
                this.PSW03 = 0;
                this.PSW04 = 0;
            }
            #endregion
        }
        #endregion
        #region 変数

        /// <summary>
        /// This is the object returned by CtrlDATA, and the setter replaces it with the caller's
        /// instance.
        /// </summary>
        private UHF_SetAccessPasswordParamInfo p_CtrlDATA = new UHF_SetAccessPasswordParamInfo();

        #endregion

        #region プロパティ
        /// <summary>
        /// パラメータ
        /// </summary>
        public UHF_SetAccessPasswordParamInfo CtrlDATA
        {
            get
            {
                // The stored object is refreshed from the fields on every read, so it reflects
                // what the user has entered at the time of the read.
                this.p_CtrlDATA.PSW01 = this.PSW01;
                this.p_CtrlDATA.PSW02 = this.PSW02;
                this.p_CtrlDATA.PSW03 = this.PSW03;
                this.p_CtrlDATA.PSW04 = this.PSW04;

                return this.p_CtrlDATA;
            }

            set
            {
                // The caller's reference is kept, so later reads of CtrlDATA write into that same
                // object. A null value makes the following lines throw NullReferenceException.
                this.p_CtrlDATA = value;

                this.PSW01 = this.p_CtrlDATA.PSW01;
                this.PSW02 = this.p_CtrlDATA.PSW02;
                this.PSW03 = this.p_CtrlDATA.PSW03;
                this.PSW04 = this.p_CtrlDATA.PSW04;
            }
        }

        /// <summary>
        /// PSW01設定プロパティ
        /// </summary>
        private Byte PSW01
        {
            get { return (Byte)(Nud_PSW01.Value); }
            set
            {
                // An out-of-range value falls back to the minimum instead of throwing. With the
                // range 0..255, every Byte passes; for example, 0xAB sets the field to 171, which
                // is shown as AB.
                if ( value >= (Byte)(Nud_PSW01.Minimum) && value <= (Byte)(Nud_PSW01.Maximum) )
                {
                    Nud_PSW01.Value = value;
                }
                else
                {
                    Nud_PSW01.Value = (Byte)Nud_PSW01.Minimum;
                }
            }
        }

        /// <summary>
        /// PSW02設定プロパティ
        /// </summary>
        private Byte PSW02
        {
            get { return (Byte)(Nud_PSW02.Value); }
            set
            {
                if (value >= (Byte)(Nud_PSW02.Minimum) && value <= (Byte)(Nud_PSW02.Maximum))
                {
                    Nud_PSW02.Value = value;
                }
                else
                {
                    Nud_PSW02.Value = (Byte)Nud_PSW02.Minimum;
                }
            }
        }

        /// <summary>
        /// PSW03設定プロパティ
        /// </summary>
        private Byte PSW03
        {
            get { return (Byte)(Nud_PSW03.Value); }
            set
            {
                if (value >= (Byte)(Nud_PSW03.Minimum) && value <= (Byte)(Nud_PSW03.Maximum))
                {
                    Nud_PSW03.Value = value;
                }
                else
                {
                    Nud_PSW03.Value = (Byte)Nud_PSW03.Minimum;
                }
            }
        }

        /// <summary>
        /// PSW04設定プロパティ
        /// </summary>
        private Byte PSW04
        {
            get { return (Byte)(Nud_PSW04.Value); }
            set
            {
                if (value >= (Byte)(Nud_PSW04.Minimum) && value <= (Byte)(Nud_PSW04.Maximum))
                {
                    Nud_PSW04.Value = value;
                }
                else
                {
                    Nud_PSW04.Value = (Byte)Nud_PSW04.Minimum;
                }
            }
        }
        #endregion
        #region コントロール作成
        public UHFDlgAccessParam()
        {
            InitializeComponent();

            // When the dialog is shown modally, a click on either button closes it with that
            // result, so no click handlers are needed.
            this.Bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Bt_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;

            this.AcceptButton = this.Bt_OK;
            this.CancelButton = this.Bt_Cancel;

            this.InitializeControl();
        }
        #endregion
        #region private メソッド

        /// <summary>
        /// パラメータ初期化
        /// </summary>
        private void InitializeControl()
        {
            #region 共通設定
            //Dialog名を設定します。
            this.Text = "UHF_SetAccessPassword";

            //コマンドメニュー名を設定します。
            this.TitlePanelText = "UHF_SetAccessPasswordコマンド";
            #endregion

            this.Lbl_PasswordTitle.Text = "Accessパスワード：";

            this.Bt_OK.Text = "OK";
            this.Bt_Cancel.Text = "Cancel";

            // These ranges repeat the designer's 0..255, which keeps the bounds checks in the PSW
            // setters and the Byte casts in the getters consistent.
            this.Nud_PSW01.Minimum = 0;
            this.Nud_PSW01.Maximum = 255;
            this.Nud_PSW02.Minimum = 0;
            this.Nud_PSW02.Maximum = 255;
            this.Nud_PSW03.Minimum = 0;
            this.Nud_PSW03.Maximum = 255;
            this.Nud_PSW04.Minimum = 0;
            this.Nud_PSW04.Maximum = 255;

            // Each field is zeroed so that a fresh dialog shows 00 00 00 00 until CtrlDATA is
            // assigned.
            this.PSW01 = (Byte)(this.Nud_PSW01.Minimum);
            this.PSW02 = (Byte)(this.Nud_PSW02.Minimum);
            this.PSW03 = (Byte)(this.Nud_PSW03.Minimum);
            this.PSW04 = (Byte)(this.Nud_PSW04.Minimum);
        }
        #endregion
    }
}
