/*
 * Backs a modal dialog that edits one set of UHF inventory parameters. A UHF_InventoryParamInfo
 * assigned to CtrlDATA is spread across the radio buttons and spin boxes, and CtrlDATA's getter
 * reads every control back into that object. Each private property maps one field to its controls:
 * a radio selection becomes its 0-based code, a spin box becomes an int, and out-of-range or
 * unknown values are replaced or ignored. The three Q spin-box handlers keep Qmin <= Q <= Qmax
 * after every change, whether typed by the user or assigned in code. InitializeDialog must run
 * after InitializeComponent, since it narrows the control ranges and sets the starting values that
 * the Q handlers then adjust.
 */
using System;

namespace SampleApp.Dialog
{
    public partial class UHFDlgInventoryParam : BaseDialog
    {
        #region コンストラクタ
        public UHFDlgInventoryParam()
        {
            // The controls must exist before the button setup and InitializeDialog below touch
            // them.
            InitializeComponent();

            // ダイアログボタンにOK、CANCELのボタンの値を設定する。
            Bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            // With DialogResult set, clicking either button closes the modal dialog and returns
            // that result without any click handler.
            Bt_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // Enter then acts as OK and Escape as Cancel.
            this.AcceptButton = Bt_OK;
            this.CancelButton = Bt_Cancel;

            InitializeDialog();
        }
        #endregion

        #region 画面内容の初期化
        /// <summary>
        /// ダイアログの初期化処理をします
        /// </summary>
        private void InitializeDialog()
        {
            // ボタンのテキストを設定
            Bt_OK.Text = "OK";
            Bt_Cancel.Text = "Cancel";
            // These ranges override the designer's: WordPtr widens to 0-0xFFFF and WordCount
            // narrows to 0-64. They are set before the initial values below because the Q, WordPtr
            // and WordCount setters test against Minimum and Maximum.
            Nud_Q.Minimum = 0x00;
            Nud_Q.Maximum = 0x0F;
            Nud_Qmin.Minimum = 0x00;
            Nud_Qmin.Maximum = 0x0F;
            Nud_Qmax.Minimum = 0x00;
            Nud_Qmax.Maximum = 0x0F;
            Nud_WordPtr.Minimum = 0x00;
            Nud_WordPtr.Maximum = 0xFFFF;
            Nud_WordCount.Minimum = 0x00;
            Nud_WordCount.Maximum = 64;

            // 画面タイトルを入力
            this.Text = "UHF_SetInventoryParam";

            // パネルを入力
            TitlePanelText = "UHF_SetInventoryPram";

            // グループボックスを入力
            Gb_INVPARAM_settting.Text = "UHFインベントリモード/UHFインベントリリードモード 共通設定";
            Gb_INVREAD_Setting.Text = "UHFインベントリリードモード 専用設定";

            // The user cannot change DR, but the DR property still checks these buttons from code,
            // so the value set here or through CtrlDATA is kept and read back.
            Rb_DR0.Enabled = false ;
            Rb_DR1.Enabled = false ;

            // 初期値を設定
            Session                 = 0x00 ;
            Sel                     = 0x00 ;
            TRext                   = 0;
            // M and DR take codes, not labels: 0x02 checks Rb_M10 (M4) and 0x01 checks Rb_DR1
            // (64/3).
            M                       = 0x02 ;
            DR                      = 0x01 ;
            // Q, Qmin and Qmax are assigned in order, and each fires the linkage handlers starting
            // from spin boxes at 0. Q=3 lifts Qmax to 3, Qmin=1 leaves Q and Qmax at 3, and Qmax=7
            // leaves Q at 3 and Qmin at 1, ending at 3/1/7.
            Q                       = 3 ;
            Qmin                    = 1 ;
            Qmax                    = 7 ;
            InventoryTarget         = 0x00 ;
            Rb_SelectUse.Checked    = true;
            Rb_QAutoUse.Checked     = true;
            MemBank                 = 0x02 ;
            WordPtr                 = 0x00 ;
            WordCount               = 0x00 ;
            ckb_TIDRead.Checked     = false ;
            // No ParamKind assignment is made here; checking Rb_CommandParam directly makes
            // ParamKind read as 0.
            Rb_CommandParam.Checked = true ;
        }
        #endregion

        #region Q値の連動

