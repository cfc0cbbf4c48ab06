/*
 * Collects the memory bank, word address and word count for a block-erase command in a fixed-size
 * OK/Cancel dialog. Setting CtrlDATA pushes a UHF_BlockEraseParamInfo into the radio buttons and
 * up-down boxes, and reading it copies the control state back into that same stored object. The
 * private MemBank, WordPtr and WordCount properties convert between numbers and controls.
 * InitializeComponent must run before InitializeDialog, which sets the ranges and the starting
 * values.
 */
using System;
using System.Windows.Forms;
using UTRSDKV1PC;

namespace SampleApp.Dialog
{
    public partial class UHFDlgBlockEraseCmdParam : BaseDialog
    {
        #region UHF_BlockErase入力データクラス
        /// <summary>
        /// Holds the values passed in and out through CtrlDATA. Its defaults are bank TID (2),
        /// address 0 and one word.
        /// </summary>
        public class UHF_BlockEraseParamInfo
        {
            #region メンバー
            public int MemBank;             // MemoryBank
            public int WordPtr;             // Word Address
            public UInt16 EraseWordCount;    // Word Count
            #endregion

            public UHF_BlockEraseParamInfo(   )
            {
                this.MemBank = (int)UHF_MemBank.UHF_MEMBANK_TID;
                this.WordPtr = 0;
                this.EraseWordCount = 1;
            }
        }
        #endregion

        #region プロパティ
        protected UHF_BlockEraseParamInfo p_CtrlDATA = new UHF_BlockEraseParamInfo();
        public virtual UHF_BlockEraseParamInfo CtrlDATA
        {
            get
            {
                // Overwrites the held object's fields and returns that same instance, so an object
                // passed in earlier through the setter is updated too.
                this.p_CtrlDATA.MemBank = this.MemBank; 
                this.p_CtrlDATA.WordPtr = this.WordPtr;
                this.p_CtrlDATA.EraseWordCount = this.WordCount;

                return this.p_CtrlDATA;
            }
            set
            {
                this.p_CtrlDATA = value;

                this.MemBank  = this.p_CtrlDATA.MemBank;
                this.WordPtr = this.p_CtrlDATA.WordPtr;
                this.WordCount = this.p_CtrlDATA.EraseWordCount;
            }
        }

        /// <summary>
        /// Get/Set:MemBank
        /// </summary>
        private int MemBank
        {
            //Get
            get
            {
                // The radios are tested in bank order and the first checked one wins. If none is
                // checked, the result is 0.
                int _MemBank = 0;

                if (this.Rb_MemBank00.Checked == true)
                    _MemBank = 0;
                else if (this.Rb_MemBank01.Checked == true)
                    _MemBank = 1;
                else if (this.Rb_MemBank10.Checked == true)
                    _MemBank = 2;
                else if (this.Rb_MemBank11.Checked == true)
                    _MemBank = 3;

                return _MemBank;
            }
            //Set
            set
            {
                // Values outside 0–3 reach the default case and leave the current selection
                // unchanged.
                switch (value)
                {
                    default:
                        break;
                    case (int)UHF_MemBank.UHF_MEMBANK_RESERVED:      //0
                        this.Rb_MemBank00.Checked = true;
                        break;

                    case (int)UHF_MemBank.UHF_MEMBANK_EPC:      //1
                        this.Rb_MemBank01.Checked = true;
                        break;

                    case (int)UHF_MemBank.UHF_MEMBANK_TID:      //2
                        this.Rb_MemBank10.Checked = true;
                        break;

                    case (int)UHF_MemBank.UHF_MEMBANK_USER:      //3
                        this.Rb_MemBank11.Checked = true;
                        break;
                }
            }
        }

        private int WordPtr
        {
            get
            {
                return (int)(this.Nud_WordPtr.Value);
            }

            set
            {
                // Out-of-range input is not clamped to the nearer limit but reset to the minimum,
                // e.g. 0x10000 → 0.
                if (value >= this.Nud_WordPtr.Minimum && value <= this.Nud_WordPtr.Maximum)
                {
                    this.Nud_WordPtr.Value = value;
                }
                else
                {
                    this.Nud_WordPtr.Value = (int)this.Nud_WordPtr.Minimum;
                }
            }
        }

        private UInt16 WordCount
        {
            get
            {
                return (UInt16)(this.Nud_WordCount.Value);
            }

            set
            {
                // This follows the same rule as WordPtr: with the range 1–64, both 0 and 100
                // become 1.
                if (value >= this.Nud_WordCount.Minimum && value <= this.Nud_WordCount.Maximum)
                {
                    this.Nud_WordCount.Value = value;
                }
                else
                {
                    this.Nud_WordCount.Value = (UInt16)this.Nud_WordCount.Minimum;
                }
            }
        }
        #endregion

        #region コンストラクタ
        public UHFDlgBlockEraseCmdParam()
        {
            this.InitializeComponent();
            // ----------------------------------
            // [Ok][Cansel]の処理を行う
            // ----------------------------------
            this.Bt_OK.DialogResult = DialogResult.OK;
            // With DialogResult set, a click closes a modally shown dialog with that result, and
            // the next lines bind Enter and Esc to the buttons.
            this.Bt_Cancel.DialogResult = DialogResult.Cancel;

            this.AcceptButton = this.Bt_OK;
            this.CancelButton = this.Bt_Cancel;

            InitializeDialog();
        }

        private void InitializeDialog()
        {
            this.Bt_OK.Text = "OK";
            this.Bt_Cancel.Text = "Cancel";

            // The limits must be set before WordPtr and WordCount are assigned below, because
            // their setters check against them. This widens the designer maximum of 255.
            this.Nud_WordPtr.Minimum = 0;
            this.Nud_WordPtr.Maximum = 0xFFFF;    // =65535

            this.Nud_WordCount.Minimum = 1;
            this.Nud_WordCount.Maximum = 0x40;    // =64

            this.Text = "UHF_BlockErase";
            this.TitlePanelText = "UHF_BlockEraseコマンド";

            // The user cannot pick TID, so the dialog opens on User even though
            // UHF_BlockEraseParamInfo defaults to TID.
            this.Rb_MemBank10.Enabled = false;
            this.MemBank = (int)UHF_MemBank.UHF_MEMBANK_USER;
            
            this.WordPtr = 0;
            this.WordCount = 1;
        }
        #endregion
    }
}
