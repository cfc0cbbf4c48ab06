/*
 * Shows a fixed-size modal dialog where the user picks lock settings for five areas: EPC, TID and
 * User memory, the access password and the kill password. Each area has a Mask and an Action flag
 * for Password Write (or Read/Write) and for Perma Lock. The nested UHF_LockParamInfo holds these
 * twenty flags, and the CtrlDATA property copies them between that object and the twenty
 * checkboxes: setting it fills the controls, and getting it reads them back. Ten Mask
 * CheckedChanged handlers keep each Action box unchecked and disabled while its Mask is off, so
 * clicking alone can never leave an Action checked under a cleared Mask.
 */
namespace SampleApp.Dialog {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    // ------------------------------------------------------
    // クラス名  ：UHFDlgLockParam.cs
    // 処理概要  ：UHF_Lock機能パラメータ設定画面
    // バージョン：Ver.1.0.0
    // ------------------------------------------------------
    public class UHFDlgLockParam : BaseDialog {
        
        // ------ 定数定義(UHF_Lock機能) ------
        public class UHF_LockParamInfo {
            /// <summary>
            /// Each of the five areas carries four flags: a Mask and an Action for the pwdWrite
            /// lock, and the same pair for permaLock. The dialog's own instructions say an Action
            /// counts only where its Mask is set, and a set Mask with a clear Action releases that
            /// lock.
            /// </summary>
            public bool     TIDMask_permaLock;      //TID Permalock Mask値                  0:OFF 1:ON

            public bool     TIDMask_pwdWrite;       //TID Password write Mask値             0:OFF 1:ON

            /// <summary>
            /// Filled from Cb_TID_PLAction. The Mask handler keeps that box cleared while
            /// Cb_TID_PLMask is off, so through the UI this is true only when TIDMask_permaLock is
            /// true.
            /// </summary>
            public bool     TIDAction_permaLock;    //TID Permalock Action値                0:OFF 1:ON
            
            public bool     TIDAction_pwdWrite;     //TID Password write Action値           0:OFF 1:ON

            /// <summary>
            /// The EPC flags map one to one onto the Cb_EPC_PW* and Cb_EPC_PL* boxes, and the
            /// getter and setter copy them in both directions.
            /// </summary>
            public bool     EPCMask_permaLock;      //EPC Permalock Mask値                  0:OFF 1:ON

            public bool     EPCMask_pwdWrite;       //EPC Password write Mask値             0:OFF 1:ON

            public bool     EPCAction_permaLock;    //EPC Permalock Action値                0:OFF 1:ON

            public bool     EPCAction_pwdWrite;     //EPC Password write Action値           0:OFF 1:ON

            public bool     UserMask_permaLock;     //User Permalock Mask値                 0:OFF 1:ON

            public bool     UserMask_pwdWrite;      //User Password write Mask値            0:OFF 1:ON

            public bool     UserAction_permaLock;   //User Permalock Action値               0:OFF 1:ON

            public bool     UserAction_pwdWrite;    //User Password write Action値          0:OFF 1:ON

            /// <summary>
            /// "Access password" here means the tag's access password area, and its flags map onto
            /// the Cb_Access_* boxes.
            /// </summary>
            public bool     AccessPwdMask_permaLock;    //Access password Permalock Mask値      0:OFF 1:ON

            public bool     AccessPwdMask_pwdWrite;     //Access password Password write Mask値 0:OFF 1:ON

            public bool     AccessPwdAction_permaLock;  //Access password Permalock Action値   0:OFF 1:ON

            public bool     AccessPwdAction_pwdWrite;   //Access password Password write Action値  0:OFF 1:ON

            /// <summary>
            /// Kill password flags map onto the Cb_Kill_* boxes, whose Password label reads
            /// "Read/Write" rather than "Write".
            /// </summary>
            public bool     KillPwdMask_permaLock;      //Kill password Permalock Mask値        0:OFF 1:ON

            public bool     KillPwdMask_pwdWrite;       //Kill password Password write Mask値   0:OFF 1:ON

            public bool     KillPwdAction_permaLock;    //Kill password Permalock Action値      0:OFF 1:ON
            
            public bool     KillPwdAction_pwdWrite;     //Kill password Password write Action値 0:OFF 1:ON

            /// <summary>
            /// 内部データの初期化
            /// </summary>
            public UHF_LockParamInfo() {
                // TIDパラメータ
                TIDMask_permaLock = (false);                    //無効
                // Every flag ends up false, because any field not assigned here keeps the bool
                // default of false. A new instance therefore means no Mask and no Action in any
                // area, which matches the dialog's start state.
                TIDMask_pwdWrite  = (false);                    //無効
                TIDAction_pwdWrite  = (false);                  //無効
                TIDAction_pwdWrite  = (false);                  //無効

                // EPCパラメータ
                EPCMask_permaLock   = (false);                  //無効
                EPCMask_pwdWrite    = (false);                  //無効
                EPCAction_pwdWrite  = (false);                  //無効
                EPCAction_pwdWrite  = (false);                  //無効

                // USERパラメータ
                UserMask_permaLock  = (false);                  //無効
                UserMask_pwdWrite   = (false);                  //無効
                UserAction_pwdWrite = (false);                  //無効
                UserAction_pwdWrite = (false);                  //無効

                //アクセスパスワードパラメータ
                AccessPwdMask_permaLock  = (false);             //無効
                AccessPwdMask_pwdWrite   = (false);             //無効
                AccessPwdAction_pwdWrite = (false);             //無効
                AccessPwdAction_pwdWrite = (false);             //無効

                //キルパスワードパラメータ
                KillPwdMask_permaLock   = (false);              //無効
                KillPwdMask_pwdWrite    = (false);              //無効
                KillPwdAction_pwdWrite  = (false);              //無効
                KillPwdAction_pwdWrite  = (false);              //無効
            }
        }

        // コントロール
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Panel_Client is docked to fill the form and is the parent of every control below.
        /// Checkbox names follow Cb_&lt;area&gt;_&lt;PW|PL&gt;&lt;Mask|Action&gt;, and each pair
        /// sits in its own small group box inside the area's group box.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.Button Bt_Cancel;
        private System.Windows.Forms.Button Bt_OK;
        private System.Windows.Forms.GroupBox Gb_EPC;
        private System.Windows.Forms.GroupBox Gb_Kill;
        private System.Windows.Forms.GroupBox Gb_Kill_PL;
        private System.Windows.Forms.CheckBox Cb_Kill_PLAction;
        private System.Windows.Forms.CheckBox Cb_Kill_PLMask;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_KillPermaLock;
        private System.Windows.Forms.GroupBox Gb_Kill_PW;
        private System.Windows.Forms.CheckBox Cb_Kill_PWAction;
        private System.Windows.Forms.CheckBox Cb_Kill_PWMask;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_KillPswWrite;
        private System.Windows.Forms.GroupBox Gb_Access;
        private System.Windows.Forms.GroupBox Gb_Access_PL;
        private System.Windows.Forms.CheckBox Cb_Access_PLAction;
        private System.Windows.Forms.CheckBox Cb_Access_PLMask;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_AccessPermaLock;
        private System.Windows.Forms.GroupBox Gb_Access_PW;
        private System.Windows.Forms.CheckBox Cb_Access_PWAction;
        private System.Windows.Forms.CheckBox Cb_Access_PWMask;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_AccessPswWrite;
        private System.Windows.Forms.GroupBox Gb_User;
        private System.Windows.Forms.GroupBox Gb_User_PL;
        private System.Windows.Forms.CheckBox Cb_User_PLAction;
        private System.Windows.Forms.CheckBox Cb_User_PLMask;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_UserPermaLock;
        private System.Windows.Forms.GroupBox Gb_User_PW;
        private System.Windows.Forms.CheckBox Cb_User_PWAction;
        private System.Windows.Forms.CheckBox Cb_User_PWMask;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_UserPswWrite;
        private System.Windows.Forms.GroupBox Gb_TID;
        private System.Windows.Forms.GroupBox Gb_TID_PL;
        private System.Windows.Forms.CheckBox Cb_TID_PLAction;
        private System.Windows.Forms.CheckBox Cb_TID_PLMask;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TIDPermaLock;
        private System.Windows.Forms.GroupBox Gb_TID_PW;
        private System.Windows.Forms.CheckBox Cb_TID_PWAction;
        private System.Windows.Forms.CheckBox Cb_TID_PWMask;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TIDPswWrite;
        private System.Windows.Forms.GroupBox Gb_EPC_PL;
        private System.Windows.Forms.CheckBox Cb_EPC_PLAction;
        private System.Windows.Forms.CheckBox Cb_EPC_PLMask;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_EPCPermaLock;
        private System.Windows.Forms.GroupBox Gb_EPC_PW;
        private System.Windows.Forms.CheckBox Cb_EPC_PWAction;
        private System.Windows.Forms.CheckBox Cb_EPC_PWMask;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_EPCPswWrite;
        /// <summary>
        /// These four red labels hold the on-screen instructions. Mask makes Action count, Action
        /// performs the lock, Mask without Action unlocks, and UHF_SetAccessPassword must run
        /// before this command.
        /// </summary>
        private System.Windows.Forms.Label cmt_UHFLock;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label cmt_Caution1;