        /// <summary>
        /// Keeps Qmin &lt;= Q &lt;= Qmax when the start value moves: lowering Q below Qmin drags
        /// Qmin down to it, and raising it above Qmax pushes Qmax up. Each assignment that actually
        /// changes a value fires that box's handler in turn; NumericUpDown raises ValueChanged only
        /// on a change, so the chain stops once all three agree.
        /// </summary>
        private void Nud_Q_ValueChanged(object sender, EventArgs e)
        {
            // 開始値に合わせて最小値・最大値を補正
            Nud_Qmin.Value = Math.Min(Nud_Q.Value, Nud_Qmin.Value) ;
            Nud_Qmax.Value = Math.Max(Nud_Q.Value, Nud_Qmax.Value) ;
        }

        /// <summary>
        /// Raising Qmin pushes Q and Qmax up to at least Qmin; lowering it leaves them alone. For
        /// example, with Q=3 and Qmax=7, setting Qmin to 5 gives Q=5 and Qmax=7.
        /// </summary>
        private void Nud_Qmin_ValueChanged(object sender, EventArgs e)
        {
            // 最小値に合わせて開始値・最大値を補正
            Nud_Q.Value    = Math.Max(Nud_Q.Value, Nud_Qmin.Value) ;
            Nud_Qmax.Value = Math.Max(Nud_Qmax.Value, Nud_Qmin.Value) ;
        }

        /// <summary>
        /// Lowering Qmax pulls Q and Qmin down to at most Qmax. From Qmin=1, Q=3: Qmax set to 2
        /// gives Q=2, Qmin=1; Qmax set to 0 gives Q=0 and, through the nested Q handler, Qmin=0.
        /// </summary>
        private void Nud_Qmax_ValueChanged(object sender, EventArgs e)
        {
            // 最大値に合わせて開始値・最小値を補正
            Nud_Q.Value    = Math.Min(Nud_Q.Value, Nud_Qmax.Value) ;
            Nud_Qmin.Value = Math.Min(Nud_Qmin.Value, Nud_Qmax.Value) ;
        }

        #endregion

        #region private プロパティ

        #region パラメータ設定
        /// <summary>
        /// Maps the three parameter-kind radio buttons to 0 (command mode), 1 (automatic read mode)
        /// and 2 (FLASH data), per the button labels. If none is checked the getter returns 0; the
        /// setter ignores any other value and leaves the current choice checked.
        /// </summary>
        private int ParamKind
        {
            get
            {
                int Returns = 0x00 ;

                if      (Rb_CommandParam.Checked) { Returns = 0x00 ; }
                else if (Rb_AutoParam.Checked)    { Returns = 0x01 ; }
                else if (Rb_FlashParam.Checked)   { Returns = 0x02 ; }

                return Returns;
            }
            set
            {
                switch (value)
                {
                    default:                                                            break ;
                    case 0x00:      Rb_CommandParam.Checked = true ;    break ;
                    case 0x01:      Rb_AutoParam.Checked = true ;       break ;
                    case 0x02:      Rb_FlashParam.Checked = true ;      break ;
                }
            }
        }
        #endregion
        #region session

        /// <summary>
        /// Buttons are named by the two-bit code they stand for, so Rb_Session10 is code 2 (S2) and
        /// Rb_Session11 is code 3 (S3). They share Gb_Session, so checking one unchecks the others.
        /// An unchecked group reads as 0, and values outside 0-3 leave the selection as it was.
        /// </summary>
        private int Session
        {
            get
            {
                int returns = 0x00 ;

                // Get Session value
                if      (Rb_Session00.Checked) { returns = 0x00 ; }
                else if (Rb_Session01.Checked) { returns = 0x01 ; }
                else if (Rb_Session10.Checked) { returns = 0x02 ; }
                else if (Rb_Session11.Checked) { returns = 0x03 ; }
 
                return returns ;
            }
            set
            {
                switch (value)
                {
                    // Set Session value
                    default :                                        break ;
                    case 0x00 :     Rb_Session00.Checked = true ;    break ;
                    case 0x01 :     Rb_Session01.Checked = true ;    break ;
                    case 0x02 :     Rb_Session10.Checked = true ;    break ;
                    case 0x03 :     Rb_Session11.Checked = true ;    break ;
                }
            }
        }
        #endregion

        #region sel

