/*
 * Collects the parameters for a block-write command in a modal dialog: memory bank, hex word
 * address, word count, hex data text and a continue flag. The private properties each map one
 * value to its control, and CtrlDATA copies all of them between the controls and the held
 * p_CtrlDATA object in both directions. The constructor wires OK/Cancel as dialog results before
 * InitializeDialog widens the ranges and sets the defaults. Changing the word count or the data
 * text recolors the size hint label, red when the hex digits exceed four per word.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SampleApp.Dialog
{
    public partial class UHFDlgBlockWrite2CmdParam : SampleApp.Dialog.BaseDialog
    {
        #region ユーザークラス
        // UHF_BlockWrite2 ユーザークラス
        public class UHF_BlockWrite2ParamInfo
        {
            public int MemBank;
            public int WordPtr;
            public UInt16 WriteWordCount;
            public String WriteDataBinary;
            public bool WriteContinue;

            /// <summary>
            /// A fresh instance carries these values into the controls if it is assigned through
            /// CtrlDATA before the dialog is shown.
            /// </summary>
            public UHF_BlockWrite2ParamInfo()
            {
                //'下記はBlockWrite2コマンド送信に到達しないため、表示は規定値を行う
                MemBank = (int)UTRSDKV1PC.UHF_MemBank.UHF_MEMBANK_TID;
                WordPtr = 0;
                WriteWordCount = 1;
                WriteDataBinary = "";
                WriteContinue = true;
            }
        }
        #endregion

    #region プロパティー
		//プロパティーCtrlDATA：取得のみ面倒なので先にセットして返却
        public virtual UHFDlgBlockWrite2CmdParam.UHF_BlockWrite2ParamInfo CtrlDATA
        {
            // Refreshes the same p_CtrlDATA object from the controls and returns it, so any
            // reference a caller kept from an earlier get or set also sees the current values.
            get
            {
                p_CtrlDATA.MemBank = MemBank;
                p_CtrlDATA.WordPtr = WordPtr;
                p_CtrlDATA.WriteWordCount = WordCount;
                p_CtrlDATA.WriteDataBinary = WriteDataBinary;
                p_CtrlDATA.WriteContinue = WriteContinue;

                return p_CtrlDATA;
            }
            set
            {
                // The caller's object is kept by reference, and the controls are then loaded from
                // it; a later get overwrites that caller's fields with the control values.
                p_CtrlDATA = value;

                MemBank = p_CtrlDATA.MemBank;
                WordPtr = p_CtrlDATA.WordPtr;
                WordCount = p_CtrlDATA.WriteWordCount;
                WriteDataBinary = p_CtrlDATA.WriteDataBinary;
                WriteContinue = p_CtrlDATA.WriteContinue;
            }
        }

        private int MemBank
        {
            get
            {
                // If no radio button is checked, the reserved bank is returned.
                int memBank = (int)UTRSDKV1PC.UHF_MemBank.UHF_MEMBANK_RESERVED;
                if (Rb_MemBank00.Checked == true)
                {
                    memBank = (int)UTRSDKV1PC.UHF_MemBank.UHF_MEMBANK_RESERVED;
                }
                else if (Rb_MemBank01.Checked == true)
                {
                    memBank = (int)UTRSDKV1PC.UHF_MemBank.UHF_MEMBANK_EPC;
                }
                else if (Rb_MemBank10.Checked == true)
                {
                    memBank = (int)UTRSDKV1PC.UHF_MemBank.UHF_MEMBANK_TID;
                }
                else if (Rb_MemBank11.Checked == true)
                {
                    memBank = (int)UTRSDKV1PC.UHF_MemBank.UHF_MEMBANK_USER;
                }

                return memBank;
            }
            set
            {
                // A value matching no bank leaves the current radio selection unchanged.
                switch (value)
                {
                    case (int)UTRSDKV1PC.UHF_MemBank.UHF_MEMBANK_RESERVED:
                        Rb_MemBank00.Checked = true;
                        break;
                    case (int)UTRSDKV1PC.UHF_MemBank.UHF_MEMBANK_EPC:
                        Rb_MemBank01.Checked = true;
                        break;
                    case (int)UTRSDKV1PC.UHF_MemBank.UHF_MEMBANK_TID:
                        Rb_MemBank10.Checked = true;
                        break;
                    case (int)UTRSDKV1PC.UHF_MemBank.UHF_MEMBANK_USER:
                        Rb_MemBank11.Checked = true;
                        break;
                    default:
                        break;
                }
            }
        }

        //オフセット位置
        private int WordPtr
        {
            get
            {
                // Nud_WordPtr shows and edits hex text, but Value is numeric, so this returns the
                // plain integer (text "1F" gives 31).
                return (int)Nud_WordPtr.Value;
            }
            set
            {
                // An out-of-range value is not clamped to the nearest bound; it resets to Minimum,
                // which InitializeDialog sets to 0.
                if (value >= Nud_WordPtr.Minimum && value <= Nud_WordPtr.Maximum)
                {
                    Nud_WordPtr.Value = value;
                }
                else
                {
                    Nud_WordPtr.Value = (int)Nud_WordPtr.Minimum;
                }
            }
        }

        //Word数
        private UInt16 WordCount
        {
            get
            {
                return (UInt16)Nud_WordCount.Value;
            }
            set
            {
                // Out-of-range counts such as 0 or 65 become Minimum, which is 1 after
                // InitializeDialog.
                if (value >= Nud_WordCount.Minimum && value <= Nud_WordCount.Maximum)
                {
                    Nud_WordCount.Value = value;
                }
                else
                {
                    Nud_WordCount.Value = (UInt16)Nud_WordCount.Minimum;
                }
            }
        }

        private Boolean WriteContinue
        {
            get
            {
                return chk_WriteContinue.Checked;
            }
            set
            {
                chk_WriteContinue.Checked = value;
            }
        }

        //書き込みHEXデータ (例:E0 8A)
        private String WriteDataBinary
        {
            get
            {
                return Txt_WriteData.Text;
            }
            set
            {
                Txt_WriteData.Text = value;
            }
        }

        protected UHFDlgBlockWrite2CmdParam.UHF_BlockWrite2ParamInfo p_CtrlDATA = new UHFDlgBlockWrite2CmdParam.UHF_BlockWrite2ParamInfo();
        #endregion

    #region コンストラクタ
        // コンストラクタ
        public UHFDlgBlockWrite2CmdParam()
        {
            InitializeComponent();

            // These DialogResult values make either button close the modal dialog with that
            // result; AcceptButton and CancelButton also tie them to Enter and Esc.
            Bt_OK.DialogResult = DialogResult.OK;
            Bt_Cancel.DialogResult = DialogResult.Cancel;

            this.AcceptButton = Bt_OK;
            this.CancelButton = Bt_Cancel;

            InitializeDialog();
        }
    #endregion

        #region プライベートメソッド
        private void InitializeDialog()
        {
            #region ユーザ使用フォーム固有処理
            Bt_OK.Text = "OK";
            Bt_Cancel.Text = "Cancel";
            
            //'入力範囲
            Nud_WordPtr.Minimum = 0;
            // Replaces the designer's maximum of 255, so the word address can reach 65535.
            Nud_WordPtr.Maximum = 65535;

            Nud_WordCount.Minimum = 1;
            Nud_WordCount.Maximum = 64;

            // Four hex digits make one word, matching the default count of 1 set below.
            maxlength = 4;

            //'タイトル
            this.Text = "UHF_BlockWrite2";
            TitlePanelText = "UHF_BlockWrite2コマンド";

            // The designer starts this label red; an empty text is within the limit, so it starts
            // navy.
            Lblcmt_WriteDataTitlel.ForeColor = Color.Navy;

            //'初期値
            Rb_MemBank10.Enabled = false;

            MemBank = (int)UTRSDKV1PC.UHF_MemBank.UHF_MEMBANK_USER;
            WordPtr = 0;
            WordCount = 1;
            WriteDataBinary = "";

            #endregion
        }

        #endregion

        #region 書込みデータ選択
        private void Txt_WriteData_DoubleClick(object sender, EventArgs e)
        {
            Txt_WriteData.SelectAll();
        }

        #endregion

        #region 文字数チェック
        private int maxlength;
        private void Txt_WriteData_TextChanged(object sender, EventArgs e)
        {
            // Recomputed from the current count, so the check stays right even if the stored value
            // is stale.
            maxlength = (int)Nud_WordCount.Value * 4;

            // Spaces are removed before counting, so "E0 8A" counts as 4 digits; with a word count
            // of 1 (limit 4) it stays navy, and "E0 8A 11" (6 digits) turns red.
            if (Txt_WriteData.Text.Replace(" ", "").Length > maxlength)
            {
                Lblcmt_WriteDataTitlel.ForeColor = Color.Red;
            }
            else
            {
                Lblcmt_WriteDataTitlel.ForeColor = Color.Navy;
            }
        }
        #endregion

        #region Word数(16進数2Byte x Word数) 変更時

        private void Nud_WordCount_ValueChanged(object sender, EventArgs e)
        {
            maxlength = (int)Nud_WordCount.Value * 4;
            // Each word is 2 bytes: a count of 3 gives maxlength 12 and the text "(MAX 6byte)".
            Lblcmt_WriteDataTitlel.Text = "(MAX " + (Nud_WordCount.Value * 2).ToString() + "byte)";

            // The text is checked again because lowering the count can push data already typed
            // over the new limit.
            if (Txt_WriteData.Text.Replace(" ", "").Length > maxlength)
            {
                Lblcmt_WriteDataTitlel.ForeColor = Color.Red;
            }
            else
            {
                Lblcmt_WriteDataTitlel.ForeColor = Color.Navy;
            }
        }
        #endregion
    }
}