        // 内部データ
        private UHF_LockParamInfo p_CtrlDATA = new UHF_LockParamInfo();


        // =========================================================
        // プロパティ情報
        // =========================================================
        #region プロパティ情報

        public UHF_LockParamInfo CtrlDATA {
            // Copies all twenty checkbox states into p_CtrlDATA on every read, so the result
            // always reflects the controls at that moment, not what was last assigned.
            get{
                //内部データ更新
                {
                    // EPCメモリ領域
                    p_CtrlDATA.EPCMask_pwdWrite = (Cb_EPC_PWMask.Checked);
                    p_CtrlDATA.EPCMask_permaLock = (Cb_EPC_PLMask.Checked);
                    p_CtrlDATA.EPCAction_pwdWrite = (Cb_EPC_PWAction.Checked);
                    p_CtrlDATA.EPCAction_permaLock = (Cb_EPC_PLAction.Checked);

                    // TIDメモリ領域
                    p_CtrlDATA.TIDMask_pwdWrite = (Cb_TID_PWMask.Checked);
                    p_CtrlDATA.TIDMask_permaLock = (Cb_TID_PLMask.Checked);
                    p_CtrlDATA.TIDAction_pwdWrite = (Cb_TID_PWAction.Checked);
                    p_CtrlDATA.TIDAction_permaLock = (Cb_TID_PLAction.Checked);

                    // USERメモリ領域
                    p_CtrlDATA.UserMask_pwdWrite = (Cb_User_PWMask.Checked);
                    p_CtrlDATA.UserMask_permaLock = (Cb_User_PLMask.Checked);
                    p_CtrlDATA.UserAction_pwdWrite = (Cb_User_PWAction.Checked);
                    p_CtrlDATA.UserAction_permaLock = (Cb_User_PLAction.Checked);

                    //アクセスパスワード
                    p_CtrlDATA.AccessPwdMask_pwdWrite = (Cb_Access_PWMask.Checked);
                    p_CtrlDATA.AccessPwdMask_permaLock = (Cb_Access_PLMask.Checked);
                    p_CtrlDATA.AccessPwdAction_pwdWrite = (Cb_Access_PWAction.Checked);
                    p_CtrlDATA.AccessPwdAction_permaLock = (Cb_Access_PLAction.Checked);

                    //キルパスワード
                    p_CtrlDATA.KillPwdMask_pwdWrite = (Cb_Kill_PWMask.Checked);
                    p_CtrlDATA.KillPwdMask_permaLock = (Cb_Kill_PLMask.Checked);
                    p_CtrlDATA.KillPwdAction_pwdWrite = (Cb_Kill_PWAction.Checked);
                    p_CtrlDATA.KillPwdAction_permaLock = (Cb_Kill_PLAction.Checked);
                }  
                // Returns the same instance that p_CtrlDATA holds, not a copy. After a set, the
                // caller's own object is the one overwritten by each get, and a reference kept
                // from an earlier get changes on the next one.
                return (p_CtrlDATA);
            }
            // Stores the given object by reference and pushes its flags into the checkboxes. A
            // null value throws on the first field read, after p_CtrlDATA has already been
            // replaced.
            set{
                //内部データ更新
                p_CtrlDATA = (value);

                // EPCメモリ領域
                Cb_EPC_PWMask.Checked = (p_CtrlDATA.EPCMask_pwdWrite);
                Cb_EPC_PLMask.Checked = (p_CtrlDATA.EPCMask_permaLock);
                Cb_EPC_PWAction.Checked = (p_CtrlDATA.EPCAction_pwdWrite);
                Cb_EPC_PLAction.Checked = (p_CtrlDATA.EPCAction_permaLock);

                // TIDメモリ領域
                Cb_TID_PWMask.Checked = (p_CtrlDATA.TIDMask_pwdWrite);
                Cb_TID_PLMask.Checked = (p_CtrlDATA.TIDMask_permaLock);
                Cb_TID_PWAction.Checked = (p_CtrlDATA.TIDAction_pwdWrite);
                Cb_TID_PLAction.Checked = (p_CtrlDATA.TIDAction_permaLock);

                // USERメモリ領域
                Cb_User_PWMask.Checked = (p_CtrlDATA.UserMask_pwdWrite);
                Cb_User_PLMask.Checked = (p_CtrlDATA.UserMask_permaLock);
                Cb_User_PWAction.Checked = (p_CtrlDATA.UserAction_pwdWrite);
                Cb_User_PLAction.Checked = (p_CtrlDATA.UserAction_permaLock);

                //アクセスパスワード
                Cb_Access_PWMask.Checked = (p_CtrlDATA.AccessPwdMask_pwdWrite);
                Cb_Access_PLMask.Checked = (p_CtrlDATA.AccessPwdMask_permaLock);
                Cb_Access_PWAction.Checked = (p_CtrlDATA.AccessPwdAction_pwdWrite);
                Cb_Access_PLAction.Checked = (p_CtrlDATA.AccessPwdAction_permaLock);

                //キルパスワード
                Cb_Kill_PWMask.Checked = (p_CtrlDATA.KillPwdMask_pwdWrite);
                Cb_Kill_PLMask.Checked = (p_CtrlDATA.KillPwdMask_permaLock);
                Cb_Kill_PWAction.Checked = (p_CtrlDATA.KillPwdAction_pwdWrite);
                Cb_Kill_PLAction.Checked = (p_CtrlDATA.KillPwdAction_permaLock);
            }
            
        } // public UHF_LockParamInfo CtrlDATA

        #endregion


        // =========================================================
        // メソッド
        // =========================================================
        #region コンストラクション

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UHFDlgLockParam() {
            // Must run first, because every control field stays null until InitializeComponent
            // creates it.
            InitializeComponent();
            
            // 初期化処理
            Bt_OK.DialogResult = DialogResult.OK;
            Bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = Bt_OK;
            this.CancelButton = Bt_Cancel;

            // コントロールの初期化
            this.InitializeControl();
        }

        /// <summary>
        /// Puts the dialog into its start state: all twenty boxes unchecked and all ten Action
        /// boxes disabled. The Action boxes are disabled directly because setting an already-false
        /// Mask to false raises no CheckedChanged, so the handlers would not disable them.
        /// </summary>
        private void InitializeControl() { 
            this.Text = "UHF_Lock";
            this.TitlePanelText = "UHF_Lockコマンド";

            Bt_OK.Text = "OK";
            // Overrides the "Cancel" caption set in InitializeComponent.
            Bt_Cancel.Text = "CANCEL";
            //-----------------------------------------------
            // EPCメモリ領域
            //-----------------------------------------------
            Cb_EPC_PWMask.Checked = false;            //Maskタイプ
            Cb_EPC_PWAction.Checked = false;
            // Disabled here for the reason given above. From now on, only
            // Cb_EPC_PWMask_CheckedChanged changes this box's Enabled state.
            Cb_EPC_PWAction.Enabled = false;

            Cb_EPC_PLMask.Checked = false;            //Maskタイプ
            Cb_EPC_PLAction.Checked = false;
            Cb_EPC_PLAction.Enabled = false;


            //-----------------------------------------------
            // TIDメモリ領域
            //-----------------------------------------------
            Cb_TID_PWMask.Checked = false;            //Maskタイプ
            Cb_TID_PWAction.Checked = false;
            Cb_TID_PWAction.Enabled = false;

            Cb_TID_PLMask.Checked = false;            //Maskタイプ
            Cb_TID_PLAction.Checked = false;
            Cb_TID_PLAction.Enabled = false;


            //-----------------------------------------------
            // USERメモリ領域
            //-----------------------------------------------
            Cb_User_PWMask.Checked = false;            //Maskタイプ
            Cb_User_PWAction.Checked = false;
            Cb_User_PWAction.Enabled = false;

            Cb_User_PLMask.Checked = false;            //Maskタイプ
            Cb_User_PLAction.Checked = false;
            Cb_User_PLAction.Enabled = false;


            //-----------------------------------------------
            // アクセスパスワード
            //-----------------------------------------------
            Cb_Access_PWMask.Checked = false;            //Maskタイプ
            Cb_Access_PWAction.Checked = false;
            Cb_Access_PWAction.Enabled = false;

            Cb_Access_PLMask.Checked = false;            //Maskタイプ
            Cb_Access_PLAction.Checked = false;
            Cb_Access_PLAction.Enabled = false;


            //-----------------------------------------------
            // キルパスワード
            //-----------------------------------------------
            Cb_Kill_PWMask.Checked = false;            //Maskタイプ
            Cb_Kill_PWAction.Checked = false;
            Cb_Kill_PWAction.Enabled = false;

            Cb_Kill_PLMask.Checked = false;            //Maskタイプ
            Cb_Kill_PLAction.Checked = false;
            Cb_Kill_PLAction.Enabled = false;

        }
        #endregion

