/*
 * Dialog for viewing and editing one set of EPC parameters: which parameter kind they apply to,
 * chosen from three radio buttons, and four on/off options, each shown as a Use/NoUse radio pair.
 * A caller assigns CtrlDATA before showing the dialog to load values into the controls. After OK
 * it reads CtrlDATA again to get the values read back from the controls. The private properties
 * are the only bridge between the plain values and the radio buttons.
 */
using System.Windows.Forms;
using RF_WinGraphicControlLib;
using UTRSDKV1PC;

namespace SampleApp.Dialog
{
    public partial class UHFDlgEPCParam : BaseDialog
    {
        /// <summary>
        /// コントロール設定情報受け渡しデータ
        /// </summary>
        public class UHF_EPCParamInfo
        {
            /// <summary>
            /// 0, 1 or 2, matching the command-mode, auto-read-mode and FLASH radio buttons in that
            /// order.
            /// </summary>
            public int ParamKind;
            public bool EPCBuffering;
            public bool InventoryCycleResponse;
            public bool AntennaSwitchingResponse;
            public bool CarrierSenseRespose;

            /// <summary>
            /// ParamKind is left at its default of 0, the command-mode choice.
            /// </summary>
            public UHF_EPCParamInfo()
            {
                EPCBuffering = false;
                InventoryCycleResponse = false;
                AntennaSwitchingResponse = false;
                CarrierSenseRespose = false;
            }
        }
        UHF_EPCParamInfo p_CtrlDATA = new UHF_EPCParamInfo();
        /// <summary>
        /// The getter copies the current control state into the stored object and returns that same
        /// instance, so a reference taken earlier also sees the refreshed values. The setter keeps
        /// the caller's object and pushes its fields into the controls, so it must not be null.
        /// </summary>
        public UHF_EPCParamInfo CtrlDATA
        {
            get
            {
                p_CtrlDATA.EPCBuffering = EPCBuffering;
                p_CtrlDATA.InventoryCycleResponse = InventoryCycleResponse;
                p_CtrlDATA.AntennaSwitchingResponse = AntennaSwitchingResponse;
                p_CtrlDATA.CarrierSenseRespose = CarrierSenseRespose;
                p_CtrlDATA.ParamKind = ParamKind;
                return p_CtrlDATA;
            }

            set
            {
                p_CtrlDATA = value;
                EPCBuffering = p_CtrlDATA.EPCBuffering;
                InventoryCycleResponse = p_CtrlDATA.InventoryCycleResponse;
                AntennaSwitchingResponse = p_CtrlDATA.AntennaSwitchingResponse;
                CarrierSenseRespose = p_CtrlDATA.CarrierSenseRespose;
                ParamKind = p_CtrlDATA.ParamKind;
            }
        }

        /// <summary>
        /// パラメータ使用コマンド種別
        /// </summary>
        private int ParamKind
        {
            get
            {
                // If none of the three buttons is checked, the result is 0, the same as the
                // command-mode choice.
                int ret = 0;

                if( Rb_CommandParam.Checked == true ){
                    ret = 0;
                }else if( Rb_AutoParam.Checked == true ){
                    ret = 1;
                }else if( Rb_FlashParam.Checked == true ){
                    ret = 2;
                }

                return ret;
            }

            set
            {
                // Values outside 0 to 2 leave the current selection as it is, so loading 5 and
                // then reading may return 0, 1 or 2.
                switch( value ){
                    case 0:
                        Rb_CommandParam.Checked = true;
                        break;
                    case 1:
                        Rb_AutoParam.Checked = true;
                        break;
                    case 2:
                        Rb_FlashParam.Checked = true;
                        break;
                    default:
                        break;

                }
            }
        }

        /// <summary>
        /// EPC(UII)のバッファリング処理
        /// </summary>
        private bool EPCBuffering
        {
            get
            {
                return Rb_EPCBufferingUse.Checked;
            }

            set
            {
                // NoUse is set explicitly because unchecking Use alone would leave both buttons of
                // the pair unchecked; a radio button only clears its siblings when it becomes
                // checked.
                Rb_EPCBufferingNoUse.Checked = ! value;
                Rb_EPCBufferingUse.Checked   = value;
            }
        }

        /// <summary>
        /// 自動読み取りモード時の読み取りサイクル終了時のレスポンス
        /// </summary>
        private bool InventoryCycleResponse
        {
            get
            {
                return Rb_InventoryCycleResponseUse.Checked;
            }

            set
            {
                Rb_InventoryCycleResponseNoUse.Checked = ! value;
                Rb_InventoryCycleResponseUse.Checked   = value;
            }
        }

        /// <summary>
        /// アンテナ自動切り替え時のレスポンス
        /// </summary>
        private bool AntennaSwitchingResponse
        {
            get
            {
                return Rb_AntennaSwitchingResponseUse.Checked;
            }

            set
            {
                Rb_AntennaSwitchingResponseNoUse.Checked = ! value;
                Rb_AntennaSwitchingResponseUse.Checked   = value;
            }
        }

        /// <summary>
        /// キャリアセンスにかかった時のレスポンス
        /// </summary>
        private bool CarrierSenseRespose
        {
            get
            {
                return Rb_CarrierSenseResposeUse.Checked;
            }

            set
            {
                Rb_CarrierSenseResposeNoUse.Checked = ! value;
                Rb_CarrierSenseResposeUse.Checked   = value;
            }
        }

        public UHFDlgEPCParam()
        {
            // Enter and Esc trigger these buttons, and clicking either one closes the dialog with
            // its result.
            InitializeComponent();

            Bt_OK.DialogResult = DialogResult.OK;
            Bt_Cancel.DialogResult = DialogResult.Cancel;

            AcceptButton = Bt_OK;
            CancelButton = Bt_Cancel;

            InitializeDialog();
        }

        /// <summary>
        /// ダイアログの初期化
        /// </summary>
        private void InitializeDialog()
        {
            Bt_OK.Text = "OK";
            Bt_Cancel.Text = "Cancel";

            // One button in each pair is checked before any CtrlDATA arrives; the parameter kind
            // stays unselected until it is set.
            EPCBuffering = false;
            InventoryCycleResponse = false;
            AntennaSwitchingResponse = false;
            CarrierSenseRespose = false;
        }
    }
}
