/*
 * A modal WinForms dialog that edits the parameters of a UHF encode command. These are: which tag
 * memory areas to write; EPC and User word pointer, word count and hex data; four-byte access and
 * kill passwords; and Mask/Action lock flags for five memory groups. Setting CtrlDATA pushes every
 * field into its control, and reading it copies the controls back into the stored parameter
 * object. The area checkboxes show or hide tabs through ChangeTabVisible, which rebuilds the tab
 * strip from a page list captured in InitializeControl. Each Mask checkbox gates its paired Action
 * checkbox, and word-count spinners drive a hex-length check that colours the data label.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SampleApp.Dialog
{
	/// <summary>
	/// 客户端程序中要创建Dialog，直接创建UHFDlgEncodeParam的一个实例
	/// 举例如下
	/// <code>
	/// UHFDlgEncodeParam dlg=new UHFDlgEncodeParam();
	/// dlg.CtrlDATA=info;
	/// DialogResult ret=dlg.ShowDialog(Owner);
	/// // Dialog中点击确定按钮会自动关闭Dialog，同时ShowDialog会返回DialogResult.OK
	/// if(ret==DialogResult.OK)
	/// {
	///   UHFDlgEncodeParam.UHF_EncodeParamInfo result=dlg.CtrlDATA;
	///  ：
	///  ：
	/// }
	/// </code>
	/// </summary>
	public class UHFDlgEncodeParam : BaseDialog
	{
		/// <summary>
		/// Allowed length of the EPC hex string in characters, ignoring spaces; recomputed as word
		/// count × 4 by both EPC handlers before each comparison.
		/// </summary>
		private int epcmaxlength = 0;
		/// <summary>
		/// Allowed length of the User hex string in characters, ignoring spaces; recomputed as word
		/// count × 4 by both User handlers before each comparison.
		/// </summary>
		private int usermaxlength = 0;

		/// <summary>
		/// Stays null until InitializeControl runs. ChangeTabVisible indexes it, so an area
		/// checkbox firing CheckedChanged earlier would throw. The designer avoids this by setting
		/// the initial Checked values before it attaches the handlers.
		/// </summary>
		private TabPageInfo[] _tabPageInfos = null;
		/// <summary>
		/// Alias of tab_EncodeControl, assigned in InitializeControl; ChangeTabVisible rebuilds
		/// this control's page list.
		/// </summary>
		private System.Windows.Forms.TabControl _tabControl;

		private System.ComponentModel.IContainer components;
		private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
		private System.Windows.Forms.Button Bt_Cancel;
		private System.Windows.Forms.Button Bt_OK;
		private System.Windows.Forms.TabControl tab_EncodeControl;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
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
		private System.Windows.Forms.GroupBox Gb_EPC;
		private System.Windows.Forms.GroupBox Gb_EPC_PL;
		private System.Windows.Forms.CheckBox Cb_EPC_PLAction;
		private System.Windows.Forms.CheckBox Cb_EPC_PLMask;
		private RF_WinGraphicControlLib.RFOriginalLabel Lbl_EPCPermaLock;
		private System.Windows.Forms.GroupBox Gb_EPC_PW;
		private System.Windows.Forms.CheckBox Cb_EPC_PWAction;
		private System.Windows.Forms.CheckBox Cb_EPC_PWMask;
		private RF_WinGraphicControlLib.RFOriginalLabel Lbl_EPCPswWrite;
		private System.Windows.Forms.NumericUpDown Nud_EPCWordCount;
		protected RF_WinGraphicControlLib.RFOriginalLabel Lbl_WordCount;
		private System.Windows.Forms.TextBox Txt_EPCWriteData;
		protected RF_WinGraphicControlLib.RFOriginalLabel Lbl_EPCWriteDataTitle;
		private System.Windows.Forms.NumericUpDown Nud_EPCWordPtr;
		protected RF_WinGraphicControlLib.RFOriginalLabel Lbl_EPCWordPtrTitle;
		public System.Windows.Forms.CheckBox chk_ReservedAreaWrite;
		public System.Windows.Forms.CheckBox chk_UserAreaWrite;
		public System.Windows.Forms.CheckBox chk_EPCAreaWrite;
		public System.Windows.Forms.CheckBox chk_BlockWriteCmdUse;
		public System.Windows.Forms.CheckBox chk_WriteAfterLock;
		public System.Windows.Forms.CheckBox chk_RewriteLockTag;
		public System.Windows.Forms.CheckBox chk_KeepPassWordAfterLock;
		private System.Windows.Forms.NumericUpDown Nud_UserWordCount;
		protected RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel1;
		private System.Windows.Forms.TextBox Txt_UserWriteData;
		protected RF_WinGraphicControlLib.RFOriginalLabel Lbl_UserWriteDataTitle;
		private System.Windows.Forms.NumericUpDown Nud_UserWordPtr;
		protected RF_WinGraphicControlLib.RFOriginalLabel Lbl_UserWordPtrTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel5;
		private System.Windows.Forms.NumericUpDown Nud_KLPSW01;
		private System.Windows.Forms.NumericUpDown Nud_KLPSW02;
		private System.Windows.Forms.NumericUpDown Nud_KLPSW03;
		private System.Windows.Forms.NumericUpDown Nud_KLPSW04;
		private System.Windows.Forms.Label label1;
		private RF_WinGraphicControlLib.RFOriginalLabel Lbl_KillPasswordTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel4;
		private System.Windows.Forms.NumericUpDown Nud_ASPSW01;
		private System.Windows.Forms.NumericUpDown Nud_ASPSW02;
		private System.Windows.Forms.NumericUpDown Nud_ASPSW03;
		private System.Windows.Forms.NumericUpDown Nud_ASPSW04;
		private System.Windows.Forms.Label Lblcmt_PasswordTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel Lbl_AccessPasswordTitle;


		/// <summary>
		/// 设置或获取控件中的数据
		/// <para>DATAは変更あったら設定する</para>
		/// <para>プロパティからDATAを取得</para>
		/// </summary>
		public UHF_EncodeParamInfo CtrlDATA
		{
			// Refreshes the stored object from the current control states on every read. Because
			// p_CtrlDATA is a reference, the instance the caller handed to the setter is modified
			// in place, and that same reference is returned.
			get
			{
				// The area, lock-option, pointer, count, data and password values come through the
				// private wrapper properties, which read the checkbox, spinner or text box
				// directly.
				p_CtrlDATA.EPCAreaWrite = EPCAreaWrite;
				p_CtrlDATA.UserAreaWrite = UserAreaWrite;
				p_CtrlDATA.ReservedAreaWrite = ReservedAreaWrite;
				p_CtrlDATA.WriteAfterLock = WriteAfterLock;
				p_CtrlDATA.KeepPassWordAfterLock = KeepPassWordAfterLock;
				p_CtrlDATA.RewriteLockTag = RewriteLockTag;

				p_CtrlDATA.EPCWordPtr = EPCWordPtr;
				p_CtrlDATA.EPCWriteWordCount = EPCWordCount;
				p_CtrlDATA.EPCWriteDataBinary = EPCWriteDataBinary;

				p_CtrlDATA.UserWordPtr = UserWordPtr;
				p_CtrlDATA.UserWriteWordCount = UserWordCount;
				p_CtrlDATA.UserWriteDataBinary = UserWriteDataBinary;

				p_CtrlDATA.BlockWriteCmdUse = BlockWriteCmdUse;

				p_CtrlDATA.ASPSW01 = ASPSW01;
				p_CtrlDATA.ASPSW02 = ASPSW02;
				p_CtrlDATA.ASPSW03 = ASPSW03;
				p_CtrlDATA.ASPSW04 = ASPSW04;

				p_CtrlDATA.KLPSW01 = KLPSW01;
				p_CtrlDATA.KLPSW02 = KLPSW02;
				p_CtrlDATA.KLPSW03 = KLPSW03;
				p_CtrlDATA.KLPSW04 = KLPSW04;


				// Each ternary simply copies the checkbox's Checked state into the matching lock
				// flag.
				p_CtrlDATA.EPCMask_pwdWrite=	Cb_EPC_PWMask.Checked       ? true : false;
				p_CtrlDATA.EPCMask_permaLock=	Cb_EPC_PLMask.Checked       ? true : false;
				p_CtrlDATA.EPCAction_pwdWrite=	Cb_EPC_PWAction.Checked     ? true : false;
				p_CtrlDATA.EPCAction_permaLock=	Cb_EPC_PLAction.Checked     ? true : false;

				p_CtrlDATA.TIDMask_pwdWrite=	Cb_TID_PWMask.Checked       ? true : false;
				p_CtrlDATA.TIDMask_permaLock=	Cb_TID_PLMask.Checked       ? true : false;
				p_CtrlDATA.TIDAction_pwdWrite=	Cb_TID_PWAction.Checked     ? true : false;
				p_CtrlDATA.TIDAction_permaLock=	Cb_TID_PLAction.Checked     ? true : false;

				p_CtrlDATA.UserMask_pwdWrite=	Cb_User_PWMask.Checked      ? true : false;
				p_CtrlDATA.UserMask_permaLock=	Cb_User_PLMask.Checked      ? true : false;
				p_CtrlDATA.UserAction_pwdWrite=	Cb_User_PWAction.Checked    ? true : false;
				p_CtrlDATA.UserAction_permaLock=Cb_User_PLAction.Checked    ? true : false;

				p_CtrlDATA.AccessPwdMask_pwdWrite=	Cb_Access_PWMask.Checked   ? true : false;
				p_CtrlDATA.AccessPwdMask_permaLock=	Cb_Access_PLMask.Checked   ? true : false;
				p_CtrlDATA.AccessPwdAction_pwdWrite=Cb_Access_PWAction.Checked ? true : false;
				p_CtrlDATA.AccessPwdAction_permaLock=Cb_Access_PLAction.Checked? true : false;

				p_CtrlDATA.KillPwdMask_pwdWrite=	Cb_Kill_PWMask.Checked     ? true : false;
				p_CtrlDATA.KillPwdMask_permaLock=	Cb_Kill_PLMask.Checked     ? true : false;
				p_CtrlDATA.KillPwdAction_pwdWrite=	Cb_Kill_PWAction.Checked   ? true : false;;
				p_CtrlDATA.KillPwdAction_permaLock=	Cb_Kill_PLAction.Checked   ? true : false;;

				return p_CtrlDATA;
			}
			// Keeps the caller's object and shows its values. Assigning control values here raises
			// the dialog's own change handlers, so tabs, the enabled state of Action checkboxes
			// and the data-label colours all follow the new data.
			set
			{
				// Stored by reference, so later reads of CtrlDATA write into this same object.
				p_CtrlDATA = value;

				// Setting the area and WriteAfterLock checkboxes raises CheckedChanged when the
				// value differs, which shows or hides tabs 0–3. A fresh UHF_EncodeParamInfo has
				// all of these false, so assigning one hides all four tabs.
				EPCAreaWrite = p_CtrlDATA.EPCAreaWrite;
				UserAreaWrite = p_CtrlDATA.UserAreaWrite;
				ReservedAreaWrite = p_CtrlDATA.ReservedAreaWrite;
				WriteAfterLock = p_CtrlDATA.WriteAfterLock;
				KeepPassWordAfterLock = p_CtrlDATA.KeepPassWordAfterLock;
				RewriteLockTag = p_CtrlDATA.RewriteLockTag;

				// Pointer and count go through range-checked setters, so an out-of-range value
				// shows as the spinner's minimum instead of throwing.
				EPCWordPtr = p_CtrlDATA.EPCWordPtr;
				// The count is set before the data text, so the TextChanged check that follows
				// compares against the new count.
				EPCWordCount = p_CtrlDATA.EPCWriteWordCount;
				// Assigning the text raises TextChanged, which recolours Lbl_EPCWriteDataTitle
				// against the current word count.
				EPCWriteDataBinary = p_CtrlDATA.EPCWriteDataBinary;

				UserWordPtr = p_CtrlDATA.UserWordPtr;
				UserWordCount = p_CtrlDATA.UserWriteWordCount;
				UserWriteDataBinary = p_CtrlDATA.UserWriteDataBinary;

				BlockWriteCmdUse = p_CtrlDATA.BlockWriteCmdUse;

				ASPSW01 = p_CtrlDATA.ASPSW01;
				ASPSW02 = p_CtrlDATA.ASPSW02;
				ASPSW03 = p_CtrlDATA.ASPSW03;
				ASPSW04 = p_CtrlDATA.ASPSW04;

				KLPSW01 = p_CtrlDATA.KLPSW01;
				KLPSW02 = p_CtrlDATA.KLPSW02;
				KLPSW03 = p_CtrlDATA.KLPSW03;
				KLPSW04 = p_CtrlDATA.KLPSW04;


				// Within each group the Mask boxes are set before the Action boxes. A true Mask
				// therefore enables its Action box through the CheckedChanged handler before the
				// Action value is assigned.
				Cb_EPC_PWMask.Checked		= p_CtrlDATA.EPCMask_pwdWrite	? true : false;
				Cb_EPC_PLMask.Checked		= p_CtrlDATA.EPCMask_permaLock	? true : false;
				Cb_EPC_PWAction.Checked		= p_CtrlDATA.EPCAction_pwdWrite	? true : false;
				Cb_EPC_PLAction.Checked		= p_CtrlDATA.EPCAction_permaLock? true : false;

				Cb_TID_PWMask.Checked		= p_CtrlDATA.TIDMask_pwdWrite	? true : false;
				Cb_TID_PLMask.Checked		= p_CtrlDATA.TIDMask_permaLock	? true : false;
				Cb_TID_PWAction.Checked		= p_CtrlDATA.TIDAction_pwdWrite	? true : false;
				Cb_TID_PLAction.Checked		= p_CtrlDATA.TIDAction_permaLock? true : false;

				Cb_User_PWMask.Checked		= p_CtrlDATA.UserMask_pwdWrite	? true : false;
				Cb_User_PLMask.Checked		= p_CtrlDATA.UserMask_permaLock	? true : false;
				Cb_User_PWAction.Checked	= p_CtrlDATA.UserAction_pwdWrite ? true : false;
				Cb_User_PLAction.Checked	= p_CtrlDATA.UserAction_permaLock? true : false;

				Cb_Access_PWMask.Checked	=p_CtrlDATA.AccessPwdMask_pwdWrite	 ? true : false;
				Cb_Access_PLMask.Checked	=p_CtrlDATA.AccessPwdMask_permaLock	 ? true : false;
				Cb_Access_PWAction.Checked	=p_CtrlDATA.AccessPwdAction_pwdWrite ? true : false;;
				Cb_Access_PLAction.Checked	=p_CtrlDATA.AccessPwdAction_permaLock? true : false;;

				Cb_Kill_PWMask.Checked		=p_CtrlDATA.KillPwdMask_pwdWrite	 ? true : false;
				Cb_Kill_PLMask.Checked		=p_CtrlDATA.KillPwdMask_permaLock	 ? true : false;;
				Cb_Kill_PWAction.Checked	=p_CtrlDATA.KillPwdAction_pwdWrite	 ? true : false;;
				Cb_Kill_PLAction.Checked	=p_CtrlDATA.KillPwdAction_permaLock	 ? true : false;;
			}
		}

		/// <summary>
		/// Starts as a default instance, so reading CtrlDATA works even if the setter was never
		/// called.
		/// </summary>
		private UHF_EncodeParamInfo p_CtrlDATA = new UHF_EncodeParamInfo();

		/// <summary>
		/// コントロール情報構造体
		/// </summary>
		public class UHF_EncodeParamInfo
		{
			/// <summary>Encode　EPCエリア書き込みフラグ</summary>
			public bool EPCAreaWrite;
			/// <summary>Encode　Userエリア書き込みフラグ</summary>
			public bool UserAreaWrite;
			/// <summary>Encode　Reservedエリア書き込みフラグ</summary>
			public bool ReservedAreaWrite;

			/// <summary>Encode　WriteAfterLock</summary>
			public bool WriteAfterLock;
			/// <summary>Encode　KeepPassWordAfterLock</summary>
			public bool KeepPassWordAfterLock;
			/// <summary>Encode　RewriteLockTag</summary>
			public bool RewriteLockTag;


			/// <summary>Encode 書き込みEPCアドレス</summary>
			public uint EPCWordPtr;
			/// <summary>Encode 書き込みEPCワード数</summary>
			public ushort EPCWriteWordCount;
			/// <summary>Encode 書き込みEPCの値</summary>
			public string EPCWriteDataBinary;

			/// <summary>Encode 書き込みUserアドレス</summary>
			public uint UserWordPtr;
			/// <summary>Encode 書き込みUserワード数</summary>
			public ushort UserWriteWordCount;	
			/// <summary>Encode 書き込みUserの値</summary>
			public string UserWriteDataBinary;

			/// <summary>BlockWriteCmdUse BlockWrite(任意)コマンド使用</summary>
			public bool BlockWriteCmdUse;


			/// <summary>Encode AccessPassword0xXXXXXXXX</summary>
			public byte ASPSW01;
			/// <summary>Encode AccessPassword0xXXXXXXXX</summary>
			public byte ASPSW02;
			/// <summary>Encode AccessPassword0xXXXXXXXX</summary>
			public byte ASPSW03;
			/// <summary>Encode AccessPassword0xXXXXXXXX</summary>
			public byte ASPSW04;

			/// <summary>Encode KillPassword0xXXXXXXXX</summary>
			public byte KLPSW01;
			/// <summary>Encode KillPassword0xXXXXXXXX</summary>
			public byte KLPSW02;
			/// <summary>Encode KillPassword0xXXXXXXXX</summary>
			public byte KLPSW03;
			/// <summary>Encode KillPassword0xXXXXXXXX</summary>
			public byte KLPSW04;


			///<summary>Encode　TID　パーマネットLockビット　ビットマスク（1bit）</summary>
			public bool TIDMask_permaLock;
			///<summary>Encode　TID　パスワード書き込みビット　ビットマスク（1bit）</summary>
			public bool TIDMask_pwdWrite;
			///<summary>Encode　TID　パーマネットLockビット　アクションを設定するか否か（1bit）</summary>
			public bool TIDAction_permaLock;
			///<summary>Encode　TID　パスワード書き込みビット　アクションを設定するか否か（1bit）</summary>
			public bool TIDAction_pwdWrite;


			///<summary>Encode　EPC　パーマネットLockビット　ビットマスク（1bit）</summary>
			public bool EPCMask_permaLock;
			///<summary>Encode　EPC　パスワード書き込みビット　ビットマスク（1bit）</summary>
			public bool EPCMask_pwdWrite;
			///<summary>Encode　EPC　パーマネットLockビット　アクションを設定するか否か（1bit）</summary>
			public bool EPCAction_permaLock;
			///<summary>Encode　EPC　パスワード書き込みビット　アクションを設定するか否か（1bit）</summary>
			public bool EPCAction_pwdWrite;


			///<summary>Encode　User　パーマネットLockビット　ビットマスク（1bit）</summary>
			public bool UserMask_permaLock;
			///<summary>Encode　User　パスワード書き込みビット　ビットマスク（1bit）</summary>
			public bool UserMask_pwdWrite;
			///<summary>Encode　User　パーマネットLockビット　アクションを設定するか否か（1bit）</summary>
			public bool UserAction_permaLock;
			///<summary>Encode　User　パスワード書き込みビット　アクションを設定するか否か（1bit）</summary>
			public bool UserAction_pwdWrite;



			///<summary>Encode Access パーマネットLockビット　ビットマスク（1bit）</summary>
			public bool AccessPwdMask_permaLock;
			///<summary>Encode Access　パスワード書き込みビット　ビットマスク（1bit）</summary>
			public bool AccessPwdMask_pwdWrite;
			///<summary>Encode Access　パーマネットLockビット　アクションを設定するか否か（1bit）</summary>
			public bool AccessPwdAction_permaLock;
			///<summary>Encode Access　パスワード書き込みビット　アクションを設定するか否か（1bit）</summary>
			public bool AccessPwdAction_pwdWrite;


			///<summary>Encode Kill　パーマネットLockビット　ビットマスク（1bit）</summary>
			public bool KillPwdMask_permaLock;
			///<summary>Encode　KillPwd　パスワード書き込みビット　ビットマスク（1bit）</summary>
			public bool KillPwdMask_pwdWrite;
			///<summary>Encode　KillPwd　パーマネットLockビット　アクションを設定するか否か（1bit）</summary>
			public bool KillPwdAction_permaLock;
			///<summary>Encode　KillPwd　パスワード書き込みビット　アクションを設定するか否か（1bit）</summary>
			public bool KillPwdAction_pwdWrite;


			/// <summary>コンストラクタ</summary>
			public UHF_EncodeParamInfo()
			{
				// All area-write and post-lock flags start false, so assigning a new instance
				// unchecks every area checkbox and hides the matching tabs.
				EPCAreaWrite = false;
				UserAreaWrite = false;
				ReservedAreaWrite = false;
				WriteAfterLock = false;
				KeepPassWordAfterLock = false;
				RewriteLockTag = false;

				// The EPC write starts at word pointer 2 with one word; the User write starts at
				// word 0 with one word. Both fall inside the spinners' 0–255 pointer and 0–64
				// count ranges.
				EPCWordPtr = 2;
				EPCWriteWordCount = 1;
				EPCWriteDataBinary = "";

				UserWordPtr = 0;
				UserWriteWordCount = 1;
				UserWriteDataBinary = "";

				// Defaults to true, so assigning a fresh instance checks chk_BlockWriteCmdUse,
				// which the designer leaves unchecked.
				BlockWriteCmdUse =true;

				// Every password byte starts at zero, inside the spinners' 0–255 range.
				ASPSW01 = 0;
				ASPSW02 = 0;
				ASPSW03 = 0;
				ASPSW04 = 0;
				
				KLPSW01 = 0;
				KLPSW02 = 0;
				KLPSW03 = 0;
				KLPSW04 = 0;


				// Lock flags start cleared, so assigning a fresh instance leaves every Mask
				// unchecked and every Action disabled.
				TIDMask_permaLock = false;
				TIDMask_pwdWrite  = false;
				TIDAction_pwdWrite  = false;
				TIDAction_pwdWrite  = false;

				EPCMask_permaLock = false;
				EPCMask_pwdWrite = false;
				EPCAction_pwdWrite = false;
				EPCAction_pwdWrite = false;

				UserMask_permaLock = false;
				UserMask_pwdWrite = false;
				UserAction_pwdWrite = false;
				UserAction_pwdWrite = false;

				AccessPwdMask_permaLock = false;
				AccessPwdMask_pwdWrite = false;
				AccessPwdAction_pwdWrite = false;
				AccessPwdAction_pwdWrite = false;

				KillPwdMask_permaLock = false;
				KillPwdMask_pwdWrite = false;
				KillPwdAction_pwdWrite = false;
				KillPwdAction_pwdWrite = false;
			}

		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public UHFDlgEncodeParam()
		{
			// この呼び出しはデザイナ用です。
			InitializeComponent();		
			// Giving the buttons a DialogResult makes a click close the modal dialog and return
			// that result from ShowDialog.
			Bt_OK.DialogResult=DialogResult.OK;
			Bt_Cancel.DialogResult=DialogResult.Cancel;
			// Enter triggers OK and Escape triggers Cancel.
			this.AcceptButton=Bt_OK;
			this.CancelButton=Bt_Cancel;

			// Must run after InitializeComponent, because it reads and changes the controls the
			// designer creates, and it captures the tab pages that ChangeTabVisible relies on.
			InitializeControl();
		}

		/// <summary>
		/// Tabページの表示状態を変更
		/// </summary>
		/// <param name="index">インデックス番号</param>
		/// <param name="v">表示・非表示</param>
		public void ChangeTabVisible(int index,bool v)
		{
			//すでに同じ状態の場合は何もしない
			if(_tabPageInfos[index].Visible==v)
			{
				// Nothing to do when the page is already in the requested state, which avoids a
				// needless rebuild of the tab strip.
				return;
			}

			// Records the new state before the rebuild so the loop below sees it. An index outside
			// 0–3 throws here, because the array holds one entry per designer tab.
			_tabPageInfos[index].Visible=v;
			// Layout is suspended so that clearing and re-adding pages lays out once.
			_tabControl.SuspendLayout();

			// Rebuilding from scratch in stored order puts a re-shown page back in its original
			// position instead of appending it at the end. For example, hiding User and then
			// showing it again yields EPC, User, Reserved, Lock rather than EPC, Reserved, Lock,
			// User.
			_tabControl.TabPages.Clear();
			for(int i=0;i<_tabPageInfos.Length;i++)
			{
				//表示状態であれば張り付ける
				if(_tabPageInfos[i].Visible==true)
				{
					// Re-adds the same TabPage object kept in TabPageInfo, so its child controls
					// and their values survive being hidden.
					_tabControl.TabPages.Add(_tabPageInfos[i].TabPage);
				}
			}
			// Layout resumes once the rebuilt page list is complete.
			_tabControl.ResumeLayout();
		}

		/// <summary>
		/// コントロールを初期化する
		/// </summary>
		void InitializeControl()
		{
			//言語
			Text = "UHF_Encode";
			// The base dialog's title panel text is set here, separately from the window caption
			// above.
			this.TitlePanelText = "UHF_Encodeコマンド";

			Bt_OK.Text = "OK";
			Bt_Cancel.Text = "CANCEL";

			//Lock
			Cb_EPC_PWMask.Checked=false;
			// Each Action box starts unchecked and disabled to match its Mask box. Once events are
			// wired, the Mask CheckedChanged handlers keep this pairing.
			Cb_EPC_PWAction.Checked=false;
			Cb_EPC_PWAction.Enabled=false;
			Cb_EPC_PLMask.Checked=false;
			Cb_EPC_PLAction.Checked=false;
			Cb_EPC_PLAction.Enabled=false;

			Cb_TID_PWMask.Checked=false;
			Cb_TID_PWAction.Checked=false;
			Cb_TID_PWAction.Enabled=false;
			Cb_TID_PLMask.Checked=false;
			Cb_TID_PLAction.Checked=false;
			Cb_TID_PLAction.Enabled=false;

			Cb_User_PWMask.Checked=false;
			Cb_User_PWAction.Checked=false;
			Cb_User_PWAction.Enabled=false;
			Cb_User_PLMask.Checked=false;
			Cb_User_PLAction.Checked=false;
			Cb_User_PLAction.Enabled=false;

			Cb_Access_PWMask.Checked=false;
			Cb_Access_PWAction.Checked=false;
			Cb_Access_PWAction.Enabled=false;
			Cb_Access_PLMask.Checked=false;
			Cb_Access_PLAction.Checked=false;
			Cb_Access_PLAction.Enabled=false;

			Cb_Kill_PWMask.Checked=false;
			Cb_Kill_PWAction.Checked=false;
			Cb_Kill_PWAction.Enabled=false;
			Cb_Kill_PLMask.Checked=false;
			Cb_Kill_PLAction.Checked=false;
			Cb_Kill_PLAction.Enabled=false;


			// Captures the designer pages in order (0 EPC, 1 User, 2 Reserved, 3 Lock). These are
			// the indices the area checkbox handlers pass to ChangeTabVisible.
			_tabControl =tab_EncodeControl;
			_tabPageInfos =new TabPageInfo[_tabControl.TabPages.Count];
			for(int i=0;i<_tabControl.TabPages.Count;i++){
				// Every page starts marked visible, matching the designer, where the three area
				// checkboxes and WriteAfterLock start checked and all four pages are in the
				// TabControl.
				_tabPageInfos[i]=new TabPageInfo(_tabControl.TabPages[i],true);

			}
		}

		#region プロパティ

		/// <summary>
		/// These wrappers read and write the controls directly; no value is cached in fields.
		/// </summary>
		bool EPCAreaWrite{get{return chk_EPCAreaWrite.Checked;}set{chk_EPCAreaWrite.Checked=value;}}		
		bool UserAreaWrite{get{return chk_UserAreaWrite.Checked;}set{chk_UserAreaWrite.Checked=value;}}	
		bool ReservedAreaWrite{get{return chk_ReservedAreaWrite.Checked;}set{chk_ReservedAreaWrite.Checked=value;}}	

		bool WriteAfterLock{get{return chk_WriteAfterLock.Checked;}set{chk_WriteAfterLock.Checked=value;}}	
		bool KeepPassWordAfterLock{get{return chk_KeepPassWordAfterLock.Checked;}set{chk_KeepPassWordAfterLock.Checked=value;}}	
		bool RewriteLockTag{get{return chk_RewriteLockTag.Checked;}set{chk_RewriteLockTag.Checked=value;}}	

		/// <summary>
		/// The spinner runs from 0 to 255 and displays in hexadecimal. A value outside that range
		/// falls back to the minimum: setting 300 shows 0, while setting 2 shows 2.
		/// </summary>
		uint EPCWordPtr{
			get{return (uint)Nud_EPCWordPtr.Value;}
			set{
				if((value>=(uint)Nud_EPCWordPtr.Minimum)&&(value<=(uint)Nud_EPCWordPtr.Maximum))
				{
					//数値が範囲内ならそのまま表示する
					Nud_EPCWordPtr.Value=(Decimal)value;
				}
				else
				{
					//数値が範囲外なら、最小値を出す
					Nud_EPCWordPtr.Value=(Decimal)Nud_EPCWordPtr.Minimum;
                }
			}
		}

		/// <summary>
		/// Limited to 0–64 words; an out-of-range count such as 100 shows 0. The getter's cast
		/// cannot overflow, because the spinner keeps Value within its range.
		/// </summary>
		ushort EPCWordCount{
			get{return (ushort)Nud_EPCWordCount.Value;}
			set{
				if((value>=(ushort)Nud_EPCWordCount.Minimum)&&(value<=(ushort)Nud_EPCWordCount.Maximum))
				{
					//数値が範囲内ならそのまま表示する
					Nud_EPCWordCount.Value=(Decimal)value;
				}
				else
				{
					//数値が範囲外なら、最小値を出す
					Nud_EPCWordCount.Value=(Decimal)Nud_EPCWordCount.Minimum;
				}
			}
		}


		/// <summary>
		/// The hex text is passed through as typed, spaces included; only the length check in the
		/// TextChanged handler inspects it.
		/// </summary>
		string EPCWriteDataBinary{get{return Txt_EPCWriteData.Text;}set{Txt_EPCWriteData.Text=value;}}

		/// <summary>
		/// Same rule as EPCWordPtr: 0–255 shown in hex, and anything else falls back to the
		/// minimum.
		/// </summary>
		uint UserWordPtr{
			get{return (uint)Nud_UserWordPtr.Value;}
			set{
				if((value>=(uint)Nud_UserWordPtr.Minimum)&&(value<=(uint)Nud_UserWordPtr.Maximum))
				{
					//数値が範囲内ならそのまま表示する
					Nud_UserWordPtr.Value=(Decimal)value;
				}
				else
				{
					//数値が範囲外なら、最小値を出す
					Nud_UserWordPtr.Value=(Decimal)Nud_UserWordPtr.Minimum;
				}
			}
		}

		/// <summary>
		/// Same rule as EPCWordCount: 0–64 words, and anything else falls back to the minimum.
		/// </summary>
		ushort UserWordCount{
			get{return (ushort)Nud_UserWordCount.Value;}
			set{
				if((value>=(ushort)Nud_UserWordCount.Minimum)&&(value<=(ushort)Nud_UserWordCount.Maximum))
				{
					//数値が範囲内ならそのまま表示する
					Nud_UserWordCount.Value=(Decimal)value;
				}
				else
				{
					//数値が範囲外なら、最小値を出す
					Nud_UserWordCount.Value=(Decimal)Nud_UserWordCount.Minimum;
				}
			}
		}


		string UserWriteDataBinary{get{return Txt_UserWriteData.Text;}set{Txt_UserWriteData.Text=value;}}
		bool BlockWriteCmdUse{get{return chk_BlockWriteCmdUse.Checked;}set{chk_BlockWriteCmdUse.Checked=value;}}

		/// <summary>
		/// Access password byte. Its spinner sits at the LSB end of the on-screen MSB→LSB row, and
		/// ASPSW04 sits at the MSB end. With the range 0–255, every byte value passes the check.
		/// </summary>
		byte ASPSW01{
			get{return (byte)Nud_ASPSW01.Value;}
			set{
				if((value>=(byte)Nud_ASPSW01.Minimum)&&(value<=(byte)Nud_ASPSW01.Maximum))
				{
					//数値が範囲内ならそのまま表示する
					Nud_ASPSW01.Value=(Decimal)value;
				}
				else
				{
					//数値が範囲外なら、最小値を出す
					Nud_ASPSW01.Value=(Decimal)Nud_ASPSW01.Minimum;
				}
			}
		}
		/// <summary>
		/// Second access-password byte from the LSB end of the displayed row.
		/// </summary>
		byte ASPSW02{
			get{return (byte)Nud_ASPSW02.Value;}
			set{
				if((value>=(byte)Nud_ASPSW02.Minimum)&&(value<=(byte)Nud_ASPSW02.Maximum))
				{
					//数値が範囲内ならそのまま表示する
					Nud_ASPSW02.Value=(Decimal)value;
				}
				else
				{
					//数値が範囲外なら、最小値を出す
					Nud_ASPSW02.Value=(Decimal)Nud_ASPSW02.Minimum;
				}
			}
		}
		/// <summary>
		/// Third access-password byte from the LSB end of the displayed row.
		/// </summary>
		byte ASPSW03{
			get{return (byte)Nud_ASPSW03.Value;}
			set{
				if((value>=(byte)Nud_ASPSW03.Minimum)&&(value<=(byte)Nud_ASPSW03.Maximum))
				{
					//数値が範囲内ならそのまま表示する
					Nud_ASPSW03.Value=(Decimal)value;
				}
				else
				{
					//数値が範囲外なら、最小値を出す
					Nud_ASPSW03.Value=(Decimal)Nud_ASPSW03.Minimum;
				}
			}
		}
		/// <summary>
		/// Access password byte shown at the MSB end of the row.
		/// </summary>
		byte ASPSW04{
			get{return (byte)Nud_ASPSW04.Value;}
			set{
				if((value>=(byte)Nud_ASPSW04.Minimum)&&(value<=(byte)Nud_ASPSW04.Maximum))
				{
					//数値が範囲内ならそのまま表示する
					Nud_ASPSW04.Value=(Decimal)value;
				}
				else
				{
					//数値が範囲外なら、最小値を出す
					Nud_ASPSW04.Value=(Decimal)Nud_ASPSW04.Minimum;
				}
			}
		}

		/// <summary>
		/// Kill password byte shown at the LSB end of its row, laid out like the access password,
		/// with KLPSW04 at the MSB end. Every byte value passes the 0–255 check.
		/// </summary>
		byte KLPSW01{
			get{return (byte)Nud_KLPSW01.Value;}
			set{
				if((value>=(byte)Nud_KLPSW01.Minimum)&&(value<=(byte)Nud_KLPSW01.Maximum))
				{
					//数値が範囲内ならそのまま表示する
					Nud_KLPSW01.Value=(Decimal)value;
				}
				else
				{
					//数値が範囲外なら、最小値を出す
					Nud_KLPSW01.Value=(Decimal)Nud_KLPSW01.Minimum;
				}
			}
		}
		/// <summary>
		/// Second kill-password byte from the LSB end of the displayed row.
		/// </summary>
		byte KLPSW02{
			get{return (byte)Nud_KLPSW02.Value;}
			set{
				if((value>=(byte)Nud_KLPSW02.Minimum)&&(value<=(byte)Nud_KLPSW02.Maximum))
				{
					//数値が範囲内ならそのまま表示する
					Nud_KLPSW02.Value=(Decimal)value;
				}
				else
				{
					//数値が範囲外なら、最小値を出す
					Nud_KLPSW02.Value=(Decimal)Nud_KLPSW02.Minimum;
				}
			}
		}
		/// <summary>
		/// Third kill-password byte from the LSB end of the displayed row.
		/// </summary>
		byte KLPSW03{
			get{return (byte)Nud_KLPSW03.Value;}
			set{
				if((value>=(byte)Nud_KLPSW03.Minimum)&&(value<=(byte)Nud_KLPSW03.Maximum))
				{
					//数値が範囲内ならそのまま表示する
					Nud_KLPSW03.Value=(Decimal)value;
				}
				else
				{
					//数値が範囲外なら、最小値を出す
					Nud_KLPSW03.Value=(Decimal)Nud_KLPSW03.Minimum;
				}
			}
		}
		/// <summary>
		/// Kill password byte shown at the MSB end of the row.
		/// </summary>
		byte KLPSW04{
			get{return (byte)Nud_KLPSW04.Value;}
			set{
				if((value>=(byte)Nud_KLPSW04.Minimum)&&(value<=(byte)Nud_KLPSW04.Maximum))
				{
					//数値が範囲内ならそのまま表示する
					Nud_KLPSW04.Value=(Decimal)value;
				}
				else
				{
					//数値が範囲外なら、最小値を出す
					Nud_KLPSW04.Value=(Decimal)Nud_KLPSW04.Minimum;
				}
			}
		}

		#endregion
		#region イベント関数

		/// <summary>
		/// 書き込みデータテキストダブルクリック
		/// </summary>
		/// <param name="sender">送信元</param>
		/// <param name="e">イベントデータ</param>
		private void Txt_EPCWriteData_DoubleClick(object sender, System.EventArgs e)
		{
			// Double-clicking selects the whole hex string so it can be replaced in one go.
			Txt_EPCWriteData.SelectAll();
		}

		/// <summary>
		/// Only recolours the label; it does not block OK.
		/// </summary>
		private void Txt_EPCWriteData_TextChanged(object sender, System.EventArgs e)
		{
			// Each word is two bytes and each byte is two hex characters, hence × 4. With 2 words,
			// "E0 8A 12 34" counts 8 characters and stays Navy, while "E0 8A 12 34 56" counts 10
			// and turns Red. With a count of 0, any non-space text turns Red.
			epcmaxlength = (int)Nud_EPCWordCount.Value * 4;
			if (Txt_EPCWriteData.Text.Replace(" ", "").Length > (epcmaxlength)) 
			{ 
				Lbl_EPCWriteDataTitle.ForeColor = System.Drawing.Color.Red; 
			}
			else
			{
				Lbl_EPCWriteDataTitle.ForeColor = System.Drawing.Color.Navy; 
			}

		}

		/// <summary>
		/// Rechecks the existing text against the new limit, because changing the count alone does
		/// not raise TextChanged.
		/// </summary>
		private void Nud_EPCWordCount_ValueChanged(object sender, System.EventArgs e)
		{
			
			epcmaxlength = (int)Nud_EPCWordCount.Value * 4;
			// Replaces the designer's title with the byte limit. For example, 3 words gives "(MAX
			// 6byte)", while the comparison allows 12 hex characters.
			Lbl_EPCWriteDataTitle.Text = "(MAX " + (Nud_EPCWordCount.Value * 2).ToString() + "byte)";
			if (Txt_EPCWriteData.Text.Replace(" ", "").Length > ( epcmaxlength))
			{
				Lbl_EPCWriteDataTitle.ForeColor = System.Drawing.Color.Red; 
			}
			else
			{
				Lbl_EPCWriteDataTitle.ForeColor = System.Drawing.Color.Navy; 
			}

		}



		
		/// <summary>
		/// 書き込みデータテキストダブルクリック
		/// </summary>
		/// <param name="sender">送信元</param>
		/// <param name="e">イベントデータ</param>
		private void Txt_UserWriteData_DoubleClick(object sender, System.EventArgs e)
		{
			// Double-clicking selects the whole User hex string.
			Txt_UserWriteData.SelectAll();
		}

		/// <summary>
		/// Same length check as the EPC field, applied to the User data and its own word count.
		/// </summary>
		private void Txt_UserWriteData_TextChanged(object sender, System.EventArgs e)
		{
			usermaxlength = (int)Nud_UserWordCount.Value * 4;
			if (Txt_UserWriteData.Text.Replace(" ", "").Length > (usermaxlength)) 
			{ 
				Lbl_UserWriteDataTitle.ForeColor = System.Drawing.Color.Red; 
			}
			else
			{
				Lbl_UserWriteDataTitle.ForeColor = System.Drawing.Color.Navy; 
			}

		}

		private void Nud_UserWordCount_ValueChanged(object sender, System.EventArgs e)
		{
			
            // Limit is word count × 4 hex characters; for example, 4 words allows 16 characters,
            // with spaces ignored.
            usermaxlength = (int)Nud_UserWordCount.Value * 4;
			// Label shows words × 2 bytes; for example, 4 words gives "(MAX 8byte)".
			Lbl_UserWriteDataTitle.Text = "(MAX " + (Nud_UserWordCount.Value * 2).ToString() + "byte)";
			if (Txt_UserWriteData.Text.Replace(" ", "").Length > (usermaxlength))
			{
				Lbl_UserWriteDataTitle.ForeColor = System.Drawing.Color.Red; 
			}
			else
			{
				Lbl_UserWriteDataTitle.ForeColor = System.Drawing.Color.Navy; 
			}

		}


		/// <summary>
		/// Action is only meaningful with Mask set. Unchecking Mask clears and disables Action, and
		/// checking Mask enables Action without checking it.
		/// </summary>
		private void Cb_EPC_PWMask_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Cb_EPC_PWMask.Checked==false)
			{
				Cb_EPC_PWAction.Checked=false;
				Cb_EPC_PWAction.Enabled=false;
			}
			else
			{
				Cb_EPC_PWAction.Enabled=true;
			}

		}


		/// <summary>
		/// Same pairing for the EPC permanent-lock bit.
		/// </summary>
		private void Cb_EPC_PLMask_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Cb_EPC_PLMask.Checked==false)
			{
				Cb_EPC_PLAction.Checked=false;
				Cb_EPC_PLAction.Enabled=false;
			}
			else
			{
				Cb_EPC_PLAction.Enabled=true;
			}

		}

		/// <summary>
		/// Same pairing for the TID password-write bit.
		/// </summary>
		private void Cb_TID_PWMask_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Cb_TID_PWMask.Checked==false)
			{
				Cb_TID_PWAction.Checked=false;
				Cb_TID_PWAction.Enabled=false;
			}
			else
			{
				Cb_TID_PWAction.Enabled=true;
			}

		}

		/// <summary>
		/// Same pairing for the TID permanent-lock bit.
		/// </summary>
		private void Cb_TID_PLMask_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Cb_TID_PLMask.Checked==false)
			{
				Cb_TID_PLAction.Checked=false;
				Cb_TID_PLAction.Enabled=false;
			}
			else
			{
				Cb_TID_PLAction.Enabled=true;
			}

		}

		/// <summary>
		/// Same pairing for the User password-write bit.
		/// </summary>
		private void Cb_User_PWMask_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Cb_User_PWMask.Checked==false)
			{
				Cb_User_PWAction.Checked=false;
				Cb_User_PWAction.Enabled=false;
			}
			else
			{
				Cb_User_PWAction.Enabled=true;
			}

		}

		/// <summary>
		/// Same pairing for the User permanent-lock bit.
		/// </summary>
		private void Cb_User_PLMask_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Cb_User_PLMask.Checked==false)
			{
				Cb_User_PLAction.Checked=false;
				Cb_User_PLAction.Enabled=false;
			}
			else
			{
				Cb_User_PLAction.Enabled=true;
			}

		}

		/// <summary>
		/// Same pairing for the access password's read/write bit.
		/// </summary>
		private void Cb_Access_PWMask_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Cb_Access_PWMask.Checked==false)
			{
				Cb_Access_PWAction.Checked=false;
				Cb_Access_PWAction.Enabled=false;
			}
			else
			{
				Cb_Access_PWAction.Enabled=true;
			}

		}

		/// <summary>
		/// Same pairing for the access password's permanent-lock bit.
		/// </summary>
		private void Cb_Access_PLMask_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Cb_Access_PLMask.Checked==false)
			{
				Cb_Access_PLAction.Checked=false;
				Cb_Access_PLAction.Enabled=false;
			}
			else
			{
				Cb_Access_PLAction.Enabled=true;
			}

		}

		/// <summary>
		/// Same pairing for the kill password's read/write bit.
		/// </summary>
		private void Cb_Kill_PWMask_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Cb_Kill_PWMask.Checked==false)
			{
				Cb_Kill_PWAction.Checked=false;
				Cb_Kill_PWAction.Enabled=false;
			}
			else
			{
				Cb_Kill_PWAction.Enabled=true;
			}

		}

		/// <summary>
		/// Same pairing for the kill password's permanent-lock bit.
		/// </summary>
		private void Cb_Kill_PLMask_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Cb_Kill_PLMask.Checked==false)
			{
				Cb_Kill_PLAction.Checked=false;
				Cb_Kill_PLAction.Enabled=false;
			}
			else
			{
				Cb_Kill_PLAction.Enabled=true;
			}

		}

		//書き込みエリアのタブを変更
		private void chk_EPCAreaWrite_CheckedChanged(object sender, System.EventArgs e)
		{
			// Index 0 is the EPC page in the order captured by InitializeControl.
			this.ChangeTabVisible(0,chk_EPCAreaWrite.Checked);
		}

		private void chk_UserAreaWrite_CheckedChanged(object sender, System.EventArgs e)
		{
			// Index 1 is the User page.
			this.ChangeTabVisible(1,chk_UserAreaWrite.Checked);
		}

		private void chk_ReservedAreaWrite_CheckedChanged(object sender, System.EventArgs e)
		{
			// Index 2 is the Reserved page, which holds the access and kill password bytes.
			this.ChangeTabVisible(2,chk_ReservedAreaWrite.Checked);
		}

		private void chk_WriteAfterLock_CheckedChanged(object sender, System.EventArgs e)
		{
			// Index 3 is the Lock page, so the Mask/Action settings are only on screen while
			// WriteAfterLock is checked.
			this.ChangeTabVisible(3,chk_WriteAfterLock.Checked);
        }

		#endregion


        /// <summary>
        /// Tab追加様
        /// </summary>
        private class TabPageInfo
		{
			/// <summary>
			/// The page is held even while it is removed from the TabControl, so it can be added
			/// back unchanged.
			/// </summary>
			public System.Windows.Forms.TabPage TabPage;
			/// <summary>
			/// Desired visibility; ChangeTabVisible compares it to skip redundant rebuilds.
			/// </summary>
			public bool Visible;
			public TabPageInfo(System.Windows.Forms.TabPage page,bool v)
			{
				this.TabPage=page;
				this.Visible=v;
			}
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary> 
		/// クリーンアップ
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not during
			// finalization.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			// The base dialog disposes its own resources in both cases.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Designer layout. Pointer and password spinners are hexadecimal with maximum 255,
		/// word-count spinners stop at 64, and every minimum is left at its default. The three area
		/// checkboxes and WriteAfterLock start checked, with Checked set before CheckedChanged is
		/// attached.
		/// </summary>
		private void InitializeComponent()
		{
			this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.chk_RewriteLockTag = new System.Windows.Forms.CheckBox();
			this.chk_KeepPassWordAfterLock = new System.Windows.Forms.CheckBox();
			this.chk_WriteAfterLock = new System.Windows.Forms.CheckBox();
			this.chk_ReservedAreaWrite = new System.Windows.Forms.CheckBox();
			this.chk_UserAreaWrite = new System.Windows.Forms.CheckBox();
			this.chk_EPCAreaWrite = new System.Windows.Forms.CheckBox();
			this.chk_BlockWriteCmdUse = new System.Windows.Forms.CheckBox();
			this.tab_EncodeControl = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.Nud_EPCWordCount = new System.Windows.Forms.NumericUpDown();
			this.Lbl_WordCount = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Txt_EPCWriteData = new System.Windows.Forms.TextBox();
			this.Lbl_EPCWriteDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Nud_EPCWordPtr = new System.Windows.Forms.NumericUpDown();
			this.Lbl_EPCWordPtrTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.Nud_UserWordCount = new System.Windows.Forms.NumericUpDown();
			this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Txt_UserWriteData = new System.Windows.Forms.TextBox();
			this.Lbl_UserWriteDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Nud_UserWordPtr = new System.Windows.Forms.NumericUpDown();
			this.Lbl_UserWordPtrTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.rfOriginalLabel5 = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Nud_KLPSW01 = new System.Windows.Forms.NumericUpDown();
			this.Nud_KLPSW02 = new System.Windows.Forms.NumericUpDown();
			this.Nud_KLPSW03 = new System.Windows.Forms.NumericUpDown();
			this.Nud_KLPSW04 = new System.Windows.Forms.NumericUpDown();
			this.label1 = new System.Windows.Forms.Label();
			this.Lbl_KillPasswordTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.rfOriginalLabel4 = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Nud_ASPSW01 = new System.Windows.Forms.NumericUpDown();
			this.Nud_ASPSW02 = new System.Windows.Forms.NumericUpDown();
			this.Nud_ASPSW03 = new System.Windows.Forms.NumericUpDown();
			this.Nud_ASPSW04 = new System.Windows.Forms.NumericUpDown();
			this.Lblcmt_PasswordTitle = new System.Windows.Forms.Label();
			this.Lbl_AccessPasswordTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.tabPage4 = new System.Windows.Forms.TabPage();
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
			this.Panel_Client.SuspendLayout();
			this.tab_EncodeControl.SuspendLayout();
			this.tabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Nud_EPCWordCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_EPCWordPtr)).BeginInit();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Nud_UserWordCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_UserWordPtr)).BeginInit();
			this.tabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Nud_KLPSW01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_KLPSW02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_KLPSW03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_KLPSW04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_ASPSW01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_ASPSW02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_ASPSW03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_ASPSW04)).BeginInit();
			this.tabPage4.SuspendLayout();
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
			// Panel_Top
			// 
			this.Panel_Top.Size = new System.Drawing.Size(573, 30);
			this.Panel_Top.TitleTextLocation = new System.Drawing.Point(251, 7);
			// 
			// Panel_Client
			// 
			this.Panel_Client.ActiveGradation = true;
			this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel_Client.Controls.Add(this.chk_RewriteLockTag);
			this.Panel_Client.Controls.Add(this.chk_KeepPassWordAfterLock);
			this.Panel_Client.Controls.Add(this.chk_WriteAfterLock);
			this.Panel_Client.Controls.Add(this.chk_ReservedAreaWrite);
			this.Panel_Client.Controls.Add(this.chk_UserAreaWrite);
			this.Panel_Client.Controls.Add(this.chk_EPCAreaWrite);
			this.Panel_Client.Controls.Add(this.chk_BlockWriteCmdUse);
			this.Panel_Client.Controls.Add(this.tab_EncodeControl);
			this.Panel_Client.Controls.Add(this.Bt_Cancel);
			this.Panel_Client.Controls.Add(this.Bt_OK);
			this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel_Client.GradationText = false;
			this.Panel_Client.Location = new System.Drawing.Point(0, 30);
			this.Panel_Client.Name = "Panel_Client";
			this.Panel_Client.ReverseGradation = false;
			this.Panel_Client.Size = new System.Drawing.Size(573, 523);
			this.Panel_Client.TabIndex = 0;
			this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// chk_RewriteLockTag
			// 
			this.chk_RewriteLockTag.AutoSize = true;
			this.chk_RewriteLockTag.BackColor = System.Drawing.Color.Transparent;
			this.chk_RewriteLockTag.Location = new System.Drawing.Point(374, 34);
			this.chk_RewriteLockTag.Name = "chk_RewriteLockTag";
			this.chk_RewriteLockTag.Size = new System.Drawing.Size(131, 16);
			this.chk_RewriteLockTag.TabIndex = 131;
			this.chk_RewriteLockTag.Text = "Lockタグの再書き込み";
			this.chk_RewriteLockTag.UseVisualStyleBackColor = false;
			// 
			// chk_KeepPassWordAfterLock
			// 
			this.chk_KeepPassWordAfterLock.AutoSize = true;
			this.chk_KeepPassWordAfterLock.BackColor = System.Drawing.Color.Transparent;
			this.chk_KeepPassWordAfterLock.Location = new System.Drawing.Point(194, 34);
			this.chk_KeepPassWordAfterLock.Name = "chk_KeepPassWordAfterLock";
			this.chk_KeepPassWordAfterLock.Size = new System.Drawing.Size(149, 16);
			this.chk_KeepPassWordAfterLock.TabIndex = 130;
			this.chk_KeepPassWordAfterLock.Text = "Lock後にパスワードを保持";
			this.chk_KeepPassWordAfterLock.UseVisualStyleBackColor = false;
			// 
			// chk_WriteAfterLock
			// 
			this.chk_WriteAfterLock.AutoSize = true;
			this.chk_WriteAfterLock.BackColor = System.Drawing.Color.Transparent;
			this.chk_WriteAfterLock.Checked = true;
			this.chk_WriteAfterLock.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk_WriteAfterLock.Location = new System.Drawing.Point(14, 34);
			this.chk_WriteAfterLock.Name = "chk_WriteAfterLock";
			this.chk_WriteAfterLock.Size = new System.Drawing.Size(114, 16);
			this.chk_WriteAfterLock.TabIndex = 129;
			this.chk_WriteAfterLock.Text = "書き込み後のLock";
			this.chk_WriteAfterLock.UseVisualStyleBackColor = false;
			this.chk_WriteAfterLock.CheckedChanged += new System.EventHandler(this.chk_WriteAfterLock_CheckedChanged);
			// 
			// chk_ReservedAreaWrite
			// 
			this.chk_ReservedAreaWrite.AutoSize = true;
			this.chk_ReservedAreaWrite.BackColor = System.Drawing.Color.Transparent;
			this.chk_ReservedAreaWrite.Checked = true;
			this.chk_ReservedAreaWrite.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk_ReservedAreaWrite.Location = new System.Drawing.Point(374, 11);
			this.chk_ReservedAreaWrite.Name = "chk_ReservedAreaWrite";
			this.chk_ReservedAreaWrite.Size = new System.Drawing.Size(151, 16);
			this.chk_ReservedAreaWrite.TabIndex = 128;
			this.chk_ReservedAreaWrite.Text = "Reservedエリアの書き込み";
			this.chk_ReservedAreaWrite.UseVisualStyleBackColor = false;
			this.chk_ReservedAreaWrite.CheckedChanged += new System.EventHandler(this.chk_ReservedAreaWrite_CheckedChanged);
			// 
			// chk_UserAreaWrite
			// 
			this.chk_UserAreaWrite.AutoSize = true;
			this.chk_UserAreaWrite.BackColor = System.Drawing.Color.Transparent;
			this.chk_UserAreaWrite.Checked = true;
			this.chk_UserAreaWrite.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk_UserAreaWrite.Location = new System.Drawing.Point(194, 11);
			this.chk_UserAreaWrite.Name = "chk_UserAreaWrite";
			this.chk_UserAreaWrite.Size = new System.Drawing.Size(127, 16);
			this.chk_UserAreaWrite.TabIndex = 127;
			this.chk_UserAreaWrite.Text = "Userエリアの書き込み";
			this.chk_UserAreaWrite.UseVisualStyleBackColor = false;
			this.chk_UserAreaWrite.CheckedChanged += new System.EventHandler(this.chk_UserAreaWrite_CheckedChanged);
			// 
			// chk_EPCAreaWrite
			// 
			this.chk_EPCAreaWrite.AutoSize = true;
			this.chk_EPCAreaWrite.BackColor = System.Drawing.Color.Transparent;
			this.chk_EPCAreaWrite.Checked = true;
			this.chk_EPCAreaWrite.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk_EPCAreaWrite.Location = new System.Drawing.Point(14, 11);
			this.chk_EPCAreaWrite.Name = "chk_EPCAreaWrite";
			this.chk_EPCAreaWrite.Size = new System.Drawing.Size(125, 16);
			this.chk_EPCAreaWrite.TabIndex = 126;
			this.chk_EPCAreaWrite.Text = "EPCエリアの書き込み";
			this.chk_EPCAreaWrite.UseVisualStyleBackColor = false;
			this.chk_EPCAreaWrite.CheckedChanged += new System.EventHandler(this.chk_EPCAreaWrite_CheckedChanged);
			// 
			// chk_BlockWriteCmdUse
			// 
			this.chk_BlockWriteCmdUse.AutoSize = true;
			this.chk_BlockWriteCmdUse.BackColor = System.Drawing.Color.Transparent;
			this.chk_BlockWriteCmdUse.Location = new System.Drawing.Point(14, 490);
			this.chk_BlockWriteCmdUse.Name = "chk_BlockWriteCmdUse";
			this.chk_BlockWriteCmdUse.Size = new System.Drawing.Size(366, 16);
			this.chk_BlockWriteCmdUse.TabIndex = 125;
			this.chk_BlockWriteCmdUse.Text = "BlockWrite(任意)コマンド使用※対応タグのみで使用することが出来ます";
			this.chk_BlockWriteCmdUse.UseVisualStyleBackColor = false;
			// 
			// tab_EncodeControl
			// 
			this.tab_EncodeControl.Controls.Add(this.tabPage1);
			this.tab_EncodeControl.Controls.Add(this.tabPage2);
			this.tab_EncodeControl.Controls.Add(this.tabPage3);
			this.tab_EncodeControl.Controls.Add(this.tabPage4);
			this.tab_EncodeControl.Location = new System.Drawing.Point(10, 63);
			this.tab_EncodeControl.Name = "tab_EncodeControl";
			this.tab_EncodeControl.SelectedIndex = 0;
			this.tab_EncodeControl.Size = new System.Drawing.Size(549, 417);
			this.tab_EncodeControl.TabIndex = 124;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.Nud_EPCWordCount);
			this.tabPage1.Controls.Add(this.Lbl_WordCount);
			this.tabPage1.Controls.Add(this.Txt_EPCWriteData);
			this.tabPage1.Controls.Add(this.Lbl_EPCWriteDataTitle);
			this.tabPage1.Controls.Add(this.Nud_EPCWordPtr);
			this.tabPage1.Controls.Add(this.Lbl_EPCWordPtrTitle);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(541, 391);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "EPC";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// Nud_EPCWordCount
			// 
			this.Nud_EPCWordCount.Location = new System.Drawing.Point(359, 23);
			this.Nud_EPCWordCount.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
			this.Nud_EPCWordCount.Name = "Nud_EPCWordCount";
			this.Nud_EPCWordCount.Size = new System.Drawing.Size(60, 19);
			this.Nud_EPCWordCount.TabIndex = 120;
			this.Nud_EPCWordCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Nud_EPCWordCount.ValueChanged += new System.EventHandler(this.Nud_EPCWordCount_ValueChanged);
			// 
			// Lbl_WordCount
			// 
			this.Lbl_WordCount.AutoSize = true;
			this.Lbl_WordCount.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_WordCount.Location = new System.Drawing.Point(266, 26);
			this.Lbl_WordCount.Name = "Lbl_WordCount";
			this.Lbl_WordCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_WordCount.Size = new System.Drawing.Size(92, 12);
			this.Lbl_WordCount.TabIndex = 119;
			this.Lbl_WordCount.Text = "書き込みWord数：";
			// 
			// Txt_EPCWriteData
			// 
			this.Txt_EPCWriteData.Location = new System.Drawing.Point(184, 55);
			this.Txt_EPCWriteData.Name = "Txt_EPCWriteData";
			this.Txt_EPCWriteData.Size = new System.Drawing.Size(333, 19);
			this.Txt_EPCWriteData.TabIndex = 118;
			this.Txt_EPCWriteData.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.Txt_EPCWriteData_DoubleClick);
			this.Txt_EPCWriteData.TextChanged += new System.EventHandler(this.Txt_EPCWriteData_TextChanged);
			// 
			// Lbl_EPCWriteDataTitle
			// 
			this.Lbl_EPCWriteDataTitle.AutoSize = true;
			this.Lbl_EPCWriteDataTitle.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_EPCWriteDataTitle.Location = new System.Drawing.Point(20, 59);
			this.Lbl_EPCWriteDataTitle.Name = "Lbl_EPCWriteDataTitle";
			this.Lbl_EPCWriteDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_EPCWriteDataTitle.Size = new System.Drawing.Size(162, 12);
			this.Lbl_EPCWriteDataTitle.TabIndex = 117;
			this.Lbl_EPCWriteDataTitle.Text = "書き込みHEXデータ(例:E0 8A) ：";
			// 
			// Nud_EPCWordPtr
			// 
			this.Nud_EPCWordPtr.Hexadecimal = true;
			this.Nud_EPCWordPtr.Location = new System.Drawing.Point(175, 22);
			this.Nud_EPCWordPtr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.Nud_EPCWordPtr.Name = "Nud_EPCWordPtr";
			this.Nud_EPCWordPtr.Size = new System.Drawing.Size(82, 19);
			this.Nud_EPCWordPtr.TabIndex = 116;
			this.Nud_EPCWordPtr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Lbl_EPCWordPtrTitle
			// 
			this.Lbl_EPCWordPtrTitle.AutoSize = true;
			this.Lbl_EPCWordPtrTitle.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_EPCWordPtrTitle.Location = new System.Drawing.Point(20, 26);
			this.Lbl_EPCWordPtrTitle.Name = "Lbl_EPCWordPtrTitle";
			this.Lbl_EPCWordPtrTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_EPCWordPtrTitle.Size = new System.Drawing.Size(149, 12);
			this.Lbl_EPCWordPtrTitle.TabIndex = 115;
			this.Lbl_EPCWordPtrTitle.Text = "書き込みHEXアドレス(word) ：";
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.Nud_UserWordCount);
			this.tabPage2.Controls.Add(this.rfOriginalLabel1);
			this.tabPage2.Controls.Add(this.Txt_UserWriteData);
			this.tabPage2.Controls.Add(this.Lbl_UserWriteDataTitle);
			this.tabPage2.Controls.Add(this.Nud_UserWordPtr);
			this.tabPage2.Controls.Add(this.Lbl_UserWordPtrTitle);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(541, 391);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "User";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// Nud_UserWordCount
			// 
			this.Nud_UserWordCount.Location = new System.Drawing.Point(359, 23);
			this.Nud_UserWordCount.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
			this.Nud_UserWordCount.Name = "Nud_UserWordCount";
			this.Nud_UserWordCount.Size = new System.Drawing.Size(60, 19);
			this.Nud_UserWordCount.TabIndex = 126;
			this.Nud_UserWordCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Nud_UserWordCount.ValueChanged += new System.EventHandler(this.Nud_UserWordCount_ValueChanged);
			// 
			// rfOriginalLabel1
			// 
			this.rfOriginalLabel1.AutoSize = true;
			this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
			this.rfOriginalLabel1.Location = new System.Drawing.Point(266, 26);
			this.rfOriginalLabel1.Name = "rfOriginalLabel1";
			this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.rfOriginalLabel1.Size = new System.Drawing.Size(92, 12);
			this.rfOriginalLabel1.TabIndex = 125;
			this.rfOriginalLabel1.Text = "書き込みWord数：";
			// 
			// Txt_UserWriteData
			// 
			this.Txt_UserWriteData.Location = new System.Drawing.Point(184, 55);
			this.Txt_UserWriteData.Name = "Txt_UserWriteData";
			this.Txt_UserWriteData.Size = new System.Drawing.Size(333, 19);
			this.Txt_UserWriteData.TabIndex = 124;
			this.Txt_UserWriteData.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.Txt_UserWriteData_DoubleClick);
			this.Txt_UserWriteData.TextChanged += new System.EventHandler(this.Txt_UserWriteData_TextChanged);
			// 
			// Lbl_UserWriteDataTitle
			// 
			this.Lbl_UserWriteDataTitle.AutoSize = true;
			this.Lbl_UserWriteDataTitle.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_UserWriteDataTitle.Location = new System.Drawing.Point(20, 59);
			this.Lbl_UserWriteDataTitle.Name = "Lbl_UserWriteDataTitle";
			this.Lbl_UserWriteDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_UserWriteDataTitle.Size = new System.Drawing.Size(162, 12);
			this.Lbl_UserWriteDataTitle.TabIndex = 123;
			this.Lbl_UserWriteDataTitle.Text = "書き込みHEXデータ(例:E0 8A) ：";
			// 
			// Nud_UserWordPtr
			// 
			this.Nud_UserWordPtr.Hexadecimal = true;
			this.Nud_UserWordPtr.Location = new System.Drawing.Point(175, 22);
			this.Nud_UserWordPtr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.Nud_UserWordPtr.Name = "Nud_UserWordPtr";
			this.Nud_UserWordPtr.Size = new System.Drawing.Size(82, 19);
			this.Nud_UserWordPtr.TabIndex = 122;
			this.Nud_UserWordPtr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Lbl_UserWordPtrTitle
			// 
			this.Lbl_UserWordPtrTitle.AutoSize = true;
			this.Lbl_UserWordPtrTitle.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_UserWordPtrTitle.Location = new System.Drawing.Point(20, 26);
			this.Lbl_UserWordPtrTitle.Name = "Lbl_UserWordPtrTitle";
			this.Lbl_UserWordPtrTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_UserWordPtrTitle.Size = new System.Drawing.Size(149, 12);
			this.Lbl_UserWordPtrTitle.TabIndex = 121;
			this.Lbl_UserWordPtrTitle.Text = "書き込みHEXアドレス(word) ：";
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.rfOriginalLabel5);
			this.tabPage3.Controls.Add(this.Nud_KLPSW01);
			this.tabPage3.Controls.Add(this.Nud_KLPSW02);
			this.tabPage3.Controls.Add(this.Nud_KLPSW03);
			this.tabPage3.Controls.Add(this.Nud_KLPSW04);
			this.tabPage3.Controls.Add(this.label1);
			this.tabPage3.Controls.Add(this.Lbl_KillPasswordTitle);
			this.tabPage3.Controls.Add(this.rfOriginalLabel4);
			this.tabPage3.Controls.Add(this.Nud_ASPSW01);
			this.tabPage3.Controls.Add(this.Nud_ASPSW02);
			this.tabPage3.Controls.Add(this.Nud_ASPSW03);
			this.tabPage3.Controls.Add(this.Nud_ASPSW04);
			this.tabPage3.Controls.Add(this.Lblcmt_PasswordTitle);
			this.tabPage3.Controls.Add(this.Lbl_AccessPasswordTitle);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(541, 391);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Reserved";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// rfOriginalLabel5
			// 
			this.rfOriginalLabel5.AutoSize = true;
			this.rfOriginalLabel5.BackColor = System.Drawing.Color.Transparent;
			this.rfOriginalLabel5.Location = new System.Drawing.Point(121, 104);
			this.rfOriginalLabel5.Name = "rfOriginalLabel5";
			this.rfOriginalLabel5.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.rfOriginalLabel5.Size = new System.Drawing.Size(262, 12);
			this.rfOriginalLabel5.TabIndex = 20;
			this.rfOriginalLabel5.Text = "MSB <--------------------------------> LSB";
			// 
			// Nud_KLPSW01
			// 
			this.Nud_KLPSW01.Hexadecimal = true;
			this.Nud_KLPSW01.Location = new System.Drawing.Point(321, 76);
			this.Nud_KLPSW01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.Nud_KLPSW01.Name = "Nud_KLPSW01";
			this.Nud_KLPSW01.Size = new System.Drawing.Size(60, 19);
			this.Nud_KLPSW01.TabIndex = 18;
			this.Nud_KLPSW01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Nud_KLPSW02
			// 
			this.Nud_KLPSW02.Hexadecimal = true;
			this.Nud_KLPSW02.Location = new System.Drawing.Point(255, 76);
			this.Nud_KLPSW02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.Nud_KLPSW02.Name = "Nud_KLPSW02";
			this.Nud_KLPSW02.Size = new System.Drawing.Size(60, 19);
			this.Nud_KLPSW02.TabIndex = 17;
			this.Nud_KLPSW02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Nud_KLPSW03
			// 
			this.Nud_KLPSW03.Hexadecimal = true;
			this.Nud_KLPSW03.Location = new System.Drawing.Point(189, 76);
			this.Nud_KLPSW03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.Nud_KLPSW03.Name = "Nud_KLPSW03";
			this.Nud_KLPSW03.Size = new System.Drawing.Size(60, 19);
			this.Nud_KLPSW03.TabIndex = 16;
			this.Nud_KLPSW03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Nud_KLPSW04
			// 
			this.Nud_KLPSW04.Hexadecimal = true;
			this.Nud_KLPSW04.Location = new System.Drawing.Point(123, 76);
			this.Nud_KLPSW04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.Nud_KLPSW04.Name = "Nud_KLPSW04";
			this.Nud_KLPSW04.Size = new System.Drawing.Size(60, 19);
			this.Nud_KLPSW04.TabIndex = 15;
			this.Nud_KLPSW04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label1.ForeColor = System.Drawing.Color.Navy;
			this.label1.Location = new System.Drawing.Point(26, 93);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(75, 11);
			this.label1.TabIndex = 19;
			this.label1.Text = "（バイナリデータ）";
			// 
			// Lbl_KillPasswordTitle
			// 
			this.Lbl_KillPasswordTitle.AutoSize = true;
			this.Lbl_KillPasswordTitle.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_KillPasswordTitle.Location = new System.Drawing.Point(26, 78);
			this.Lbl_KillPasswordTitle.Name = "Lbl_KillPasswordTitle";
			this.Lbl_KillPasswordTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_KillPasswordTitle.Size = new System.Drawing.Size(80, 12);
			this.Lbl_KillPasswordTitle.TabIndex = 14;
			this.Lbl_KillPasswordTitle.Text = "KILLパスワード：";
			// 
			// rfOriginalLabel4
			// 
			this.rfOriginalLabel4.AutoSize = true;
			this.rfOriginalLabel4.BackColor = System.Drawing.Color.Transparent;
			this.rfOriginalLabel4.Location = new System.Drawing.Point(120, 51);
			this.rfOriginalLabel4.Name = "rfOriginalLabel4";
			this.rfOriginalLabel4.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.rfOriginalLabel4.Size = new System.Drawing.Size(262, 12);
			this.rfOriginalLabel4.TabIndex = 13;
			this.rfOriginalLabel4.Text = "MSB <--------------------------------> LSB";
			// 
			// Nud_ASPSW01
			// 
			this.Nud_ASPSW01.Hexadecimal = true;
			this.Nud_ASPSW01.Location = new System.Drawing.Point(320, 23);
			this.Nud_ASPSW01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.Nud_ASPSW01.Name = "Nud_ASPSW01";
			this.Nud_ASPSW01.Size = new System.Drawing.Size(60, 19);
			this.Nud_ASPSW01.TabIndex = 11;
			this.Nud_ASPSW01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Nud_ASPSW02
			// 
			this.Nud_ASPSW02.Hexadecimal = true;
			this.Nud_ASPSW02.Location = new System.Drawing.Point(254, 23);
			this.Nud_ASPSW02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.Nud_ASPSW02.Name = "Nud_ASPSW02";
			this.Nud_ASPSW02.Size = new System.Drawing.Size(60, 19);
			this.Nud_ASPSW02.TabIndex = 10;
			this.Nud_ASPSW02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Nud_ASPSW03
			// 
			this.Nud_ASPSW03.Hexadecimal = true;
			this.Nud_ASPSW03.Location = new System.Drawing.Point(188, 23);
			this.Nud_ASPSW03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.Nud_ASPSW03.Name = "Nud_ASPSW03";
			this.Nud_ASPSW03.Size = new System.Drawing.Size(60, 19);
			this.Nud_ASPSW03.TabIndex = 9;
			this.Nud_ASPSW03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Nud_ASPSW04
			// 
			this.Nud_ASPSW04.Hexadecimal = true;
			this.Nud_ASPSW04.Location = new System.Drawing.Point(122, 23);
			this.Nud_ASPSW04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.Nud_ASPSW04.Name = "Nud_ASPSW04";
			this.Nud_ASPSW04.Size = new System.Drawing.Size(60, 19);
			this.Nud_ASPSW04.TabIndex = 8;
			this.Nud_ASPSW04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Lblcmt_PasswordTitle
			// 
			this.Lblcmt_PasswordTitle.AutoSize = true;
			this.Lblcmt_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
			this.Lblcmt_PasswordTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Lblcmt_PasswordTitle.ForeColor = System.Drawing.Color.Navy;
			this.Lblcmt_PasswordTitle.Location = new System.Drawing.Point(25, 40);
			this.Lblcmt_PasswordTitle.Name = "Lblcmt_PasswordTitle";
			this.Lblcmt_PasswordTitle.Size = new System.Drawing.Size(75, 11);
			this.Lblcmt_PasswordTitle.TabIndex = 12;
			this.Lblcmt_PasswordTitle.Text = "（バイナリデータ）";
			// 
			// Lbl_AccessPasswordTitle
			// 
			this.Lbl_AccessPasswordTitle.AutoSize = true;
			this.Lbl_AccessPasswordTitle.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_AccessPasswordTitle.Location = new System.Drawing.Point(25, 25);
			this.Lbl_AccessPasswordTitle.Name = "Lbl_AccessPasswordTitle";
			this.Lbl_AccessPasswordTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_AccessPasswordTitle.Size = new System.Drawing.Size(96, 12);
			this.Lbl_AccessPasswordTitle.TabIndex = 7;
			this.Lbl_AccessPasswordTitle.Text = "Accessパスワード：";
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.Gb_Kill);
			this.tabPage4.Controls.Add(this.Gb_Access);
			this.tabPage4.Controls.Add(this.Gb_User);
			this.tabPage4.Controls.Add(this.Gb_TID);
			this.tabPage4.Controls.Add(this.Gb_EPC);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(541, 391);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "Lock";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// Gb_Kill
			// 
			this.Gb_Kill.BackColor = System.Drawing.Color.Transparent;
			this.Gb_Kill.Controls.Add(this.Gb_Kill_PL);
			this.Gb_Kill.Controls.Add(this.Lbl_KillPermaLock);
			this.Gb_Kill.Controls.Add(this.Gb_Kill_PW);
			this.Gb_Kill.Controls.Add(this.Lbl_KillPswWrite);
			this.Gb_Kill.Location = new System.Drawing.Point(15, 320);
			this.Gb_Kill.Name = "Gb_Kill";
			this.Gb_Kill.Size = new System.Drawing.Size(510, 58);
			this.Gb_Kill.TabIndex = 123;
			this.Gb_Kill.TabStop = false;
			this.Gb_Kill.Text = "Kill Password";
			// 
			// Gb_Kill_PL
			// 
			this.Gb_Kill_PL.BackColor = System.Drawing.Color.Transparent;
			this.Gb_Kill_PL.Controls.Add(this.Cb_Kill_PLAction);
			this.Gb_Kill_PL.Controls.Add(this.Cb_Kill_PLMask);
			this.Gb_Kill_PL.Location = new System.Drawing.Point(360, 18);
			this.Gb_Kill_PL.Name = "Gb_Kill_PL";
			this.Gb_Kill_PL.Size = new System.Drawing.Size(127, 30);
			this.Gb_Kill_PL.TabIndex = 119;
			this.Gb_Kill_PL.TabStop = false;
			// 
			// Cb_Kill_PLAction
			// 
			this.Cb_Kill_PLAction.AutoSize = true;
			this.Cb_Kill_PLAction.BackColor = System.Drawing.Color.Transparent;
			this.Cb_Kill_PLAction.Location = new System.Drawing.Point(64, 10);
			this.Cb_Kill_PLAction.Name = "Cb_Kill_PLAction";
			this.Cb_Kill_PLAction.Size = new System.Drawing.Size(57, 16);
			this.Cb_Kill_PLAction.TabIndex = 117;
			this.Cb_Kill_PLAction.Text = "Action";
			this.Cb_Kill_PLAction.UseVisualStyleBackColor = false;
			// 
			// Cb_Kill_PLMask
			// 
			this.Cb_Kill_PLMask.AutoSize = true;
			this.Cb_Kill_PLMask.BackColor = System.Drawing.Color.Transparent;
			this.Cb_Kill_PLMask.Location = new System.Drawing.Point(9, 10);
			this.Cb_Kill_PLMask.Name = "Cb_Kill_PLMask";
			this.Cb_Kill_PLMask.Size = new System.Drawing.Size(51, 16);
			this.Cb_Kill_PLMask.TabIndex = 116;
			this.Cb_Kill_PLMask.Text = "Mask";
			this.Cb_Kill_PLMask.UseVisualStyleBackColor = false;
			this.Cb_Kill_PLMask.CheckedChanged += new System.EventHandler(this.Cb_Kill_PLMask_CheckedChanged);
			// 
			// Lbl_KillPermaLock
			// 
			this.Lbl_KillPermaLock.AutoSize = true;
			this.Lbl_KillPermaLock.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_KillPermaLock.Location = new System.Drawing.Point(285, 30);
			this.Lbl_KillPermaLock.Name = "Lbl_KillPermaLock";
			this.Lbl_KillPermaLock.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_KillPermaLock.Size = new System.Drawing.Size(75, 12);
			this.Lbl_KillPermaLock.TabIndex = 119;
			this.Lbl_KillPermaLock.Text = "Perma Lock ：";
			// 
			// Gb_Kill_PW
			// 
			this.Gb_Kill_PW.BackColor = System.Drawing.Color.Transparent;
			this.Gb_Kill_PW.Controls.Add(this.Cb_Kill_PWAction);
			this.Gb_Kill_PW.Controls.Add(this.Cb_Kill_PWMask);
			this.Gb_Kill_PW.Location = new System.Drawing.Point(136, 18);
			this.Gb_Kill_PW.Name = "Gb_Kill_PW";
			this.Gb_Kill_PW.Size = new System.Drawing.Size(127, 30);
			this.Gb_Kill_PW.TabIndex = 118;
			this.Gb_Kill_PW.TabStop = false;
			// 
			// Cb_Kill_PWAction
			// 
			this.Cb_Kill_PWAction.AutoSize = true;
			this.Cb_Kill_PWAction.BackColor = System.Drawing.Color.Transparent;
			this.Cb_Kill_PWAction.Location = new System.Drawing.Point(64, 10);
			this.Cb_Kill_PWAction.Name = "Cb_Kill_PWAction";
			this.Cb_Kill_PWAction.Size = new System.Drawing.Size(57, 16);
			this.Cb_Kill_PWAction.TabIndex = 117;
			this.Cb_Kill_PWAction.Text = "Action";
			this.Cb_Kill_PWAction.UseVisualStyleBackColor = false;
			// 
			// Cb_Kill_PWMask
			// 
			this.Cb_Kill_PWMask.AutoSize = true;
			this.Cb_Kill_PWMask.BackColor = System.Drawing.Color.Transparent;
			this.Cb_Kill_PWMask.Location = new System.Drawing.Point(9, 10);
			this.Cb_Kill_PWMask.Name = "Cb_Kill_PWMask";
			this.Cb_Kill_PWMask.Size = new System.Drawing.Size(51, 16);
			this.Cb_Kill_PWMask.TabIndex = 116;
			this.Cb_Kill_PWMask.Text = "Mask";
			this.Cb_Kill_PWMask.UseVisualStyleBackColor = false;
			this.Cb_Kill_PWMask.CheckedChanged += new System.EventHandler(this.Cb_Kill_PWMask_CheckedChanged);
			// 
			// Lbl_KillPswWrite
			// 
			this.Lbl_KillPswWrite.AutoSize = true;
			this.Lbl_KillPswWrite.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_KillPswWrite.Location = new System.Drawing.Point(10, 30);
			this.Lbl_KillPswWrite.Name = "Lbl_KillPswWrite";
			this.Lbl_KillPswWrite.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_KillPswWrite.Size = new System.Drawing.Size(126, 12);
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
			this.Gb_Access.Location = new System.Drawing.Point(15, 243);
			this.Gb_Access.Name = "Gb_Access";
			this.Gb_Access.Size = new System.Drawing.Size(510, 58);
			this.Gb_Access.TabIndex = 122;
			this.Gb_Access.TabStop = false;
			this.Gb_Access.Text = "Access Password";
			// 
			// Gb_Access_PL
			// 
			this.Gb_Access_PL.BackColor = System.Drawing.Color.Transparent;
			this.Gb_Access_PL.Controls.Add(this.Cb_Access_PLAction);
			this.Gb_Access_PL.Controls.Add(this.Cb_Access_PLMask);
			this.Gb_Access_PL.Location = new System.Drawing.Point(360, 18);
			this.Gb_Access_PL.Name = "Gb_Access_PL";
			this.Gb_Access_PL.Size = new System.Drawing.Size(127, 30);
			this.Gb_Access_PL.TabIndex = 119;
			this.Gb_Access_PL.TabStop = false;
			// 
			// Cb_Access_PLAction
			// 
			this.Cb_Access_PLAction.AutoSize = true;
			this.Cb_Access_PLAction.BackColor = System.Drawing.Color.Transparent;
			this.Cb_Access_PLAction.Location = new System.Drawing.Point(64, 10);
			this.Cb_Access_PLAction.Name = "Cb_Access_PLAction";
			this.Cb_Access_PLAction.Size = new System.Drawing.Size(57, 16);
			this.Cb_Access_PLAction.TabIndex = 117;
			this.Cb_Access_PLAction.Text = "Action";
			this.Cb_Access_PLAction.UseVisualStyleBackColor = false;
			// 
			// Cb_Access_PLMask
			// 
			this.Cb_Access_PLMask.AutoSize = true;
			this.Cb_Access_PLMask.BackColor = System.Drawing.Color.Transparent;
			this.Cb_Access_PLMask.Location = new System.Drawing.Point(9, 10);
			this.Cb_Access_PLMask.Name = "Cb_Access_PLMask";
			this.Cb_Access_PLMask.Size = new System.Drawing.Size(51, 16);
			this.Cb_Access_PLMask.TabIndex = 116;
			this.Cb_Access_PLMask.Text = "Mask";
			this.Cb_Access_PLMask.UseVisualStyleBackColor = false;
			this.Cb_Access_PLMask.CheckedChanged += new System.EventHandler(this.Cb_Access_PLMask_CheckedChanged);
			// 
			// Lbl_AccessPermaLock
			// 
			this.Lbl_AccessPermaLock.AutoSize = true;
			this.Lbl_AccessPermaLock.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_AccessPermaLock.Location = new System.Drawing.Point(285, 30);
			this.Lbl_AccessPermaLock.Name = "Lbl_AccessPermaLock";
			this.Lbl_AccessPermaLock.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_AccessPermaLock.Size = new System.Drawing.Size(75, 12);
			this.Lbl_AccessPermaLock.TabIndex = 119;
			this.Lbl_AccessPermaLock.Text = "Perma Lock ：";
			// 
			// Gb_Access_PW
			// 
			this.Gb_Access_PW.BackColor = System.Drawing.Color.Transparent;
			this.Gb_Access_PW.Controls.Add(this.Cb_Access_PWAction);
			this.Gb_Access_PW.Controls.Add(this.Cb_Access_PWMask);
			this.Gb_Access_PW.Location = new System.Drawing.Point(136, 18);
			this.Gb_Access_PW.Name = "Gb_Access_PW";
			this.Gb_Access_PW.Size = new System.Drawing.Size(127, 30);
			this.Gb_Access_PW.TabIndex = 118;
			this.Gb_Access_PW.TabStop = false;
			// 
			// Cb_Access_PWAction
			// 
			this.Cb_Access_PWAction.AutoSize = true;
			this.Cb_Access_PWAction.BackColor = System.Drawing.Color.Transparent;
			this.Cb_Access_PWAction.Location = new System.Drawing.Point(64, 10);
			this.Cb_Access_PWAction.Name = "Cb_Access_PWAction";
			this.Cb_Access_PWAction.Size = new System.Drawing.Size(57, 16);
			this.Cb_Access_PWAction.TabIndex = 117;
			this.Cb_Access_PWAction.Text = "Action";
			this.Cb_Access_PWAction.UseVisualStyleBackColor = false;
			// 
			// Cb_Access_PWMask
			// 
			this.Cb_Access_PWMask.AutoSize = true;
			this.Cb_Access_PWMask.BackColor = System.Drawing.Color.Transparent;
			this.Cb_Access_PWMask.Location = new System.Drawing.Point(9, 10);
			this.Cb_Access_PWMask.Name = "Cb_Access_PWMask";
			this.Cb_Access_PWMask.Size = new System.Drawing.Size(51, 16);
			this.Cb_Access_PWMask.TabIndex = 116;
			this.Cb_Access_PWMask.Text = "Mask";
			this.Cb_Access_PWMask.UseVisualStyleBackColor = false;
			this.Cb_Access_PWMask.CheckedChanged += new System.EventHandler(this.Cb_Access_PWMask_CheckedChanged);
			// 
			// Lbl_AccessPswWrite
			// 
			this.Lbl_AccessPswWrite.AutoSize = true;
			this.Lbl_AccessPswWrite.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_AccessPswWrite.Location = new System.Drawing.Point(10, 30);
			this.Lbl_AccessPswWrite.Name = "Lbl_AccessPswWrite";
			this.Lbl_AccessPswWrite.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_AccessPswWrite.Size = new System.Drawing.Size(126, 12);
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
			this.Gb_User.Location = new System.Drawing.Point(15, 166);
			this.Gb_User.Name = "Gb_User";
			this.Gb_User.Size = new System.Drawing.Size(510, 58);
			this.Gb_User.TabIndex = 121;
			this.Gb_User.TabStop = false;
			this.Gb_User.Text = "User memory";
			// 
			// Gb_User_PL
			// 
			this.Gb_User_PL.BackColor = System.Drawing.Color.Transparent;
			this.Gb_User_PL.Controls.Add(this.Cb_User_PLAction);
			this.Gb_User_PL.Controls.Add(this.Cb_User_PLMask);
			this.Gb_User_PL.Location = new System.Drawing.Point(360, 18);
			this.Gb_User_PL.Name = "Gb_User_PL";
			this.Gb_User_PL.Size = new System.Drawing.Size(127, 30);
			this.Gb_User_PL.TabIndex = 119;
			this.Gb_User_PL.TabStop = false;
			// 
			// Cb_User_PLAction
			// 
			this.Cb_User_PLAction.AutoSize = true;
			this.Cb_User_PLAction.BackColor = System.Drawing.Color.Transparent;
			this.Cb_User_PLAction.Location = new System.Drawing.Point(64, 10);
			this.Cb_User_PLAction.Name = "Cb_User_PLAction";
			this.Cb_User_PLAction.Size = new System.Drawing.Size(57, 16);
			this.Cb_User_PLAction.TabIndex = 117;
			this.Cb_User_PLAction.Text = "Action";
			this.Cb_User_PLAction.UseVisualStyleBackColor = false;
			// 
			// Cb_User_PLMask
			// 
			this.Cb_User_PLMask.AutoSize = true;
			this.Cb_User_PLMask.BackColor = System.Drawing.Color.Transparent;
			this.Cb_User_PLMask.Location = new System.Drawing.Point(9, 10);
			this.Cb_User_PLMask.Name = "Cb_User_PLMask";
			this.Cb_User_PLMask.Size = new System.Drawing.Size(51, 16);
			this.Cb_User_PLMask.TabIndex = 116;
			this.Cb_User_PLMask.Text = "Mask";
			this.Cb_User_PLMask.UseVisualStyleBackColor = false;
			this.Cb_User_PLMask.CheckedChanged += new System.EventHandler(this.Cb_User_PLMask_CheckedChanged);
			// 
			// Lbl_UserPermaLock
			// 
			this.Lbl_UserPermaLock.AutoSize = true;
			this.Lbl_UserPermaLock.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_UserPermaLock.Location = new System.Drawing.Point(285, 30);
			this.Lbl_UserPermaLock.Name = "Lbl_UserPermaLock";
			this.Lbl_UserPermaLock.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_UserPermaLock.Size = new System.Drawing.Size(75, 12);
			this.Lbl_UserPermaLock.TabIndex = 119;
			this.Lbl_UserPermaLock.Text = "Perma Lock ：";
			// 
			// Gb_User_PW
			// 
			this.Gb_User_PW.BackColor = System.Drawing.Color.Transparent;
			this.Gb_User_PW.Controls.Add(this.Cb_User_PWAction);
			this.Gb_User_PW.Controls.Add(this.Cb_User_PWMask);
			this.Gb_User_PW.Location = new System.Drawing.Point(136, 18);
			this.Gb_User_PW.Name = "Gb_User_PW";
			this.Gb_User_PW.Size = new System.Drawing.Size(127, 30);
			this.Gb_User_PW.TabIndex = 118;
			this.Gb_User_PW.TabStop = false;
			// 
			// Cb_User_PWAction
			// 
			this.Cb_User_PWAction.AutoSize = true;
			this.Cb_User_PWAction.BackColor = System.Drawing.Color.Transparent;
			this.Cb_User_PWAction.Location = new System.Drawing.Point(64, 10);
			this.Cb_User_PWAction.Name = "Cb_User_PWAction";
			this.Cb_User_PWAction.Size = new System.Drawing.Size(57, 16);
			this.Cb_User_PWAction.TabIndex = 117;
			this.Cb_User_PWAction.Text = "Action";
			this.Cb_User_PWAction.UseVisualStyleBackColor = false;
			// 
			// Cb_User_PWMask
			// 
			this.Cb_User_PWMask.AutoSize = true;
			this.Cb_User_PWMask.BackColor = System.Drawing.Color.Transparent;
			this.Cb_User_PWMask.Location = new System.Drawing.Point(9, 10);
			this.Cb_User_PWMask.Name = "Cb_User_PWMask";
			this.Cb_User_PWMask.Size = new System.Drawing.Size(51, 16);
			this.Cb_User_PWMask.TabIndex = 116;
			this.Cb_User_PWMask.Text = "Mask";
			this.Cb_User_PWMask.UseVisualStyleBackColor = false;
			this.Cb_User_PWMask.CheckedChanged += new System.EventHandler(this.Cb_User_PWMask_CheckedChanged);
			// 
			// Lbl_UserPswWrite
			// 
			this.Lbl_UserPswWrite.AutoSize = true;
			this.Lbl_UserPswWrite.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_UserPswWrite.Location = new System.Drawing.Point(10, 30);
			this.Lbl_UserPswWrite.Name = "Lbl_UserPswWrite";
			this.Lbl_UserPswWrite.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_UserPswWrite.Size = new System.Drawing.Size(94, 12);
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
			this.Gb_TID.Location = new System.Drawing.Point(15, 90);
			this.Gb_TID.Name = "Gb_TID";
			this.Gb_TID.Size = new System.Drawing.Size(510, 58);
			this.Gb_TID.TabIndex = 120;
			this.Gb_TID.TabStop = false;
			this.Gb_TID.Text = "TID memory";
			// 
			// Gb_TID_PL
			// 
			this.Gb_TID_PL.BackColor = System.Drawing.Color.Transparent;
			this.Gb_TID_PL.Controls.Add(this.Cb_TID_PLAction);
			this.Gb_TID_PL.Controls.Add(this.Cb_TID_PLMask);
			this.Gb_TID_PL.Location = new System.Drawing.Point(360, 18);
			this.Gb_TID_PL.Name = "Gb_TID_PL";
			this.Gb_TID_PL.Size = new System.Drawing.Size(127, 30);
			this.Gb_TID_PL.TabIndex = 119;
			this.Gb_TID_PL.TabStop = false;
			// 
			// Cb_TID_PLAction
			// 
			this.Cb_TID_PLAction.AutoSize = true;
			this.Cb_TID_PLAction.BackColor = System.Drawing.Color.Transparent;
			this.Cb_TID_PLAction.Location = new System.Drawing.Point(64, 10);
			this.Cb_TID_PLAction.Name = "Cb_TID_PLAction";
			this.Cb_TID_PLAction.Size = new System.Drawing.Size(57, 16);
			this.Cb_TID_PLAction.TabIndex = 117;
			this.Cb_TID_PLAction.Text = "Action";
			this.Cb_TID_PLAction.UseVisualStyleBackColor = false;
			// 
			// Cb_TID_PLMask
			// 
			this.Cb_TID_PLMask.AutoSize = true;
			this.Cb_TID_PLMask.BackColor = System.Drawing.Color.Transparent;
			this.Cb_TID_PLMask.Location = new System.Drawing.Point(9, 10);
			this.Cb_TID_PLMask.Name = "Cb_TID_PLMask";
			this.Cb_TID_PLMask.Size = new System.Drawing.Size(51, 16);
			this.Cb_TID_PLMask.TabIndex = 116;
			this.Cb_TID_PLMask.Text = "Mask";
			this.Cb_TID_PLMask.UseVisualStyleBackColor = false;
			this.Cb_TID_PLMask.CheckedChanged += new System.EventHandler(this.Cb_TID_PLMask_CheckedChanged);
			// 
			// Lbl_TIDPermaLock
			// 
			this.Lbl_TIDPermaLock.AutoSize = true;
			this.Lbl_TIDPermaLock.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_TIDPermaLock.Location = new System.Drawing.Point(285, 30);
			this.Lbl_TIDPermaLock.Name = "Lbl_TIDPermaLock";
			this.Lbl_TIDPermaLock.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_TIDPermaLock.Size = new System.Drawing.Size(75, 12);
			this.Lbl_TIDPermaLock.TabIndex = 119;
			this.Lbl_TIDPermaLock.Text = "Perma Lock ：";
			// 
			// Gb_TID_PW
			// 
			this.Gb_TID_PW.BackColor = System.Drawing.Color.Transparent;
			this.Gb_TID_PW.Controls.Add(this.Cb_TID_PWAction);
			this.Gb_TID_PW.Controls.Add(this.Cb_TID_PWMask);
			this.Gb_TID_PW.Location = new System.Drawing.Point(136, 18);
			this.Gb_TID_PW.Name = "Gb_TID_PW";
			this.Gb_TID_PW.Size = new System.Drawing.Size(127, 30);
			this.Gb_TID_PW.TabIndex = 118;
			this.Gb_TID_PW.TabStop = false;
			// 
			// Cb_TID_PWAction
			// 
			this.Cb_TID_PWAction.AutoSize = true;
			this.Cb_TID_PWAction.BackColor = System.Drawing.Color.Transparent;
			this.Cb_TID_PWAction.Location = new System.Drawing.Point(64, 10);
			this.Cb_TID_PWAction.Name = "Cb_TID_PWAction";
			this.Cb_TID_PWAction.Size = new System.Drawing.Size(57, 16);
			this.Cb_TID_PWAction.TabIndex = 117;
			this.Cb_TID_PWAction.Text = "Action";
			this.Cb_TID_PWAction.UseVisualStyleBackColor = false;
			// 
			// Cb_TID_PWMask
			// 
			this.Cb_TID_PWMask.AutoSize = true;
			this.Cb_TID_PWMask.BackColor = System.Drawing.Color.Transparent;
			this.Cb_TID_PWMask.Location = new System.Drawing.Point(9, 10);
			this.Cb_TID_PWMask.Name = "Cb_TID_PWMask";
			this.Cb_TID_PWMask.Size = new System.Drawing.Size(51, 16);
			this.Cb_TID_PWMask.TabIndex = 116;
			this.Cb_TID_PWMask.Text = "Mask";
			this.Cb_TID_PWMask.UseVisualStyleBackColor = false;
			this.Cb_TID_PWMask.CheckedChanged += new System.EventHandler(this.Cb_TID_PWMask_CheckedChanged);
			// 
			// Lbl_TIDPswWrite
			// 
			this.Lbl_TIDPswWrite.AutoSize = true;
			this.Lbl_TIDPswWrite.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_TIDPswWrite.Location = new System.Drawing.Point(10, 30);
			this.Lbl_TIDPswWrite.Name = "Lbl_TIDPswWrite";
			this.Lbl_TIDPswWrite.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_TIDPswWrite.Size = new System.Drawing.Size(94, 12);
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
			this.Gb_EPC.Location = new System.Drawing.Point(15, 13);
			this.Gb_EPC.Name = "Gb_EPC";
			this.Gb_EPC.Size = new System.Drawing.Size(510, 58);
			this.Gb_EPC.TabIndex = 119;
			this.Gb_EPC.TabStop = false;
			this.Gb_EPC.Text = "EPC memory";
			// 
			// Gb_EPC_PL
			// 
			this.Gb_EPC_PL.BackColor = System.Drawing.Color.Transparent;
			this.Gb_EPC_PL.Controls.Add(this.Cb_EPC_PLAction);
			this.Gb_EPC_PL.Controls.Add(this.Cb_EPC_PLMask);
			this.Gb_EPC_PL.Location = new System.Drawing.Point(360, 18);
			this.Gb_EPC_PL.Name = "Gb_EPC_PL";
			this.Gb_EPC_PL.Size = new System.Drawing.Size(127, 30);
			this.Gb_EPC_PL.TabIndex = 119;
			this.Gb_EPC_PL.TabStop = false;
			// 
			// Cb_EPC_PLAction
			// 
			this.Cb_EPC_PLAction.AutoSize = true;
			this.Cb_EPC_PLAction.BackColor = System.Drawing.Color.Transparent;
			this.Cb_EPC_PLAction.Location = new System.Drawing.Point(64, 10);
			this.Cb_EPC_PLAction.Name = "Cb_EPC_PLAction";
			this.Cb_EPC_PLAction.Size = new System.Drawing.Size(57, 16);
			this.Cb_EPC_PLAction.TabIndex = 117;
			this.Cb_EPC_PLAction.Text = "Action";
			this.Cb_EPC_PLAction.UseVisualStyleBackColor = false;
			// 
			// Cb_EPC_PLMask
			// 
			this.Cb_EPC_PLMask.AutoSize = true;
			this.Cb_EPC_PLMask.BackColor = System.Drawing.Color.Transparent;
			this.Cb_EPC_PLMask.Location = new System.Drawing.Point(9, 10);
			this.Cb_EPC_PLMask.Name = "Cb_EPC_PLMask";
			this.Cb_EPC_PLMask.Size = new System.Drawing.Size(51, 16);
			this.Cb_EPC_PLMask.TabIndex = 116;
			this.Cb_EPC_PLMask.Text = "Mask";
			this.Cb_EPC_PLMask.UseVisualStyleBackColor = false;
			this.Cb_EPC_PLMask.CheckedChanged += new System.EventHandler(this.Cb_EPC_PLMask_CheckedChanged);
			// 
			// Lbl_EPCPermaLock
			// 
			this.Lbl_EPCPermaLock.AutoSize = true;
			this.Lbl_EPCPermaLock.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_EPCPermaLock.Location = new System.Drawing.Point(285, 30);
			this.Lbl_EPCPermaLock.Name = "Lbl_EPCPermaLock";
			this.Lbl_EPCPermaLock.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_EPCPermaLock.Size = new System.Drawing.Size(75, 12);
			this.Lbl_EPCPermaLock.TabIndex = 119;
			this.Lbl_EPCPermaLock.Text = "Perma Lock ：";
			// 
			// Gb_EPC_PW
			// 
			this.Gb_EPC_PW.BackColor = System.Drawing.Color.Transparent;
			this.Gb_EPC_PW.Controls.Add(this.Cb_EPC_PWAction);
			this.Gb_EPC_PW.Controls.Add(this.Cb_EPC_PWMask);
			this.Gb_EPC_PW.Location = new System.Drawing.Point(136, 18);
			this.Gb_EPC_PW.Name = "Gb_EPC_PW";
			this.Gb_EPC_PW.Size = new System.Drawing.Size(127, 30);
			this.Gb_EPC_PW.TabIndex = 118;
			this.Gb_EPC_PW.TabStop = false;
			// 
			// Cb_EPC_PWAction
			// 
			this.Cb_EPC_PWAction.AutoSize = true;
			this.Cb_EPC_PWAction.BackColor = System.Drawing.Color.Transparent;
			this.Cb_EPC_PWAction.Location = new System.Drawing.Point(64, 10);
			this.Cb_EPC_PWAction.Name = "Cb_EPC_PWAction";
			this.Cb_EPC_PWAction.Size = new System.Drawing.Size(57, 16);
			this.Cb_EPC_PWAction.TabIndex = 117;
			this.Cb_EPC_PWAction.Text = "Action";
			this.Cb_EPC_PWAction.UseVisualStyleBackColor = false;
			// 
			// Cb_EPC_PWMask
			// 
			this.Cb_EPC_PWMask.AutoSize = true;
			this.Cb_EPC_PWMask.BackColor = System.Drawing.Color.Transparent;
			this.Cb_EPC_PWMask.Location = new System.Drawing.Point(9, 10);
			this.Cb_EPC_PWMask.Name = "Cb_EPC_PWMask";
			this.Cb_EPC_PWMask.Size = new System.Drawing.Size(51, 16);
			this.Cb_EPC_PWMask.TabIndex = 116;
			this.Cb_EPC_PWMask.Text = "Mask";
			this.Cb_EPC_PWMask.UseVisualStyleBackColor = false;
			this.Cb_EPC_PWMask.CheckedChanged += new System.EventHandler(this.Cb_EPC_PWMask_CheckedChanged);
			// 
			// Lbl_EPCPswWrite
			// 
			this.Lbl_EPCPswWrite.AutoSize = true;
			this.Lbl_EPCPswWrite.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_EPCPswWrite.Location = new System.Drawing.Point(10, 30);
			this.Lbl_EPCPswWrite.Name = "Lbl_EPCPswWrite";
			this.Lbl_EPCPswWrite.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_EPCPswWrite.Size = new System.Drawing.Size(94, 12);
			this.Lbl_EPCPswWrite.TabIndex = 115;
			this.Lbl_EPCPswWrite.Text = "Password Write ：";
			// 
			// Bt_Cancel
			// 
			this.Bt_Cancel.Location = new System.Drawing.Point(477, 486);
			this.Bt_Cancel.Name = "Bt_Cancel";
			this.Bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.Bt_Cancel.TabIndex = 10;
			this.Bt_Cancel.Text = "Cancel";
			this.Bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// Bt_OK
			// 
			this.Bt_OK.Location = new System.Drawing.Point(396, 486);
			this.Bt_OK.Name = "Bt_OK";
			this.Bt_OK.Size = new System.Drawing.Size(75, 23);
			this.Bt_OK.TabIndex = 9;
			this.Bt_OK.Text = "OK";
			this.Bt_OK.UseVisualStyleBackColor = true;
			// 
			// UHFDlgEncodeParam
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(573, 553);
			this.Controls.Add(this.Panel_Client);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximumSize = new System.Drawing.Size(589, 592);
			this.MinimumSize = new System.Drawing.Size(589, 592);
			this.Name = "UHFDlgEncodeParam";
			this.TitlePanelTextLocation = new System.Drawing.Point(251, 7);
			this.Controls.SetChildIndex(this.Panel_Top, 0);
			this.Controls.SetChildIndex(this.Panel_Client, 0);
			this.Panel_Client.ResumeLayout(false);
			this.Panel_Client.PerformLayout();
			this.tab_EncodeControl.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Nud_EPCWordCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_EPCWordPtr)).EndInit();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Nud_UserWordCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_UserWordPtr)).EndInit();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Nud_KLPSW01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_KLPSW02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_KLPSW03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_KLPSW04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_ASPSW01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_ASPSW02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_ASPSW03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_ASPSW04)).EndInit();
			this.tabPage4.ResumeLayout(false);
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