        /// <summary>
        /// EPC Write Password → Mask ON.OFF時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_EPC_PWMask_CheckedChanged(object sender, EventArgs e) {
            // Enforces the Mask-before-Action rule for EPC Password Write. Clearing Mask unchecks
            // and disables Action, so a true Action cannot be left behind. Checking Mask only
            // enables Action and leaves it unchecked for the user to decide. Trace: Mask on,
            // Action on, then Mask off gives Action off and greyed out; Mask on again gives Action
            // still off but clickable.
            if (!Cb_EPC_PWMask.Checked) {
                //Action無効
                Cb_EPC_PWAction.Checked = (false);
                Cb_EPC_PWAction.Enabled = (false);
            } else {
                Cb_EPC_PWAction.Enabled = (true);
            }
        }

        /// <summary>
        /// EPC Perma Lock → Mask ON.OFF時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_EPC_PLMask_CheckedChanged(object sender, EventArgs e) {
            // Same rule for EPC Perma Lock: Action can only be ticked while Mask is ticked.
            if (!Cb_EPC_PLMask.Checked) {
                //Action無効
                Cb_EPC_PLAction.Checked = (false);
                Cb_EPC_PLAction.Enabled = (false);
            } else {
                Cb_EPC_PLAction.Enabled = (true);
            }
        }

        /// <summary>
        /// TID Write Password → Mask ON.OFF時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_TID_PWMask_CheckedChanged(object sender, EventArgs e) {
            // Same rule for TID Password Write, tying Cb_TID_PWAction to Cb_TID_PWMask.
            if (!Cb_TID_PWMask.Checked) {
                //Action無効
                Cb_TID_PWAction.Checked = (false);
                Cb_TID_PWAction.Enabled = (false);
            } else {
                Cb_TID_PWAction.Enabled = (true);
            }
        }

        /// <summary>
        /// TID Perma Lock → Mask ON.OFF時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_TID_PLMask_CheckedChanged(object sender, EventArgs e) {
            // Same rule for TID Perma Lock, tying Cb_TID_PLAction to Cb_TID_PLMask.
            if (!Cb_TID_PLMask.Checked) {
                //Action無効
                Cb_TID_PLAction.Checked = (false);
                Cb_TID_PLAction.Enabled = (false);
            } else {
                Cb_TID_PLAction.Enabled = (true);
            }
        }

        /// <summary>
        /// User Write Password → Mask ON.OFF時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_User_PWMask_CheckedChanged(object sender, EventArgs e) {
            // Same rule for User memory Password Write.
            if (!Cb_User_PWMask.Checked) {
                //Action無効
                Cb_User_PWAction.Checked = (false);
                Cb_User_PWAction.Enabled = (false);
            } else {
                Cb_User_PWAction.Enabled = (true);
            }
        }

        /// <summary>
        /// User Perma Lock→ Mask ON.OFF時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_User_PLMask_CheckedChanged(object sender, EventArgs e) {
            // Same rule for User memory Perma Lock.
            if (!Cb_User_PLMask.Checked) {
                //Action無効
                Cb_User_PLAction.Checked = (false);
                Cb_User_PLAction.Enabled = (false);
            } else {
                Cb_User_PLAction.Enabled = (true);
            }
        }

        /// <summary>
        /// Access Write Password → Mask ON.OFF時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_Access_PWMask_CheckedChanged(object sender, EventArgs e) {
            // Same rule for the access password's Read/Write lock.
            if (!Cb_Access_PWMask.Checked) {
                //Action無効
                Cb_Access_PWAction.Checked = (false);
                Cb_Access_PWAction.Enabled = (false);
            } else {
                Cb_Access_PWAction.Enabled = (true);
            }
        }

        /// <summary>
        /// Access Perma Lock→ Mask ON.OFF時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_Access_PLMask_CheckedChanged(object sender, EventArgs e) {
            // Same rule for the access password's Perma Lock.
            if (!Cb_Access_PLMask.Checked) {
                //Action無効
                Cb_Access_PLAction.Checked = (false);
                Cb_Access_PLAction.Enabled = (false);
            } else {
                Cb_Access_PLAction.Enabled = (true);
            }
        }

        /// <summary>
        /// Kill Write Password → Mask ON.OFF時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_Kill_PWMask_CheckedChanged(object sender, EventArgs e) {
            // Same rule for the kill password's Read/Write lock.
            if (!Cb_Kill_PWMask.Checked) {
                //Action無効
                Cb_Kill_PWAction.Checked = (false);
                Cb_Kill_PWAction.Enabled = (false);
            } else {
                Cb_Kill_PWAction.Enabled = (true);
            }
        }

        /// <summary>
        /// Kill Perma Lock→ Mask ON.OFF時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_Kill_PLMask_CheckedChanged(object sender, EventArgs e) {
            // Same rule for the kill password's Perma Lock. This is the last of the ten handlers,
            // one per Mask box.
            if (!Cb_Kill_PLMask.Checked) {
                //Action無効
                Cb_Kill_PLAction.Checked = (false);
                Cb_Kill_PLAction.Enabled = (false);
            } else {
                Cb_Kill_PLAction.Enabled = (true);
            }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing) {
            // components is only disposed when it was created, and only on an explicit Dispose,
            // not during finalization.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Always passed on so the base dialog releases its own resources in either case.
            base.Dispose(disposing);
        }

        #region コンポーネント初期化

        /// <summary>
        /// Builds the control tree. The five area group boxes are 680 by 72 and stacked 96 pixels
        /// apart from y 21 down to 405, in the order EPC, TID, User, Access, Kill. Each area holds
        /// a Password group at x 182 and a Perma Lock group at x 480, with Mask at x 12 and Action
        /// at x 86. Only the ten Mask boxes get CheckedChanged handlers; the Action boxes have
        /// none. SuspendLayout and ResumeLayout bracket the setup so layout runs once at the end.
        /// Equal minimum and maximum sizes of 780 by 680 make the window non-resizable.
        /// </summary>
        private void InitializeComponent() {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmt_UHFLock = new System.Windows.Forms.Label();
            this.Gb_Kill = new System.Windows.Forms.GroupBox();
            this.Gb_Kill_PL = new System.Windows.Forms.GroupBox();
            this.Cb_Kill_PLAction = new System.Windows.Forms.CheckBox();
            this.Cb_Kill_PLMask = new System.Windows.Forms.CheckBox();
            this.Lbl_KillPermaLock = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_Kill_PW = new System.Windows.Forms.GroupBox();
            this.Cb_Kill_PWAction = new System.Windows.Forms.CheckBox();
            this.Cb_Kill_PWMask = new System.Windows.Forms.CheckBox();
            this.Lbl_KillPswWrite = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_Access = new System.Windows.Forms.GroupBox();
            this.Gb_Access_PL = new System.Windows.Forms.GroupBox();
            this.Cb_Access_PLAction = new System.Windows.Forms.CheckBox();
            this.Cb_Access_PLMask = new System.Windows.Forms.CheckBox();
            this.Lbl_AccessPermaLock = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_Access_PW = new System.Windows.Forms.GroupBox();
            this.Cb_Access_PWAction = new System.Windows.Forms.CheckBox();
            this.Cb_Access_PWMask = new System.Windows.Forms.CheckBox();
            this.Lbl_AccessPswWrite = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_User = new System.Windows.Forms.GroupBox();
            this.Gb_User_PL = new System.Windows.Forms.GroupBox();
            this.Cb_User_PLAction = new System.Windows.Forms.CheckBox();
            this.Cb_User_PLMask = new System.Windows.Forms.CheckBox();
            this.Lbl_UserPermaLock = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_User_PW = new System.Windows.Forms.GroupBox();
            this.Cb_User_PWAction = new System.Windows.Forms.CheckBox();
            this.Cb_User_PWMask = new System.Windows.Forms.CheckBox();
            this.Lbl_UserPswWrite = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_TID = new System.Windows.Forms.GroupBox();
            this.Gb_TID_PL = new System.Windows.Forms.GroupBox();
            this.Cb_TID_PLAction = new System.Windows.Forms.CheckBox();
            this.Cb_TID_PLMask = new System.Windows.Forms.CheckBox();
            this.Lbl_TIDPermaLock = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_TID_PW = new System.Windows.Forms.GroupBox();
            this.Cb_TID_PWAction = new System.Windows.Forms.CheckBox();
            this.Cb_TID_PWMask = new System.Windows.Forms.CheckBox();
            this.Lbl_TIDPswWrite = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_EPC = new System.Windows.Forms.GroupBox();
            this.Gb_EPC_PL = new System.Windows.Forms.GroupBox();
            this.Cb_EPC_PLAction = new System.Windows.Forms.CheckBox();
            this.Cb_EPC_PLMask = new System.Windows.Forms.CheckBox();
            this.Lbl_EPCPermaLock = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_EPC_PW = new System.Windows.Forms.GroupBox();
            this.Cb_EPC_PWAction = new System.Windows.Forms.CheckBox();
            this.Cb_EPC_PWMask = new System.Windows.Forms.CheckBox();
            this.Lbl_EPCPswWrite = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Bt_Cancel = new System.Windows.Forms.Button();
            this.Bt_OK = new System.Windows.Forms.Button();
            this.cmt_Caution1 = new System.Windows.Forms.Label();
            this.Panel_Client.SuspendLayout();
            this.Gb_Kill.SuspendLayout();
            this.Gb_Kill_PL.SuspendLayout();
            this.Gb_Kill_PW.SuspendLayout();
            this.Gb_Access.SuspendLayout();
            this.Gb_Access_PL.SuspendLayout();
            this.Gb_Access_PW.SuspendLayout();
            this.Gb_User.SuspendLayout();
            this.Gb_User_PL.SuspendLayout();
            this.Gb_User_PW.SuspendLayout();
            this.Gb_TID.SuspendLayout();
            this.Gb_TID_PL.SuspendLayout();
            this.Gb_TID_PW.SuspendLayout();
            this.Gb_EPC.SuspendLayout();
            this.Gb_EPC_PL.SuspendLayout();
            this.Gb_EPC_PW.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.cmt_Caution1);
            this.Panel_Client.Controls.Add(this.label2);
            this.Panel_Client.Controls.Add(this.label1);
            this.Panel_Client.Controls.Add(this.cmt_UHFLock);
            this.Panel_Client.Controls.Add(this.Gb_Kill);
            this.Panel_Client.Controls.Add(this.Gb_Access);
            this.Panel_Client.Controls.Add(this.Gb_User);
            this.Panel_Client.Controls.Add(this.Gb_TID);
            this.Panel_Client.Controls.Add(this.Gb_EPC);
            this.Panel_Client.Controls.Add(this.Bt_Cancel);
            this.Panel_Client.Controls.Add(this.Bt_OK);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 36);
            this.Panel_Client.Margin = new System.Windows.Forms.Padding(4);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(762, 597);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2.Location = new System.Drawing.Point(22, 521);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(454, 14);
            this.label2.TabIndex = 121;
            this.label2.Text = "\u3000ロックを解除する場合は［Mask］をチェックし［Action］のチェックを外して実行します";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Location = new System.Drawing.Point(22, 504);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(353, 14);
            this.label1.TabIndex = 120;
            this.label1.Text = "\u3000［Action］をチェックすると該当パラメータのロックが実行されます";
            // 
            // cmt_UHFLock
            // 
            this.cmt_UHFLock.AutoSize = true;
            this.cmt_UHFLock.BackColor = System.Drawing.Color.Transparent;
            this.cmt_UHFLock.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmt_UHFLock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmt_UHFLock.Location = new System.Drawing.Point(17, 487);
            this.cmt_UHFLock.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmt_UHFLock.Name = "cmt_UHFLock";
            this.cmt_UHFLock.Size = new System.Drawing.Size(379, 14);
            this.cmt_UHFLock.TabIndex = 119;
            this.cmt_UHFLock.Text = "※［Mask］をチェックしたパラメータのみ［Action］の値が有効となります";
            // 
            // Gb_Kill
            // 
            this.Gb_Kill.BackColor = System.Drawing.Color.Transparent;
            this.Gb_Kill.Controls.Add(this.Gb_Kill_PL);
            this.Gb_Kill.Controls.Add(this.Lbl_KillPermaLock);
            this.Gb_Kill.Controls.Add(this.Gb_Kill_PW);
            this.Gb_Kill.Controls.Add(this.Lbl_KillPswWrite);
            this.Gb_Kill.Location = new System.Drawing.Point(20, 405);
            this.Gb_Kill.Margin = new System.Windows.Forms.Padding(4);
            this.Gb_Kill.Name = "Gb_Kill";
            this.Gb_Kill.Padding = new System.Windows.Forms.Padding(4);
            this.Gb_Kill.Size = new System.Drawing.Size(680, 72);
            this.Gb_Kill.TabIndex = 118;
            this.Gb_Kill.TabStop = false;
            this.Gb_Kill.Text = "Kill Password";
            // 
            // Gb_Kill_PL
            // 
            this.Gb_Kill_PL.BackColor = System.Drawing.Color.Transparent;
            this.Gb_Kill_PL.Controls.Add(this.Cb_Kill_PLAction);
            this.Gb_Kill_PL.Controls.Add(this.Cb_Kill_PLMask);
            this.Gb_Kill_PL.Location = new System.Drawing.Point(480, 23);
            this.Gb_Kill_PL.Margin = new System.Windows.Forms.Padding(4);
            this.Gb_Kill_PL.Name = "Gb_Kill_PL";
            this.Gb_Kill_PL.Padding = new System.Windows.Forms.Padding(4);
            this.Gb_Kill_PL.Size = new System.Drawing.Size(169, 37);
            this.Gb_Kill_PL.TabIndex = 119;
            this.Gb_Kill_PL.TabStop = false;
            // 
            // Cb_Kill_PLAction
            // 
            this.Cb_Kill_PLAction.AutoSize = true;
            this.Cb_Kill_PLAction.BackColor = System.Drawing.Color.Transparent;
            this.Cb_Kill_PLAction.Location = new System.Drawing.Point(86, 12);
            this.Cb_Kill_PLAction.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_Kill_PLAction.Name = "Cb_Kill_PLAction";
            this.Cb_Kill_PLAction.Size = new System.Drawing.Size(70, 19);
            this.Cb_Kill_PLAction.TabIndex = 117;
            this.Cb_Kill_PLAction.Text = "Action";
            this.Cb_Kill_PLAction.UseVisualStyleBackColor = false;
            // 
            // Cb_Kill_PLMask
            // 
            this.Cb_Kill_PLMask.AutoSize = true;
            this.Cb_Kill_PLMask.BackColor = System.Drawing.Color.Transparent;
            this.Cb_Kill_PLMask.Location = new System.Drawing.Point(12, 12);
            this.Cb_Kill_PLMask.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_Kill_PLMask.Name = "Cb_Kill_PLMask";
            this.Cb_Kill_PLMask.Size = new System.Drawing.Size(61, 19);
            this.Cb_Kill_PLMask.TabIndex = 116;
            this.Cb_Kill_PLMask.Text = "Mask";
            this.Cb_Kill_PLMask.UseVisualStyleBackColor = false;
            this.Cb_Kill_PLMask.CheckedChanged += new System.EventHandler(this.Cb_Kill_PLMask_CheckedChanged);
            // 
            // Lbl_KillPermaLock
            // 
            this.Lbl_KillPermaLock.AutoSize = true;
            this.Lbl_KillPermaLock.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_KillPermaLock.Location = new System.Drawing.Point(380, 37);
            this.Lbl_KillPermaLock.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lbl_KillPermaLock.Name = "Lbl_KillPermaLock";
            this.Lbl_KillPermaLock.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_KillPermaLock.Size = new System.Drawing.Size(96, 15);
            this.Lbl_KillPermaLock.TabIndex = 119;
            this.Lbl_KillPermaLock.Text = "Perma Lock ：";
            // 
            // Gb_Kill_PW
            // 
            this.Gb_Kill_PW.BackColor = System.Drawing.Color.Transparent;
            this.Gb_Kill_PW.Controls.Add(this.Cb_Kill_PWAction);
            this.Gb_Kill_PW.Controls.Add(this.Cb_Kill_PWMask);
            this.Gb_Kill_PW.Location = new System.Drawing.Point(182, 23);
            this.Gb_Kill_PW.Margin = new System.Windows.Forms.Padding(4);
            this.Gb_Kill_PW.Name = "Gb_Kill_PW";
            this.Gb_Kill_PW.Padding = new System.Windows.Forms.Padding(4);
            this.Gb_Kill_PW.Size = new System.Drawing.Size(169, 37);
            this.Gb_Kill_PW.TabIndex = 118;
            this.Gb_Kill_PW.TabStop = false;
            // 
            // Cb_Kill_PWAction
            // 
            this.Cb_Kill_PWAction.AutoSize = true;
            this.Cb_Kill_PWAction.BackColor = System.Drawing.Color.Transparent;
            this.Cb_Kill_PWAction.Location = new System.Drawing.Point(86, 12);
            this.Cb_Kill_PWAction.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_Kill_PWAction.Name = "Cb_Kill_PWAction";
            this.Cb_Kill_PWAction.Size = new System.Drawing.Size(70, 19);
            this.Cb_Kill_PWAction.TabIndex = 117;
            this.Cb_Kill_PWAction.Text = "Action";
            this.Cb_Kill_PWAction.UseVisualStyleBackColor = false;
            // 
            // Cb_Kill_PWMask
            // 
            this.Cb_Kill_PWMask.AutoSize = true;
            this.Cb_Kill_PWMask.BackColor = System.Drawing.Color.Transparent;
            this.Cb_Kill_PWMask.Location = new System.Drawing.Point(12, 12);
            this.Cb_Kill_PWMask.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_Kill_PWMask.Name = "Cb_Kill_PWMask";
            this.Cb_Kill_PWMask.Size = new System.Drawing.Size(61, 19);
            this.Cb_Kill_PWMask.TabIndex = 116;
            this.Cb_Kill_PWMask.Text = "Mask";
            this.Cb_Kill_PWMask.UseVisualStyleBackColor = false;
            this.Cb_Kill_PWMask.CheckedChanged += new System.EventHandler(this.Cb_Kill_PWMask_CheckedChanged);
            // 
            // Lbl_KillPswWrite
            // 
            this.Lbl_KillPswWrite.AutoSize = true;
            this.Lbl_KillPswWrite.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_KillPswWrite.Location = new System.Drawing.Point(14, 37);
            this.Lbl_KillPswWrite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lbl_KillPswWrite.Name = "Lbl_KillPswWrite";
            this.Lbl_KillPswWrite.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_KillPswWrite.Size = new System.Drawing.Size(156, 15);
            this.Lbl_KillPswWrite.TabIndex = 115;
            this.Lbl_KillPswWrite.Text = "Password Read/Write ：";
            // 
            // Gb_Access
            // 
            this.Gb_Access.BackColor = System.Drawing.Color.Transparent;
            this.Gb_Access.Controls.Add(this.Gb_Access_PL);
            this.Gb_Access.Controls.Add(this.Lbl_AccessPermaLock);
            this.Gb_Access.Controls.Add(this.Gb_Access_PW);
            this.Gb_Access.Controls.Add(this.Lbl_AccessPswWrite);
            this.Gb_Access.Location = new System.Drawing.Point(20, 309);
            this.Gb_Access.Margin = new System.Windows.Forms.Padding(4);
            this.Gb_Access.Name = "Gb_Access";
            this.Gb_Access.Padding = new System.Windows.Forms.Padding(4);
            this.Gb_Access.Size = new System.Drawing.Size(680, 72);
            this.Gb_Access.TabIndex = 117;
            this.Gb_Access.TabStop = false;
            this.Gb_Access.Text = "Access Password";
            // 
            // Gb_Access_PL
            // 
            this.Gb_Access_PL.BackColor = System.Drawing.Color.Transparent;
            this.Gb_Access_PL.Controls.Add(this.Cb_Access_PLAction);
            this.Gb_Access_PL.Controls.Add(this.Cb_Access_PLMask);
            this.Gb_Access_PL.Location = new System.Drawing.Point(480, 23);
            this.Gb_Access_PL.Margin = new System.Windows.Forms.Padding(4);
            this.Gb_Access_PL.Name = "Gb_Access_PL";
            this.Gb_Access_PL.Padding = new System.Windows.Forms.Padding(4);
            this.Gb_Access_PL.Size = new System.Drawing.Size(169, 37);
            this.Gb_Access_PL.TabIndex = 119;
            this.Gb_Access_PL.TabStop = false;
            // 
            // Cb_Access_PLAction
            // 
            this.Cb_Access_PLAction.AutoSize = true;
            this.Cb_Access_PLAction.BackColor = System.Drawing.Color.Transparent;
            this.Cb_Access_PLAction.Location = new System.Drawing.Point(86, 12);
            this.Cb_Access_PLAction.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_Access_PLAction.Name = "Cb_Access_PLAction";
            this.Cb_Access_PLAction.Size = new System.Drawing.Size(70, 19);
            this.Cb_Access_PLAction.TabIndex = 117;
            this.Cb_Access_PLAction.Text = "Action";
            this.Cb_Access_PLAction.UseVisualStyleBackColor = false;
            // 
            // Cb_Access_PLMask
            // 
            this.Cb_Access_PLMask.AutoSize = true;
            this.Cb_Access_PLMask.BackColor = System.Drawing.Color.Transparent;
            this.Cb_Access_PLMask.Location = new System.Drawing.Point(12, 12);
            this.Cb_Access_PLMask.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_Access_PLMask.Name = "Cb_Access_PLMask";
            this.Cb_Access_PLMask.Size = new System.Drawing.Size(61, 19);
            this.Cb_Access_PLMask.TabIndex = 116;
            this.Cb_Access_PLMask.Text = "Mask";
            this.Cb_Access_PLMask.UseVisualStyleBackColor = false;
            this.Cb_Access_PLMask.CheckedChanged += new System.EventHandler(this.Cb_Access_PLMask_CheckedChanged);
            // 
            // Lbl_AccessPermaLock
            // 
            this.Lbl_AccessPermaLock.AutoSize = true;
            this.Lbl_AccessPermaLock.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_AccessPermaLock.Location = new System.Drawing.Point(380, 37);
            this.Lbl_AccessPermaLock.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lbl_AccessPermaLock.Name = "Lbl_AccessPermaLock";
            this.Lbl_AccessPermaLock.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_AccessPermaLock.Size = new System.Drawing.Size(96, 15);
            this.Lbl_AccessPermaLock.TabIndex = 119;
            this.Lbl_AccessPermaLock.Text = "Perma Lock ：";
            // 
            // Gb_Access_PW
            // 
            this.Gb_Access_PW.BackColor = System.Drawing.Color.Transparent;
            this.Gb_Access_PW.Controls.Add(this.Cb_Access_PWAction);
            this.Gb_Access_PW.Controls.Add(this.Cb_Access_PWMask);
            this.Gb_Access_PW.Location = new System.Drawing.Point(182, 23);
            this.Gb_Access_PW.Margin = new System.Windows.Forms.Padding(4);
            this.Gb_Access_PW.Name = "Gb_Access_PW";
            this.Gb_Access_PW.Padding = new System.Windows.Forms.Padding(4);
            this.Gb_Access_PW.Size = new System.Drawing.Size(169, 37);
            this.Gb_Access_PW.TabIndex = 118;
            this.Gb_Access_PW.TabStop = false;
            // 
            // Cb_Access_PWAction
            // 
            this.Cb_Access_PWAction.AutoSize = true;
            this.Cb_Access_PWAction.BackColor = System.Drawing.Color.Transparent;
            this.Cb_Access_PWAction.Location = new System.Drawing.Point(86, 12);
            this.Cb_Access_PWAction.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_Access_PWAction.Name = "Cb_Access_PWAction";
            this.Cb_Access_PWAction.Size = new System.Drawing.Size(70, 19);
            this.Cb_Access_PWAction.TabIndex = 117;
            this.Cb_Access_PWAction.Text = "Action";
            this.Cb_Access_PWAction.UseVisualStyleBackColor = false;
            // 
            // Cb_Access_PWMask
            // 
            this.Cb_Access_PWMask.AutoSize = true;
            this.Cb_Access_PWMask.BackColor = System.Drawing.Color.Transparent;
            this.Cb_Access_PWMask.Location = new System.Drawing.Point(12, 12);
            this.Cb_Access_PWMask.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_Access_PWMask.Name = "Cb_Access_PWMask";
            this.Cb_Access_PWMask.Size = new System.Drawing.Size(61, 19);
            this.Cb_Access_PWMask.TabIndex = 116;
            this.Cb_Access_PWMask.Text = "Mask";
            this.Cb_Access_PWMask.UseVisualStyleBackColor = false;
            this.Cb_Access_PWMask.CheckedChanged += new System.EventHandler(this.Cb_Access_PWMask_CheckedChanged);
            // 
            // Lbl_AccessPswWrite
            // 
            this.Lbl_AccessPswWrite.AutoSize = true;
            this.Lbl_AccessPswWrite.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_AccessPswWrite.Location = new System.Drawing.Point(14, 37);
            this.Lbl_AccessPswWrite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lbl_AccessPswWrite.Name = "Lbl_AccessPswWrite";
            this.Lbl_AccessPswWrite.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_AccessPswWrite.Size = new System.Drawing.Size(156, 15);
            this.Lbl_AccessPswWrite.TabIndex = 115;
            this.Lbl_AccessPswWrite.Text = "Password Read/Write ：";
            // 
            // Gb_User
            // 
            this.Gb_User.BackColor = System.Drawing.Color.Transparent;
            this.Gb_User.Controls.Add(this.Gb_User_PL);
            this.Gb_User.Controls.Add(this.Lbl_UserPermaLock);
            this.Gb_User.Controls.Add(this.Gb_User_PW);
            this.Gb_User.Controls.Add(this.Lbl_UserPswWrite);
            this.Gb_User.Location = new System.Drawing.Point(20, 213);
            this.Gb_User.Margin = new System.Windows.Forms.Padding(4);
            this.Gb_User.Name = "Gb_User";
            this.Gb_User.Padding = new System.Windows.Forms.Padding(4);
            this.Gb_User.Size = new System.Drawing.Size(680, 72);
            this.Gb_User.TabIndex = 116;
            this.Gb_User.TabStop = false;
            this.Gb_User.Text = "User memory";
            // 
            // Gb_User_PL
            // 
            this.Gb_User_PL.BackColor = System.Drawing.Color.Transparent;
            this.Gb_User_PL.Controls.Add(this.Cb_User_PLAction);
            this.Gb_User_PL.Controls.Add(this.Cb_User_PLMask);
            this.Gb_User_PL.Location = new System.Drawing.Point(480, 23);
            this.Gb_User_PL.Margin = new System.Windows.Forms.Padding(4);
            this.Gb_User_PL.Name = "Gb_User_PL";
            this.Gb_User_PL.Padding = new System.Windows.Forms.Padding(4);
            this.Gb_User_PL.Size = new System.Drawing.Size(169, 37);
            this.Gb_User_PL.TabIndex = 119;
            this.Gb_User_PL.TabStop = false;
            // 
            // Cb_User_PLAction
            // 
            this.Cb_User_PLAction.AutoSize = true;
            this.Cb_User_PLAction.BackColor = System.Drawing.Color.Transparent;
            this.Cb_User_PLAction.Location = new System.Drawing.Point(86, 12);
            this.Cb_User_PLAction.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_User_PLAction.Name = "Cb_User_PLAction";
            this.Cb_User_PLAction.Size = new System.Drawing.Size(70, 19);
            this.Cb_User_PLAction.TabIndex = 117;
            this.Cb_User_PLAction.Text = "Action";
            this.Cb_User_PLAction.UseVisualStyleBackColor = false;
            // 
            // Cb_User_PLMask
            // 
            this.Cb_User_PLMask.AutoSize = true;
            this.Cb_User_PLMask.BackColor = System.Drawing.Color.Transparent;
            this.Cb_User_PLMask.Location = new System.Drawing.Point(12, 12);
            this.Cb_User_PLMask.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_User_PLMask.Name = "Cb_User_PLMask";
            this.Cb_User_PLMask.Size = new System.Drawing.Size(61, 19);
            this.Cb_User_PLMask.TabIndex = 116;
            this.Cb_User_PLMask.Text = "Mask";
            this.Cb_User_PLMask.UseVisualStyleBackColor = false;
            this.Cb_User_PLMask.CheckedChanged += new System.EventHandler(this.Cb_User_PLMask_CheckedChanged);
            // 
            // Lbl_UserPermaLock
            // 
            this.Lbl_UserPermaLock.AutoSize = true;
            this.Lbl_UserPermaLock.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_UserPermaLock.Location = new System.Drawing.Point(380, 37);
            this.Lbl_UserPermaLock.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lbl_UserPermaLock.Name = "Lbl_UserPermaLock";
            this.Lbl_UserPermaLock.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_UserPermaLock.Size = new System.Drawing.Size(96, 15);
            this.Lbl_UserPermaLock.TabIndex = 119;
            this.Lbl_UserPermaLock.Text = "Perma Lock ：";
            // 
            // Gb_User_PW
            // 
            this.Gb_User_PW.BackColor = System.Drawing.Color.Transparent;
            this.Gb_User_PW.Controls.Add(this.Cb_User_PWAction);
            this.Gb_User_PW.Controls.Add(this.Cb_User_PWMask);
            this.Gb_User_PW.Location = new System.Drawing.Point(182, 23);
            this.Gb_User_PW.Margin = new System.Windows.Forms.Padding(4);
            this.Gb_User_PW.Name = "Gb_User_PW";
            this.Gb_User_PW.Padding = new System.Windows.Forms.Padding(4);
            this.Gb_User_PW.Size = new System.Drawing.Size(169, 37);
            this.Gb_User_PW.TabIndex = 118;
            this.Gb_User_PW.TabStop = false;
            // 
            // Cb_User_PWAction
            // 
            this.Cb_User_PWAction.AutoSize = true;
            this.Cb_User_PWAction.BackColor = System.Drawing.Color.Transparent;
            this.Cb_User_PWAction.Location = new System.Drawing.Point(86, 12);
            this.Cb_User_PWAction.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_User_PWAction.Name = "Cb_User_PWAction";
            this.Cb_User_PWAction.Size = new System.Drawing.Size(70, 19);
            this.Cb_User_PWAction.TabIndex = 117;
            this.Cb_User_PWAction.Text = "Action";
            this.Cb_User_PWAction.UseVisualStyleBackColor = false;
            // 
            // Cb_User_PWMask
            // 
            this.Cb_User_PWMask.AutoSize = true;
            this.Cb_User_PWMask.BackColor = System.Drawing.Color.Transparent;
            this.Cb_User_PWMask.Location = new System.Drawing.Point(12, 12);
            this.Cb_User_PWMask.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_User_PWMask.Name = "Cb_User_PWMask";
            this.Cb_User_PWMask.Size = new System.Drawing.Size(61, 19);
            this.Cb_User_PWMask.TabIndex = 116;
            this.Cb_User_PWMask.Text = "Mask";
            this.Cb_User_PWMask.UseVisualStyleBackColor = false;
            this.Cb_User_PWMask.CheckedChanged += new System.EventHandler(this.Cb_User_PWMask_CheckedChanged);
            // 
            // Lbl_UserPswWrite
            // 
            this.Lbl_UserPswWrite.AutoSize = true;
            this.Lbl_UserPswWrite.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_UserPswWrite.Location = new System.Drawing.Point(14, 37);
            this.Lbl_UserPswWrite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lbl_UserPswWrite.Name = "Lbl_UserPswWrite";
            this.Lbl_UserPswWrite.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_UserPswWrite.Size = new System.Drawing.Size(117, 15);
            this.Lbl_UserPswWrite.TabIndex = 115;
            this.Lbl_UserPswWrite.Text = "Password Write ：";
            // 
            // Gb_TID
            // 
            this.Gb_TID.BackColor = System.Drawing.Color.Transparent;
            this.Gb_TID.Controls.Add(this.Gb_TID_PL);
            this.Gb_TID.Controls.Add(this.Lbl_TIDPermaLock);
            this.Gb_TID.Controls.Add(this.Gb_TID_PW);
            this.Gb_TID.Controls.Add(this.Lbl_TIDPswWrite);
            this.Gb_TID.Location = new System.Drawing.Point(20, 117);
            this.Gb_TID.Margin = new System.Windows.Forms.Padding(4);
            this.Gb_TID.Name = "Gb_TID";
            this.Gb_TID.Padding = new System.Windows.Forms.Padding(4);
            this.Gb_TID.Size = new System.Drawing.Size(680, 72);
            this.Gb_TID.TabIndex = 115;
            this.Gb_TID.TabStop = false;
            this.Gb_TID.Text = "TID memory";
            // 
            // Gb_TID_PL
            // 
            this.Gb_TID_PL.BackColor = System.Drawing.Color.Transparent;
            this.Gb_TID_PL.Controls.Add(this.Cb_TID_PLAction);
            this.Gb_TID_PL.Controls.Add(this.Cb_TID_PLMask);
            this.Gb_TID_PL.Location = new System.Drawing.Point(480, 23);
            this.Gb_TID_PL.Margin = new System.Windows.Forms.Padding(4);
            this.Gb_TID_PL.Name = "Gb_TID_PL";
            this.Gb_TID_PL.Padding = new System.Windows.Forms.Padding(4);
            this.Gb_TID_PL.Size = new System.Drawing.Size(169, 37);
            this.Gb_TID_PL.TabIndex = 119;
            this.Gb_TID_PL.TabStop = false;
            // 
            // Cb_TID_PLAction
            // 
            this.Cb_TID_PLAction.AutoSize = true;
            this.Cb_TID_PLAction.BackColor = System.Drawing.Color.Transparent;
            this.Cb_TID_PLAction.Location = new System.Drawing.Point(86, 12);
            this.Cb_TID_PLAction.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_TID_PLAction.Name = "Cb_TID_PLAction";
            this.Cb_TID_PLAction.Size = new System.Drawing.Size(70, 19);
            this.Cb_TID_PLAction.TabIndex = 117;
            this.Cb_TID_PLAction.Text = "Action";
            this.Cb_TID_PLAction.UseVisualStyleBackColor = false;
            // 
            // Cb_TID_PLMask
            // 
            this.Cb_TID_PLMask.AutoSize = true;
            this.Cb_TID_PLMask.BackColor = System.Drawing.Color.Transparent;
            this.Cb_TID_PLMask.Location = new System.Drawing.Point(12, 12);
            this.Cb_TID_PLMask.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_TID_PLMask.Name = "Cb_TID_PLMask";
            this.Cb_TID_PLMask.Size = new System.Drawing.Size(61, 19);
            this.Cb_TID_PLMask.TabIndex = 116;
            this.Cb_TID_PLMask.Text = "Mask";
            this.Cb_TID_PLMask.UseVisualStyleBackColor = false;
            this.Cb_TID_PLMask.CheckedChanged += new System.EventHandler(this.Cb_TID_PLMask_CheckedChanged);
            // 
            // Lbl_TIDPermaLock
            // 
            this.Lbl_TIDPermaLock.AutoSize = true;
            this.Lbl_TIDPermaLock.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_TIDPermaLock.Location = new System.Drawing.Point(380, 37);
            this.Lbl_TIDPermaLock.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lbl_TIDPermaLock.Name = "Lbl_TIDPermaLock";
            this.Lbl_TIDPermaLock.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_TIDPermaLock.Size = new System.Drawing.Size(96, 15);
            this.Lbl_TIDPermaLock.TabIndex = 119;
            this.Lbl_TIDPermaLock.Text = "Perma Lock ：";
            // 
            // Gb_TID_PW
            // 
            this.Gb_TID_PW.BackColor = System.Drawing.Color.Transparent;
            this.Gb_TID_PW.Controls.Add(this.Cb_TID_PWAction);
            this.Gb_TID_PW.Controls.Add(this.Cb_TID_PWMask);
            this.Gb_TID_PW.Location = new System.Drawing.Point(182, 23);
            this.Gb_TID_PW.Margin = new System.Windows.Forms.Padding(4);
            this.Gb_TID_PW.Name = "Gb_TID_PW";
            this.Gb_TID_PW.Padding = new System.Windows.Forms.Padding(4);
            this.Gb_TID_PW.Size = new System.Drawing.Size(169, 37);
            this.Gb_TID_PW.TabIndex = 118;
            this.Gb_TID_PW.TabStop = false;
            // 
            // Cb_TID_PWAction
            // 
            this.Cb_TID_PWAction.AutoSize = true;
            this.Cb_TID_PWAction.BackColor = System.Drawing.Color.Transparent;
            this.Cb_TID_PWAction.Location = new System.Drawing.Point(86, 12);
            this.Cb_TID_PWAction.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_TID_PWAction.Name = "Cb_TID_PWAction";
            this.Cb_TID_PWAction.Size = new System.Drawing.Size(70, 19);
            this.Cb_TID_PWAction.TabIndex = 117;
            this.Cb_TID_PWAction.Text = "Action";
            this.Cb_TID_PWAction.UseVisualStyleBackColor = false;
            // 
            // Cb_TID_PWMask
            // 
            this.Cb_TID_PWMask.AutoSize = true;
            this.Cb_TID_PWMask.BackColor = System.Drawing.Color.Transparent;
            this.Cb_TID_PWMask.Location = new System.Drawing.Point(12, 12);
            this.Cb_TID_PWMask.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_TID_PWMask.Name = "Cb_TID_PWMask";
            this.Cb_TID_PWMask.Size = new System.Drawing.Size(61, 19);
            this.Cb_TID_PWMask.TabIndex = 116;
            this.Cb_TID_PWMask.Text = "Mask";
            this.Cb_TID_PWMask.UseVisualStyleBackColor = false;
            this.Cb_TID_PWMask.CheckedChanged += new System.EventHandler(this.Cb_TID_PWMask_CheckedChanged);
            // 
            // Lbl_TIDPswWrite
            // 
            this.Lbl_TIDPswWrite.AutoSize = true;
            this.Lbl_TIDPswWrite.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_TIDPswWrite.Location = new System.Drawing.Point(14, 37);
            this.Lbl_TIDPswWrite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lbl_TIDPswWrite.Name = "Lbl_TIDPswWrite";
            this.Lbl_TIDPswWrite.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_TIDPswWrite.Size = new System.Drawing.Size(117, 15);
            this.Lbl_TIDPswWrite.TabIndex = 115;
            this.Lbl_TIDPswWrite.Text = "Password Write ：";
            // 
            // Gb_EPC
            // 
            this.Gb_EPC.BackColor = System.Drawing.Color.Transparent;
            this.Gb_EPC.Controls.Add(this.Gb_EPC_PL);
            this.Gb_EPC.Controls.Add(this.Lbl_EPCPermaLock);
            this.Gb_EPC.Controls.Add(this.Gb_EPC_PW);
            this.Gb_EPC.Controls.Add(this.Lbl_EPCPswWrite);
            this.Gb_EPC.Location = new System.Drawing.Point(20, 21);
            this.Gb_EPC.Margin = new System.Windows.Forms.Padding(4);
            this.Gb_EPC.Name = "Gb_EPC";
            this.Gb_EPC.Padding = new System.Windows.Forms.Padding(4);
            this.Gb_EPC.Size = new System.Drawing.Size(680, 72);
            this.Gb_EPC.TabIndex = 114;
            this.Gb_EPC.TabStop = false;
            this.Gb_EPC.Text = "EPC memory";
            // 
            // Gb_EPC_PL
            // 
            this.Gb_EPC_PL.BackColor = System.Drawing.Color.Transparent;
            this.Gb_EPC_PL.Controls.Add(this.Cb_EPC_PLAction);
            this.Gb_EPC_PL.Controls.Add(this.Cb_EPC_PLMask);
            this.Gb_EPC_PL.Location = new System.Drawing.Point(480, 23);
            this.Gb_EPC_PL.Margin = new System.Windows.Forms.Padding(4);
            this.Gb_EPC_PL.Name = "Gb_EPC_PL";
            this.Gb_EPC_PL.Padding = new System.Windows.Forms.Padding(4);
            this.Gb_EPC_PL.Size = new System.Drawing.Size(169, 37);
            this.Gb_EPC_PL.TabIndex = 119;
            this.Gb_EPC_PL.TabStop = false;
            // 
            // Cb_EPC_PLAction
            // 
            this.Cb_EPC_PLAction.AutoSize = true;
            this.Cb_EPC_PLAction.BackColor = System.Drawing.Color.Transparent;
            this.Cb_EPC_PLAction.Location = new System.Drawing.Point(86, 12);
            this.Cb_EPC_PLAction.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_EPC_PLAction.Name = "Cb_EPC_PLAction";
            this.Cb_EPC_PLAction.Size = new System.Drawing.Size(70, 19);
            this.Cb_EPC_PLAction.TabIndex = 117;
            this.Cb_EPC_PLAction.Text = "Action";
            this.Cb_EPC_PLAction.UseVisualStyleBackColor = false;
            // 
            // Cb_EPC_PLMask
            // 
            this.Cb_EPC_PLMask.AutoSize = true;
            this.Cb_EPC_PLMask.BackColor = System.Drawing.Color.Transparent;
            this.Cb_EPC_PLMask.Location = new System.Drawing.Point(12, 12);
            this.Cb_EPC_PLMask.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_EPC_PLMask.Name = "Cb_EPC_PLMask";
            this.Cb_EPC_PLMask.Size = new System.Drawing.Size(61, 19);
            this.Cb_EPC_PLMask.TabIndex = 116;
            this.Cb_EPC_PLMask.Text = "Mask";
            this.Cb_EPC_PLMask.UseVisualStyleBackColor = false;
            this.Cb_EPC_PLMask.CheckedChanged += new System.EventHandler(this.Cb_EPC_PLMask_CheckedChanged);
            // 
            // Lbl_EPCPermaLock
            // 
            this.Lbl_EPCPermaLock.AutoSize = true;
            this.Lbl_EPCPermaLock.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_EPCPermaLock.Location = new System.Drawing.Point(380, 37);
            this.Lbl_EPCPermaLock.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lbl_EPCPermaLock.Name = "Lbl_EPCPermaLock";
            this.Lbl_EPCPermaLock.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_EPCPermaLock.Size = new System.Drawing.Size(96, 15);
            this.Lbl_EPCPermaLock.TabIndex = 119;
            this.Lbl_EPCPermaLock.Text = "Perma Lock ：";
            // 
            // Gb_EPC_PW
            // 
            this.Gb_EPC_PW.BackColor = System.Drawing.Color.Transparent;
            this.Gb_EPC_PW.Controls.Add(this.Cb_EPC_PWAction);
            this.Gb_EPC_PW.Controls.Add(this.Cb_EPC_PWMask);
            this.Gb_EPC_PW.Location = new System.Drawing.Point(182, 23);
            this.Gb_EPC_PW.Margin = new System.Windows.Forms.Padding(4);
            this.Gb_EPC_PW.Name = "Gb_EPC_PW";
            this.Gb_EPC_PW.Padding = new System.Windows.Forms.Padding(4);
            this.Gb_EPC_PW.Size = new System.Drawing.Size(169, 37);
            this.Gb_EPC_PW.TabIndex = 118;
            this.Gb_EPC_PW.TabStop = false;
            // 
            // Cb_EPC_PWAction
            // 
            this.Cb_EPC_PWAction.AutoSize = true;
            this.Cb_EPC_PWAction.BackColor = System.Drawing.Color.Transparent;
            this.Cb_EPC_PWAction.Location = new System.Drawing.Point(86, 12);
            this.Cb_EPC_PWAction.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_EPC_PWAction.Name = "Cb_EPC_PWAction";
            this.Cb_EPC_PWAction.Size = new System.Drawing.Size(70, 19);
            this.Cb_EPC_PWAction.TabIndex = 117;
            this.Cb_EPC_PWAction.Text = "Action";
            this.Cb_EPC_PWAction.UseVisualStyleBackColor = false;
            // 
            // Cb_EPC_PWMask
            // 
            this.Cb_EPC_PWMask.AutoSize = true;
            this.Cb_EPC_PWMask.BackColor = System.Drawing.Color.Transparent;
            this.Cb_EPC_PWMask.Location = new System.Drawing.Point(12, 12);
            this.Cb_EPC_PWMask.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_EPC_PWMask.Name = "Cb_EPC_PWMask";
            this.Cb_EPC_PWMask.Size = new System.Drawing.Size(61, 19);
            this.Cb_EPC_PWMask.TabIndex = 116;
            this.Cb_EPC_PWMask.Text = "Mask";
            this.Cb_EPC_PWMask.UseVisualStyleBackColor = false;
            this.Cb_EPC_PWMask.CheckedChanged += new System.EventHandler(this.Cb_EPC_PWMask_CheckedChanged);
            // 
            // Lbl_EPCPswWrite
            // 
            this.Lbl_EPCPswWrite.AutoSize = true;
            this.Lbl_EPCPswWrite.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_EPCPswWrite.Location = new System.Drawing.Point(14, 37);
            this.Lbl_EPCPswWrite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lbl_EPCPswWrite.Name = "Lbl_EPCPswWrite";
            this.Lbl_EPCPswWrite.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_EPCPswWrite.Size = new System.Drawing.Size(117, 15);
            this.Lbl_EPCPswWrite.TabIndex = 115;
            this.Lbl_EPCPswWrite.Text = "Password Write ：";
            // 
            // Bt_Cancel
            // 
            this.Bt_Cancel.Location = new System.Drawing.Point(620, 543);
            this.Bt_Cancel.Margin = new System.Windows.Forms.Padding(4);
            this.Bt_Cancel.Name = "Bt_Cancel";
            this.Bt_Cancel.Size = new System.Drawing.Size(100, 29);
            this.Bt_Cancel.TabIndex = 10;
            this.Bt_Cancel.Text = "Cancel";
            this.Bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // Bt_OK
            // 
            this.Bt_OK.Location = new System.Drawing.Point(512, 543);
            this.Bt_OK.Margin = new System.Windows.Forms.Padding(4);
            this.Bt_OK.Name = "Bt_OK";
            this.Bt_OK.Size = new System.Drawing.Size(100, 29);
            this.Bt_OK.TabIndex = 9;
            this.Bt_OK.Text = "OK";
            this.Bt_OK.UseVisualStyleBackColor = true;
            // 
            // cmt_Caution1
            // 
            this.cmt_Caution1.AutoSize = true;
            this.cmt_Caution1.BackColor = System.Drawing.Color.Transparent;
            this.cmt_Caution1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmt_Caution1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmt_Caution1.Location = new System.Drawing.Point(17, 542);
            this.cmt_Caution1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmt_Caution1.Name = "cmt_Caution1";
            this.cmt_Caution1.Size = new System.Drawing.Size(387, 14);
            this.cmt_Caution1.TabIndex = 123;
            this.cmt_Caution1.Text = "※本コマンド実行前にUHF_SetAccessPasswordコマンドを実行する必要があります";
            // 
            // UHFDlgLockParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(762, 633);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(780, 680);
            this.MinimumSize = new System.Drawing.Size(780, 680);
            this.Name = "UHFDlgLockParam";
            this.TitlePanelTextLocation = new System.Drawing.Point(337, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.Gb_Kill.ResumeLayout(false);
            this.Gb_Kill.PerformLayout();
            this.Gb_Kill_PL.ResumeLayout(false);
            this.Gb_Kill_PL.PerformLayout();
            this.Gb_Kill_PW.ResumeLayout(false);
            this.Gb_Kill_PW.PerformLayout();
            this.Gb_Access.ResumeLayout(false);
            this.Gb_Access.PerformLayout();
            this.Gb_Access_PL.ResumeLayout(false);
            this.Gb_Access_PL.PerformLayout();
            this.Gb_Access_PW.ResumeLayout(false);
            this.Gb_Access_PW.PerformLayout();
            this.Gb_User.ResumeLayout(false);
            this.Gb_User.PerformLayout();
            this.Gb_User_PL.ResumeLayout(false);
            this.Gb_User_PL.PerformLayout();
            this.Gb_User_PW.ResumeLayout(false);
            this.Gb_User_PW.PerformLayout();
            this.Gb_TID.ResumeLayout(false);
            this.Gb_TID.PerformLayout();
            this.Gb_TID_PL.ResumeLayout(false);
            this.Gb_TID_PL.PerformLayout();
            this.Gb_TID_PW.ResumeLayout(false);
            this.Gb_TID_PW.PerformLayout();
            this.Gb_EPC.ResumeLayout(false);
            this.Gb_EPC.PerformLayout();
            this.Gb_EPC_PL.ResumeLayout(false);
            this.Gb_EPC_PL.PerformLayout();
            this.Gb_EPC_PW.ResumeLayout(false);
            this.Gb_EPC_PW.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