        /// <summary>
        /// Same two-bit mapping as Session: 0-3 selects Rb_Sel00 through Rb_Sel11, no selection
        /// reads as 0, and out-of-range values are ignored.
        /// </summary>
        private int Sel
        {
            get
            {
                int returns = 0x00 ;

                // Get Selクエリパラメータ value
                if      (Rb_Sel00.Checked) { returns = 0x00 ; }
                else if (Rb_Sel01.Checked) { returns = 0x01 ; }
                else if (Rb_Sel10.Checked) { returns = 0x02 ; }
                else if (Rb_Sel11.Checked) { returns = 0x03 ; }
 
                return returns ;
            }
            set
            {
                switch (value)
                {
                    // Set Selクエリパラメータ value
                    default :                                   break ;
                    case 0x00 : Rb_Sel00.Checked = true;        break ;
                    case 0x01 : Rb_Sel01.Checked = true;        break ;
                    case 0x02 : Rb_Sel10.Checked = true;        break ;
                    case 0x03 : Rb_Sel11.Checked = true;        break ;
                }
            }
        }
        #endregion

        #region TRext

        /// <summary>
        /// Only 0 and 1 are mapped. The switch has no default, so any other value matches no case
        /// and the selection is left unchanged.
        /// </summary>
        private int TRext
        {
            get
            {
                int returns = 0x00 ;

                // Get TRext value
                if      (Rb_TRext0.Checked) { returns = 0x00 ; }
                else if (Rb_TRext1.Checked) { returns = 0x01 ; }
 
                return returns ;
            }
            set
            {
                switch (value)
                {
                    // Set TRext value
                    case 0x00 : Rb_TRext0.Checked = true;        break ;
                    case 0x01 : Rb_TRext1.Checked = true;        break ;
                }
            }
        }
        #endregion

        #region M

        /// <summary>
        /// Codes 0-3 map to the M1, M2, M4 and M8 buttons in that order, so 3 selects M8.
        /// </summary>
        private int M
        {
            get
            {
                int returns = 0x00 ;

                // Get M value
                if      (Rb_M00.Checked) { returns = 0x00 ; }
                else if (Rb_M01.Checked) { returns = 0x01 ; }
                else if (Rb_M10.Checked) { returns = 0x02 ; }
                else if (Rb_M11.Checked) { returns = 0x03 ; }
 
                return returns ;
            }
            set
            {
                switch (value)
                {
                    // Set M value
                    default:                                  break ;
                    case 0x00 : Rb_M00.Checked = true;        break ;
                    case 0x01 : Rb_M01.Checked = true;        break ;
                    case 0x02 : Rb_M10.Checked = true;        break ;
                    case 0x03 : Rb_M11.Checked = true;        break ;
                }
            }
        }
        #endregion

        #region DR

        /// <summary>
        /// 0 selects the button labeled 8 and 1 the button labeled 64/3. Other values match no case
        /// and change nothing.
        /// </summary>
        private int DR
        {
            get
            {
                int returns = 0x00 ;

                // Get DR value
                if      (Rb_DR0.Checked) { returns = 0x00 ; }
                else if (Rb_DR1.Checked) { returns = 0x01 ; }
 
                return returns ;
            }
            set
            {
                switch (value)
                {
                    // Set DR value
                    case 0x00 : Rb_DR0.Checked = true;            break ;
                    case 0x01 : Rb_DR1.Checked = true;            break ;
                }
            }
        }
        #endregion

        #region Q

        /// <summary>
        /// Reads the spin box as an int. Values outside its 0-15 range are not clamped to the
        /// nearest bound but replaced by the minimum, so 20 becomes 0. Either way, the assignment
        /// fires Nud_Q_ValueChanged when the value changes.
        /// </summary>
        private int Q
        {
            get
            {
                return ((int)Nud_Q.Value) ;
            }
            set
            {
                if ((value >= Nud_Q.Minimum) && (value <= Nud_Q.Maximum))
                { Nud_Q.Value = value ; return ; }
                Nud_Q.Value = (int)Nud_Q.Minimum ;
            }
        }
        #endregion

        #region Qmin

        /// <summary>
        /// Same fallback as Q: an out-of-range value such as -1 or 16 becomes 0. The change runs
        /// Nud_Qmin_ValueChanged, which may raise Q and Qmax.
        /// </summary>
        private int Qmin
        {
            get
            {
                return ((int)Nud_Qmin.Value) ;
            }
            set
            {
                if ((value >= Nud_Qmin.Minimum) && (value <= Nud_Qmin.Maximum))
                { Nud_Qmin.Value = value ; return ; }
                Nud_Qmin.Value = (int)Nud_Qmin.Minimum ;
            }
        }
        #endregion

        #region Qmax

        /// <summary>
        /// Out-of-range values fall back to 0, and that change, through Nud_Qmax_ValueChanged,
        /// pulls Q and Qmin down to 0 as well.
        /// </summary>
        private int Qmax
        {
            get
            {
                return ((int)Nud_Qmax.Value) ;
            }
            set
            {
                if ((value >= Nud_Qmax.Minimum) && (value <= Nud_Qmax.Maximum))
                { Nud_Qmax.Value = value ; return ; }

                Nud_Qmax.Value = (int)Nud_Qmax.Minimum ;
            }
        }
        #endregion

        #region InventoryTarget

        /// <summary>
        /// The getter returns 1 only when B is checked and 0 otherwise. The setter treats every
        /// non-zero value as B, so 5 reads back as 1.
        /// </summary>
        private int InventoryTarget
        {
            get
            {
                if( Rb_InventoryTargetA.Checked )
                {
                    return 0x00 ;
                }
                else if ( Rb_InventoryTargetB.Checked)
                {
                    return 0x01 ;
                }
                return 0x00 ;        
            }
            set
            {
                if( value == 0x00 )
                {
                    Rb_InventoryTargetA.Checked = true;
                }
                else
                {
                    Rb_InventoryTargetB.Checked = true;
                }            
            }
        }

        #endregion

        #region UseSelectCmd

        /// <summary>
        /// Stored as a pair of radio buttons in groupBox1. Checking one clears the other, so the
        /// getter only needs Rb_SelectUse.
        /// </summary>
        private bool UseSelectCmd
        {
            get
            {
                return Rb_SelectUse.Checked ;
            }
            set
            {
                if( value != false )
                {
                    Rb_SelectUse.Checked = true;
                }
                else
                {
                    Rb_SelectNoUse.Checked = true;
                }            
            }
        }
        #endregion

        #region UseQ_AutoResize
        /// <summary>
        /// Same pattern as UseSelectCmd, applied to the choice of automatic Q up/down.
        /// </summary>
        private bool UseQ_AutoResize
        {
            get
            {
                return( Rb_QAutoUse.Checked ) ;
            }
            set
            {
                if( value != false )
                {
                    Rb_QAutoUse.Checked = true;
                }
                else
                {
                    Rb_QAutoNoUse.Checked = true;
                }            
            }
        }
        #endregion

        #region UseAntiCollision
        /// <summary>
        /// Same pattern for the anti-collision choice; if neither button is checked, the getter
        /// reads false.
        /// </summary>
        private bool UseAntiCollision
        {
            get
            {
                return( Rb_AntiCollisionUse.Checked ) ;
            }
            set
            {
                if( value != false )
                {
                    Rb_AntiCollisionUse.Checked = true;
                }
                else
                {
                    Rb_AntiCollisionNoUse.Checked = true;
                }
            }
        }
        #endregion

        #region MemBank

        /// <summary>
        /// Two-bit code 0-3 maps to Reserved, EPC, TID and User per the button labels, so 2 selects
        /// TID. No selection reads as 0, and other values are ignored.
        /// </summary>
        private int MemBank
        {
            get
            {
                int returns = 0x00 ;

                // Get MemBank値 value
                if      (Rb_MemBank00.Checked) { returns = 0x00 ; }
                else if (Rb_MemBank01.Checked) { returns = 0x01 ; }
                else if (Rb_MemBank10.Checked) { returns = 0x02 ; }
                else if (Rb_MemBank11.Checked) { returns = 0x03 ; }
 
                return returns ;
            }
            set
            {
                switch (value)
                {
                    // Set MemBank値 value
                    default :                                   break ;
                    case 0x00 : Rb_MemBank00.Checked = true;    break ;
                    case 0x01 : Rb_MemBank01.Checked = true;    break ;
                    case 0x02 : Rb_MemBank10.Checked = true;    break ;
                    case 0x03 : Rb_MemBank11.Checked = true;    break ;
                }
            }
        }
        #endregion

        #region WordPtr

        /// <summary>
        /// Accepts 0-0xFFFF once InitializeDialog has widened the range; anything outside, such as
        /// -1 or 0x10000, becomes 0.
        /// </summary>
        private int WordPtr
        {
            get
            {
                return ((int)Nud_WordPtr.Value) ;
            }
            set
            {
                if ((value >= Nud_WordPtr.Minimum) && (value <= Nud_WordPtr.Maximum))
                { Nud_WordPtr.Value = value ; return ; }
                Nud_WordPtr.Value = (int)Nud_WordPtr.Minimum ;
            }
        }
        #endregion

        #region WordCount

        /// <summary>
        /// A byte is never below the minimum of 0, so only the upper bound matters: 64 is kept,
        /// while 65 or 200 becomes 0. The getter's byte cast cannot overflow because the spin box
        /// stops at 64.
        /// </summary>
        private Byte WordCount
        {
            get
            {
                return ((Byte)Nud_WordCount.Value) ;
            }
            set
            {
                if ((value >= Nud_WordCount.Minimum) && (value <= Nud_WordCount.Maximum))
                { Nud_WordCount.Value = value ; return ; }
                Nud_WordCount.Value = (Byte)Nud_WordCount.Minimum ;
            }
        }
        #endregion

        #endregion

        #region アプリケーション独自定義

        #region アプリケーション独自定義

        /// <summary>
        /// コントロールにセットするためのデータクラスアプリケーション独自定義クラスUHF_InventoryParamInfo
        /// </summary>
        /// <value>UHF_InventoryParamInfo</value>
        /// <returns>UHF_InventoryParamInfo</returns>
        /// <remarks>アプリケーション独自定義</remarks>
        public UHF_InventoryParamInfo CtrlDATA
        {
            // Copies every control back into the held p_CtrlDATA object and returns that same
            // instance, so a reference the caller keeps changes on the next get. The property
            // getters read controls without side effects, so the order of these reads does not
            // matter.
            get
            {
                //各コントロールから値を取得してセットする
                p_CtrlDATA.Session = Session;
                p_CtrlDATA.Sel  = Sel ;
                p_CtrlDATA.TRext    = TRext;
                p_CtrlDATA.M    = M ;
                p_CtrlDATA.DR   = DR ;
                p_CtrlDATA.Q    = Q ;
                p_CtrlDATA.Qmin = Qmin ;
                p_CtrlDATA.Qmax = Qmax ;
                p_CtrlDATA.InventoryTarget = InventoryTarget ;
                p_CtrlDATA.UseSelectCmd    = UseSelectCmd ;
                p_CtrlDATA.UseQ_AutoResize = UseQ_AutoResize ;
                p_CtrlDATA.UseAntiCollision = UseAntiCollision ;
                p_CtrlDATA.MemBank  = MemBank ;
                p_CtrlDATA.WordPtr  = WordPtr ;
                p_CtrlDATA.WordCount= WordCount ;
                p_CtrlDATA.TID_Read = ckb_TIDRead.Checked ;
                p_CtrlDATA.ParamKind= ParamKind;
                return (p_CtrlDATA);
            }
            set
            {
                // Keeps the caller's object itself, not a copy, so later gets write into it. A
                // null value throws at the first field read below.
                p_CtrlDATA = value;

                //各コントロールに値をセットする
                Session = p_CtrlDATA.Session;
                Sel     = p_CtrlDATA.Sel ;
                TRext   = p_CtrlDATA.TRext;
                M       = p_CtrlDATA.M ;
                DR      = p_CtrlDATA.DR ;
                // Q, Qmin and Qmax are applied one by one, and each fires the linkage, so
                // inconsistent input is reconciled rather than kept. Starting from 3/1/7, input
                // Q=3, Qmin=5, Qmax=8 ends as Q=5, Qmin=5, Qmax=8.
                Q       = p_CtrlDATA.Q ;
                Qmin    = p_CtrlDATA.Qmin ;
                Qmax    = p_CtrlDATA.Qmax ;
                InventoryTarget = p_CtrlDATA.InventoryTarget ;
                UseSelectCmd    = p_CtrlDATA.UseSelectCmd ;
                UseQ_AutoResize = p_CtrlDATA.UseQ_AutoResize ;
                UseAntiCollision= p_CtrlDATA.UseAntiCollision ;
                MemBank     = p_CtrlDATA.MemBank ;
                WordPtr     = p_CtrlDATA.WordPtr ;
                WordCount   = p_CtrlDATA.WordCount ;
                ckb_TIDRead.Checked = p_CtrlDATA.TID_Read ;
                ParamKind   = p_CtrlDATA.ParamKind ;
            }
        }

        #endregion

        #region プロパティ宣言用フィールド

        /// <summary>
        /// Holds the object that CtrlDATA fills and returns. It starts with UHF_InventoryParamInfo
        /// defaults, but each get overwrites all of its fields from the controls, so a get returns
        /// control values rather than those defaults.
        /// </summary>
        private UHF_InventoryParamInfo p_CtrlDATA = new UHF_InventoryParamInfo();

        #endregion
        #endregion

    }
}
