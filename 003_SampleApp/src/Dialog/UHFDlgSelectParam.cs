/*
 * Edits one set of UHF select parameters (parameter kind, Target, Action, MemBank, Truncate, mask
 * start bit, mask bit count and hex mask data) through radio buttons, numeric boxes and a hex text
 * box. A caller assigns CtrlDATA before showing the dialog; its setter pushes each field into the
 * controls through the private properties. After the dialog closes, reading CtrlDATA copies the
 * control state back into the same stored object. The constructor wires OK and Cancel to the
 * dialog result and then applies ranges and defaults. Checking a MemBank radio button resets the
 * mask limits.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace SampleApp.Dialog
{
	public class UHFDlgSelectParam : BaseDialog
	{
		#region ユーザー変数宣言
		/// <summary>
		/// Plain data holder passed in and out through CtrlDATA; each field matches one private
		/// property of the dialog.
		/// </summary>
		public class UHF_SelectParamInfo 
		{
			public int ParamKind;		//パラメータの種類
			public int Target;			//Target値
			public int Action;			//Action値
			public int MemBank;			//MemBank値
			public UInt32 S_MaskAdd;	//マスク開始アドレス
			public int MaskLength;		//マスクbit数
			public string MaskValue;	//マスクデータ
			public bool Truncate;		//Truncate設定

			/// <summary>
			/// ParamKind is not assigned here, so it keeps the int default 0 (command-mode
			/// parameters); MemBank starts at 1, the 01 radio button.
			/// </summary>
			public UHF_SelectParamInfo()
			{
				this.Target = 0;
				this.Action = 0;
				this.MemBank = 1;
				this.S_MaskAdd = 0;
				this.MaskLength = 0;
				this.MaskValue  = "";
				this.Truncate = false;
			}
		}
		#endregion

		private System.ComponentModel.IContainer components;
		private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
		private System.Windows.Forms.Button Bt_Cancel;
		private System.Windows.Forms.Button Bt_OK;
		private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MemBankTitle;
		private System.Windows.Forms.GroupBox Gb_MemBank;
		private System.Windows.Forms.RadioButton Rb_MemBank11;
		private System.Windows.Forms.RadioButton Rb_MemBank10;
		private System.Windows.Forms.RadioButton Rb_MemBank01;
		private System.Windows.Forms.RadioButton Rb_MemBank00;
		private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TargetTitle;
		private System.Windows.Forms.GroupBox Gb_Target;
		private System.Windows.Forms.RadioButton Rb_Target011;
		private System.Windows.Forms.RadioButton Rb_Target010;
		private System.Windows.Forms.RadioButton Rb_Target001;
		private System.Windows.Forms.RadioButton Rb_Target000;
		private System.Windows.Forms.RadioButton Rb_Target100;
		private RF_WinGraphicControlLib.RFOriginalLabel Lbl_ActionTitle;
		private System.Windows.Forms.GroupBox Gb_Action;
		private System.Windows.Forms.RadioButton Rb_Action111;
		private System.Windows.Forms.RadioButton Rb_Action110;
		private System.Windows.Forms.RadioButton Rb_Action101;
		private System.Windows.Forms.RadioButton Rb_Action100;
		private System.Windows.Forms.RadioButton Rb_Action011;
		private System.Windows.Forms.RadioButton Rb_Action010;
		private System.Windows.Forms.RadioButton Rb_Action001;
		private System.Windows.Forms.RadioButton Rb_Action000;
		private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TruncateTitle;
		private System.Windows.Forms.GroupBox Gb_Truncate;
		private System.Windows.Forms.RadioButton Rb_Truncate_Enable;
		private System.Windows.Forms.RadioButton Rb_Truncate_Disable;
		private System.Windows.Forms.NumericUpDown Nud_MaskLength;
		private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskLengthTitle;
		private System.Windows.Forms.NumericUpDown Nud_S_MaskAdd;
		private RF_WinGraphicControlLib.RFOriginalLabel Lbl_S_MaskAddTitle;
		private System.Windows.Forms.Label Lblcmt_MaskDataTitle;
		private PriviBex.hexTextBox Txt_MaskData;
		private RF_WinGraphicControlLib.RFOriginalLabel Lbl_WriteDataByteCountSubTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskDataByteCount;
		private RF_WinGraphicControlLib.RFOriginalLabel Lbl_MaskDataTitle;
		private System.Windows.Forms.Button Bt_Action;
		private System.Windows.Forms.Label Lblcmt_MaskLengthTitle;
		private System.Windows.Forms.GroupBox Gb_SetMode_Setting;
		private System.Windows.Forms.RadioButton Rb_FlashParam;
		private System.Windows.Forms.RadioButton Rb_AutoParam;
		private System.Windows.Forms.RadioButton Rb_CommandParam;

		/// <summary>
		/// Backing object for CtrlDATA. The getter refills and returns this same instance on every
		/// read, so a reference kept by a caller changes with later reads.
		/// </summary>
		private UHF_SelectParamInfo p_CtrlDATA = new UHF_SelectParamInfo();



		///<summary>
		/// クラスの初期化
		///</summary>
		///<remarks>
		/// 画面起動時に一度だけ行うべき初期化はここにおくこと
		///</remarks>
		public UHFDlgSelectParam()
		{
			// この呼び出しは、デザイナで必要です。
			InitializeComponent();

			// With DialogResult set, clicking either button closes the modal dialog with that
			// result; AcceptButton and CancelButton map Enter and Esc to the same buttons.
			Bt_OK.DialogResult = DialogResult.OK;
			Bt_Cancel.DialogResult = DialogResult.Cancel;
			this.AcceptButton = Bt_OK;
			this.CancelButton = Bt_Cancel;

			// Must run after InitializeComponent because it overrides designer values, for example
			// the mask length maximum of 255 becomes 128 and MaxBytecount 65535 becomes 12.
			this.InitializeDialog();

		}
		///<summary>
		/// クラスの初期化
		///</summary>
		///<remarks>
		/// ダイアログが起動するたびに行うべき初期化はここにおくこと
		///</remarks>
		private void InitializeDialog()
		{
			Bt_OK.Text		="OK";
			Bt_Cancel.Text	="Cancel";
			Nud_S_MaskAdd.Minimum = 0;			//マスク開始アドレス
			Nud_S_MaskAdd.Maximum = 65535;	
			Nud_MaskLength.Minimum = 0;			//マスクbit数
			Nud_MaskLength.Maximum = 128;	
			this.Txt_MaskData.MaxBytecount = 12;//マスクデータ（バイト数）

			this.Text = "Set_UHF_SelectParameter";
			this.TitlePanelText = "UHF SetSelectParamコマンドパラメータの書き込み";

			Lblcmt_MaskLengthTitle.Text = "（最大128bit）";

			// The Truncate group is disabled for now, so the user cannot change it; the Truncate
			// property still sets and reads its buttons from code.
			Lbl_TruncateTitle.Enabled	= false;				//(指定のため一時的に機能させない）
			Gb_Truncate.Enabled			= false;				//Truncate

			// These go through the private property setters, which check radio buttons and fire
			// their handlers. ParamKind is not set, so no parameter-kind button is checked until
			// CtrlDATA is assigned, and the getter then reports 0.
			this.Target = 0;
			this.Action = 0;
			this.MemBank = 1;
			this.Truncate = false;
			this.S_MaskAdd = 0;
			this.MaskLength = 0;
			// Assigning "" raises TextChanged, which sets the count label to 0. That label shows
			// the byte count of the space-free text under code page 932, halved by integer
			// division; "01 AB C" becomes "01ABC", 5 bytes, shown as 2.
			this.MaskValue = "";
		}
		#region 共通メソッド
		/// <summary>
		/// マスクデータ入力欄のテキストが変化したときに発生するイベント
		/// </summary>
		private void Txt_MaskData_TextChanged(object sender, System.EventArgs e)
		{
			//入力された文字列のバイト数をLb_MaskDataByteCountラベルに表示する。
			this.Lbl_MaskDataByteCount.Text = Convert.ToString( Encoding.GetEncoding(932).GetByteCount( this.Txt_MaskData.Text.Replace( " ","" )) / 2 );
		}

		/// <summary>
		/// Lets a double-click select the whole mask string so it can be replaced in one step.
		/// </summary>
		private void Txt_MaskData_DoubleClick(object sender, System.EventArgs e)
		{
			this.Txt_MaskData.SelectAll();	// テキスト全選択
		}


		#endregion

		/// <summary>
		/// Opens the UHFDlgAction dialog modally, owned by this dialog. Its result is ignored and
		/// the using block disposes it on close.
		/// </summary>
		private void Bt_Action_Click(object sender, System.EventArgs e)
		{
			using (UHFDlgAction dlg = new UHFDlgAction())
			{
				dlg.ShowDialog(this);
			}
		}

		#region SETTER／GETTER
		/// <summary>
		/// CtrlDATAに対するアクセッサです。<br />
		/// </summary>
		public UHF_SelectParamInfo CtrlDATA
		{
			// Reads every control through the private getters into p_CtrlDATA and returns that
			// object itself, not a copy.
			get
			{
				this.p_CtrlDATA.Target		= this.Target;
				this.p_CtrlDATA.Action		= this.Action;
				this.p_CtrlDATA.MemBank		= this.MemBank;
				this.p_CtrlDATA.Truncate	= this.Truncate;
				this.p_CtrlDATA.S_MaskAdd	= this.S_MaskAdd;
				this.p_CtrlDATA.MaskLength	= this.MaskLength;
				this.p_CtrlDATA.MaskValue	= this.MaskValue;
				this.p_CtrlDATA.ParamKind   = this.ParamKind;
				return this.p_CtrlDATA;
			}
			set
			{
				// Keeps the caller's object as backing store, so a later read overwrites its
				// fields. A null value throws on the next line.
				this.p_CtrlDATA = value;
				this.Target		= this.p_CtrlDATA.Target;
				this.Action		= this.p_CtrlDATA.Action;
				// MemBank is applied before S_MaskAdd and MaskLength. Its CheckedChanged handler
				// sets the numeric maxima first, and those two setters check against the maxima
				// current at the call.
				this.MemBank	= this.p_CtrlDATA.MemBank;
				this.Truncate	= this.p_CtrlDATA.Truncate;
				// An address outside the numeric box range is stored as the minimum, 0.
				this.S_MaskAdd	= this.p_CtrlDATA.S_MaskAdd;
				this.MaskLength	= this.p_CtrlDATA.MaskLength;
				// Stored as given, spaces included; the getter strips spaces only when reading
				// back.
				this.MaskValue	= this.p_CtrlDATA.MaskValue;
				this.ParamKind  = this.p_CtrlDATA.ParamKind;
			}
		}

		/// <summary>
		/// Targetに対するアクセッサです。<br />
		/// </summary>
		private int Target
		{
			get
			{
				// The first checked button in this order wins. With none checked the result is 0.
				// Each button name is the value in binary, so Rb_Target011 gives 3.
				int val = 0;
				if(this.Rb_Target000.Checked == true)		val = 0;//000
				else if(this.Rb_Target001.Checked == true)	val = 1;//001
				else if(this.Rb_Target010.Checked == true)	val = 2;//010
				else if(this.Rb_Target011.Checked == true)	val = 3;//011
				else if(this.Rb_Target100.Checked == true)	val = 4;//100
				else										val = 0;
				return val;
			}
			set
			{
				// Only 0 to 4 select a button. Any other value leaves the current selection
				// unchanged, so the next read returns that earlier choice.
				switch(value)
				{
					case 0:		//000
						this.Rb_Target000.Checked = true;
						break;
					case 1:		//001
						this.Rb_Target001.Checked = true;
						break;
					case 2:		//010
						this.Rb_Target010.Checked = true;
						break;
					case 3:		//011
						this.Rb_Target011.Checked = true;
						break;
					case 4:		//100
						this.Rb_Target100.Checked = true;
						break;
					default:
						break;
				}
			}
		}
		/// <summary>
		/// Actionに対するアクセッサです。<br />
		/// </summary>
		private int Action
		{
			get
			{
				// Three-bit value taken from the button name, for example Rb_Action110 gives 6.
				// With none checked the result is 0.
				int val = 0;
				if(this.Rb_Action000.Checked == true)			val = 0;//000
				else if(this.Rb_Action001.Checked == true)		val = 1;//001
				else if(this.Rb_Action010.Checked == true)		val = 2;//010
				else if(this.Rb_Action011.Checked == true)		val = 3;//011
				else if(this.Rb_Action100.Checked == true)		val = 4;//100
				else if(this.Rb_Action101.Checked == true)		val = 5;//101
				else if(this.Rb_Action110.Checked == true)		val = 6;//110
				else if(this.Rb_Action111.Checked == true)		val = 7;//111
				else											val = 0;
				return val;
			}
			set
			{
				// Values outside 0 to 7 leave the current selection unchanged.
				switch(value)
				{
					case 0:		//000
						this.Rb_Action000.Checked = true;
						break;
					case 1:		//001
						this.Rb_Action001.Checked = true;
						break;
					case 2:		//010
						this.Rb_Action010.Checked = true;
						break;
					case 3:		//011
						this.Rb_Action011.Checked = true;
						break;
					case 4:		//100
						this.Rb_Action100.Checked = true;
						break;
					case 5:		//101
						this.Rb_Action101.Checked = true;
						break;
					case 6:		//110
						this.Rb_Action110.Checked = true;
						break;
					case 7:		//111
						this.Rb_Action111.Checked = true;
						break;
					default:
						break;
				}
			}
		}
		/// <summary>
		/// MemBankに対するアクセッサです。<br />
		/// </summary>
		private int MemBank
		{
			get
			{
				// Two-bit value from the button name, for example Rb_MemBank10 (TID) gives 2. With
				// none checked the result is 0.
				int val = 0;
				if(this.Rb_MemBank00.Checked == true)		val = 0;//00
				else if(this.Rb_MemBank01.Checked == true)	val = 1;//01
				else if(this.Rb_MemBank10.Checked == true)	val = 2;//10
				else if(this.Rb_MemBank11.Checked == true)	val = 3;//11
				else										val = 0;
				return val;
			}
			set
			{
				// Checking a button here fires its CheckedChanged handler, which resets the
				// address, length and mask data limits. Values outside 0 to 3 change nothing.
				switch(value)
				{
					case 0:		//00
						this.Rb_MemBank00.Checked = true;
						break;
					case 1:		//01
						this.Rb_MemBank01.Checked = true;
						break;
					case 2:		//10
						this.Rb_MemBank10.Checked = true;
						break;
					case 3:		//11
						this.Rb_MemBank11.Checked = true;
						break;
					default:
						break;
				}
			}
		}
		/// <summary>
		/// Truncateに対するアクセッサです。<br />
		/// </summary>
		private bool Truncate
		{
			get
			{
				// Returns true unless Disable is checked, so with neither button checked the
				// result is true.
				bool val = true;
				if(this.Rb_Truncate_Disable.Checked == true)
					val = false;
				return val;
			}
			set
			{
				if(value == true)
					this.Rb_Truncate_Enable.Checked = true;
				else
					this.Rb_Truncate_Disable.Checked = true;
			}
		}
		/// <summary>
		/// S_MaskAddに対するアクセッサです。<br />
		/// </summary>
		private UInt32 S_MaskAdd
		{
			get
			{
				// The decimal value fits UInt32 because the box range is 0 to 65535.
				return (UInt32)this.Nud_S_MaskAdd.Value;
			}
			set
			{
				// Example: 70000 with a maximum of 65535 stores 0, not 65535.
				if(value >= this.Nud_S_MaskAdd.Minimum && value <= this.Nud_S_MaskAdd.Maximum)
					this.Nud_S_MaskAdd.Value = value;
				else
					this.Nud_S_MaskAdd.Value = (UInt32)this.Nud_S_MaskAdd.Minimum;
			}
		}

		/// <summary>
		/// MaskLengthに対するアクセッサです。<br />
		/// </summary>
		private int MaskLength
		{
			get
			{
				return (int)this.Nud_MaskLength.Value;
			}
			set
			{
				// Out-of-range input falls back to the minimum. With a maximum of 128, a value of
				// 200 becomes 0.
				if(value >= this.Nud_MaskLength.Minimum && value <= this.Nud_MaskLength.Maximum)
					this.Nud_MaskLength.Value = value;
				else
					this.Nud_MaskLength.Value = (int)this.Nud_MaskLength.Minimum;
			}
		}
		/// <summary>
		/// MaskValueに対するアクセッサです。<br />
		/// </summary>
		private string MaskValue
		{
			get
			{
				// The text box permits spaces, so they are removed here: "01 AB" is returned as
				// "01AB".
				return this.Txt_MaskData.Text.Replace( " ","" );
			}
			set
			{
				this.Txt_MaskData.Text = value;
			}
		}
		/// <summary>
		/// ParamKindに対するアクセッサです。<br />
		/// </summary>
		private int ParamKind
		{
			get
			{
				int nRet = 0;
				// 0 is command-mode parameters, 1 is auto-read mode parameters and 2 is FLASH
				// data. With none checked the result is 0.
				if(this.Rb_CommandParam.Checked == true)   nRet = 0;       //コマンドモードパラメータ
				else if(this.Rb_AutoParam.Checked == true) nRet = 1;       //自動読み取りモードパラメータ
				else if(this.Rb_FlashParam.Checked == true)nRet = 2;       //FLASHデータ
				else nRet = 0;
				return nRet;
			}
			set
			{
				// Values other than 0, 1 and 2 leave the current selection unchanged.
				switch(value)
				{
					case 0:		//コマンドモードパラメータ
						this.Rb_CommandParam.Checked = true;
						break;
					case 1:		//自動読み取りモードパラメータ
						this.Rb_AutoParam.Checked = true;
						break;
					case 2:		//FLASHデータ
						this.Rb_FlashParam.Checked = true;
						break;
					default:
						break;
				}
			}
		}
		#endregion
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components may be null, in which case only the base dispose runs.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.Gb_SetMode_Setting = new System.Windows.Forms.GroupBox();
			this.Rb_FlashParam = new System.Windows.Forms.RadioButton();
			this.Rb_AutoParam = new System.Windows.Forms.RadioButton();
			this.Rb_CommandParam = new System.Windows.Forms.RadioButton();
			this.Lblcmt_MaskLengthTitle = new System.Windows.Forms.Label();
			this.Lblcmt_MaskDataTitle = new System.Windows.Forms.Label();
			this.Txt_MaskData = new PriviBex.hexTextBox();
			this.Lbl_WriteDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Lbl_MaskDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Lbl_MaskDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Nud_MaskLength = new System.Windows.Forms.NumericUpDown();
			this.Lbl_MaskLengthTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Nud_S_MaskAdd = new System.Windows.Forms.NumericUpDown();
			this.Lbl_S_MaskAddTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Lbl_TruncateTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Gb_Truncate = new System.Windows.Forms.GroupBox();
			this.Rb_Truncate_Enable = new System.Windows.Forms.RadioButton();
			this.Rb_Truncate_Disable = new System.Windows.Forms.RadioButton();
			this.Lbl_ActionTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Gb_Action = new System.Windows.Forms.GroupBox();
			this.Bt_Action = new System.Windows.Forms.Button();
			this.Rb_Action111 = new System.Windows.Forms.RadioButton();
			this.Rb_Action110 = new System.Windows.Forms.RadioButton();
			this.Rb_Action101 = new System.Windows.Forms.RadioButton();
			this.Rb_Action100 = new System.Windows.Forms.RadioButton();
			this.Rb_Action011 = new System.Windows.Forms.RadioButton();
			this.Rb_Action010 = new System.Windows.Forms.RadioButton();
			this.Rb_Action001 = new System.Windows.Forms.RadioButton();
			this.Rb_Action000 = new System.Windows.Forms.RadioButton();
			this.Lbl_TargetTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Gb_Target = new System.Windows.Forms.GroupBox();
			this.Rb_Target100 = new System.Windows.Forms.RadioButton();
			this.Rb_Target011 = new System.Windows.Forms.RadioButton();
			this.Rb_Target010 = new System.Windows.Forms.RadioButton();
			this.Rb_Target001 = new System.Windows.Forms.RadioButton();
			this.Rb_Target000 = new System.Windows.Forms.RadioButton();
			this.Bt_Cancel = new System.Windows.Forms.Button();
			this.Bt_OK = new System.Windows.Forms.Button();
			this.Lbl_MemBankTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Gb_MemBank = new System.Windows.Forms.GroupBox();
			this.Rb_MemBank11 = new System.Windows.Forms.RadioButton();
			this.Rb_MemBank10 = new System.Windows.Forms.RadioButton();
			this.Rb_MemBank01 = new System.Windows.Forms.RadioButton();
			this.Rb_MemBank00 = new System.Windows.Forms.RadioButton();
			this.Panel_Client.SuspendLayout();
			this.Gb_SetMode_Setting.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Nud_MaskLength)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_S_MaskAdd)).BeginInit();
			this.Gb_Truncate.SuspendLayout();
			this.Gb_Action.SuspendLayout();
			this.Gb_Target.SuspendLayout();
			this.Gb_MemBank.SuspendLayout();
			this.SuspendLayout();
			// 
			// Panel_Client
			// 
			this.Panel_Client.ActiveGradation = true;
			this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel_Client.Controls.Add(this.Gb_SetMode_Setting);
			this.Panel_Client.Controls.Add(this.Lblcmt_MaskLengthTitle);
			this.Panel_Client.Controls.Add(this.Lblcmt_MaskDataTitle);
			this.Panel_Client.Controls.Add(this.Txt_MaskData);
			this.Panel_Client.Controls.Add(this.Lbl_WriteDataByteCountSubTitle);
			this.Panel_Client.Controls.Add(this.Lbl_MaskDataByteCount);
			this.Panel_Client.Controls.Add(this.Lbl_MaskDataTitle);
			this.Panel_Client.Controls.Add(this.Nud_MaskLength);
			this.Panel_Client.Controls.Add(this.Lbl_MaskLengthTitle);
			this.Panel_Client.Controls.Add(this.Nud_S_MaskAdd);
			this.Panel_Client.Controls.Add(this.Lbl_S_MaskAddTitle);
			this.Panel_Client.Controls.Add(this.Lbl_TruncateTitle);
			this.Panel_Client.Controls.Add(this.Gb_Truncate);
			this.Panel_Client.Controls.Add(this.Lbl_ActionTitle);
			this.Panel_Client.Controls.Add(this.Gb_Action);
			this.Panel_Client.Controls.Add(this.Lbl_TargetTitle);
			this.Panel_Client.Controls.Add(this.Gb_Target);
			this.Panel_Client.Controls.Add(this.Bt_Cancel);
			this.Panel_Client.Controls.Add(this.Bt_OK);
			this.Panel_Client.Controls.Add(this.Lbl_MemBankTitle);
			this.Panel_Client.Controls.Add(this.Gb_MemBank);
			this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel_Client.GradationText = false;
			this.Panel_Client.Location = new System.Drawing.Point(0, 30);
			this.Panel_Client.Name = "Panel_Client";
			this.Panel_Client.ReverseGradation = false;
			this.Panel_Client.Size = new System.Drawing.Size(658, 349);
			this.Panel_Client.TabIndex = 0;
			this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
			this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// Gb_SetMode_Setting
			// 
			this.Gb_SetMode_Setting.BackColor = System.Drawing.Color.Transparent;
			this.Gb_SetMode_Setting.Controls.Add(this.Rb_FlashParam);
			this.Gb_SetMode_Setting.Controls.Add(this.Rb_AutoParam);
			this.Gb_SetMode_Setting.Controls.Add(this.Rb_CommandParam);
			this.Gb_SetMode_Setting.Location = new System.Drawing.Point(18, 9);
			this.Gb_SetMode_Setting.Name = "Gb_SetMode_Setting";
			this.Gb_SetMode_Setting.Size = new System.Drawing.Size(613, 38);
			this.Gb_SetMode_Setting.TabIndex = 131;
			this.Gb_SetMode_Setting.TabStop = false;
			this.Gb_SetMode_Setting.Text = "パラメータの種類";
			// 
			// Rb_FlashParam
			// 
			this.Rb_FlashParam.AutoSize = true;
			this.Rb_FlashParam.Location = new System.Drawing.Point(411, 15);
			this.Rb_FlashParam.Name = "Rb_FlashParam";
			this.Rb_FlashParam.Size = new System.Drawing.Size(87, 16);
			this.Rb_FlashParam.TabIndex = 5;
			this.Rb_FlashParam.TabStop = true;
			this.Rb_FlashParam.Text = "FLASHデータ";
			this.Rb_FlashParam.UseVisualStyleBackColor = true;
			// 
			// Rb_AutoParam
			// 
			this.Rb_AutoParam.AutoSize = true;
			this.Rb_AutoParam.Location = new System.Drawing.Point(202, 15);
			this.Rb_AutoParam.Name = "Rb_AutoParam";
			this.Rb_AutoParam.Size = new System.Drawing.Size(184, 16);
			this.Rb_AutoParam.TabIndex = 4;
			this.Rb_AutoParam.TabStop = true;
			this.Rb_AutoParam.Text = "自動読み取りモード用のパラメータ";
			this.Rb_AutoParam.UseVisualStyleBackColor = true;
			// 
			// Rb_CommandParam
			// 
			this.Rb_CommandParam.AutoSize = true;
			this.Rb_CommandParam.Location = new System.Drawing.Point(15, 15);
			this.Rb_CommandParam.Name = "Rb_CommandParam";
			this.Rb_CommandParam.Size = new System.Drawing.Size(152, 16);
			this.Rb_CommandParam.TabIndex = 3;
			this.Rb_CommandParam.TabStop = true;
			this.Rb_CommandParam.Text = "コマンドモード用のパラメータ";
			this.Rb_CommandParam.UseVisualStyleBackColor = true;
			// 
			// Lblcmt_MaskLengthTitle
			// 
			this.Lblcmt_MaskLengthTitle.AutoSize = true;
			this.Lblcmt_MaskLengthTitle.BackColor = System.Drawing.Color.Transparent;
			this.Lblcmt_MaskLengthTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Lblcmt_MaskLengthTitle.ForeColor = System.Drawing.Color.Navy;
			this.Lblcmt_MaskLengthTitle.Location = new System.Drawing.Point(309, 249);
			this.Lblcmt_MaskLengthTitle.Name = "Lblcmt_MaskLengthTitle";
			this.Lblcmt_MaskLengthTitle.Size = new System.Drawing.Size(62, 11);
			this.Lblcmt_MaskLengthTitle.TabIndex = 130;
			this.Lblcmt_MaskLengthTitle.Text = "（最大128bit）";
			// 
			// Lblcmt_MaskDataTitle
			// 
			this.Lblcmt_MaskDataTitle.AutoSize = true;
			this.Lblcmt_MaskDataTitle.BackColor = System.Drawing.Color.Transparent;
			this.Lblcmt_MaskDataTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Lblcmt_MaskDataTitle.ForeColor = System.Drawing.Color.Navy;
			this.Lblcmt_MaskDataTitle.Location = new System.Drawing.Point(16, 286);
			this.Lblcmt_MaskDataTitle.Name = "Lblcmt_MaskDataTitle";
			this.Lblcmt_MaskDataTitle.Size = new System.Drawing.Size(75, 11);
			this.Lblcmt_MaskDataTitle.TabIndex = 129;
			this.Lblcmt_MaskDataTitle.Text = "（バイナリデータ）";
			// 
			// Txt_MaskData
			// 
			this.Txt_MaskData.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.Txt_MaskData.Location = new System.Drawing.Point(105, 268);
			this.Txt_MaskData.MaxBytecount = 65535;
			this.Txt_MaskData.Name = "Txt_MaskData";
			this.Txt_MaskData.PermitSpace = true;
			this.Txt_MaskData.Size = new System.Drawing.Size(527, 19);
			this.Txt_MaskData.TabIndex = 126;
			this.Txt_MaskData.TextChanged += new System.EventHandler(this.Txt_MaskData_TextChanged);
			this.Txt_MaskData.DoubleClick += new System.EventHandler(this.Txt_MaskData_DoubleClick);
			// 
			// Lbl_WriteDataByteCountSubTitle
			// 
			this.Lbl_WriteDataByteCountSubTitle.AutoSize = true;
			this.Lbl_WriteDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_WriteDataByteCountSubTitle.Location = new System.Drawing.Point(600, 253);
			this.Lbl_WriteDataByteCountSubTitle.Name = "Lbl_WriteDataByteCountSubTitle";
			this.Lbl_WriteDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_WriteDataByteCountSubTitle.Size = new System.Drawing.Size(27, 12);
			this.Lbl_WriteDataByteCountSubTitle.TabIndex = 128;
			this.Lbl_WriteDataByteCountSubTitle.Text = "byte";
			// 
			// Lbl_MaskDataByteCount
			// 
			this.Lbl_MaskDataByteCount.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_MaskDataByteCount.Location = new System.Drawing.Point(569, 253);
			this.Lbl_MaskDataByteCount.Name = "Lbl_MaskDataByteCount";
			this.Lbl_MaskDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_MaskDataByteCount.Size = new System.Drawing.Size(25, 12);
			this.Lbl_MaskDataByteCount.TabIndex = 127;
			this.Lbl_MaskDataByteCount.Text = "0";
			this.Lbl_MaskDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Lbl_MaskDataTitle
			// 
			this.Lbl_MaskDataTitle.AutoSize = true;
			this.Lbl_MaskDataTitle.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_MaskDataTitle.Location = new System.Drawing.Point(16, 271);
			this.Lbl_MaskDataTitle.Name = "Lbl_MaskDataTitle";
			this.Lbl_MaskDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_MaskDataTitle.Size = new System.Drawing.Size(65, 12);
			this.Lbl_MaskDataTitle.TabIndex = 125;
			this.Lbl_MaskDataTitle.Text = "マスクデータ：";
			// 
			// Nud_MaskLength
			// 
			this.Nud_MaskLength.Location = new System.Drawing.Point(311, 227);
			this.Nud_MaskLength.Maximum = new System.Decimal(new int[] {
																		   255,
																		   0,
																		   0,
																		   0});
			this.Nud_MaskLength.Name = "Nud_MaskLength";
			this.Nud_MaskLength.Size = new System.Drawing.Size(60, 19);
			this.Nud_MaskLength.TabIndex = 124;
			this.Nud_MaskLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Lbl_MaskLengthTitle
			// 
			this.Lbl_MaskLengthTitle.AutoSize = true;
			this.Lbl_MaskLengthTitle.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_MaskLengthTitle.Location = new System.Drawing.Point(246, 231);
			this.Lbl_MaskLengthTitle.Name = "Lbl_MaskLengthTitle";
			this.Lbl_MaskLengthTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_MaskLengthTitle.Size = new System.Drawing.Size(62, 12);
			this.Lbl_MaskLengthTitle.TabIndex = 123;
			this.Lbl_MaskLengthTitle.Text = "マスクbit数：";
			// 
			// Nud_S_MaskAdd
			// 
			this.Nud_S_MaskAdd.Location = new System.Drawing.Point(164, 227);
			this.Nud_S_MaskAdd.Maximum = new System.Decimal(new int[] {
																		  65535,
																		  0,
																		  0,
																		  0});
			this.Nud_S_MaskAdd.Name = "Nud_S_MaskAdd";
			this.Nud_S_MaskAdd.Size = new System.Drawing.Size(60, 19);
			this.Nud_S_MaskAdd.TabIndex = 122;
			this.Nud_S_MaskAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Lbl_S_MaskAddTitle
			// 
			this.Lbl_S_MaskAddTitle.AutoSize = true;
			this.Lbl_S_MaskAddTitle.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_S_MaskAddTitle.Location = new System.Drawing.Point(16, 231);
			this.Lbl_S_MaskAddTitle.Name = "Lbl_S_MaskAddTitle";
			this.Lbl_S_MaskAddTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_S_MaskAddTitle.Size = new System.Drawing.Size(146, 12);
			this.Lbl_S_MaskAddTitle.TabIndex = 121;
			this.Lbl_S_MaskAddTitle.Text = "マスク開始アドレス（bit指定）：";
			// 
			// Lbl_TruncateTitle
			// 
			this.Lbl_TruncateTitle.AutoSize = true;
			this.Lbl_TruncateTitle.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_TruncateTitle.Location = new System.Drawing.Point(16, 200);
			this.Lbl_TruncateTitle.Name = "Lbl_TruncateTitle";
			this.Lbl_TruncateTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_TruncateTitle.Size = new System.Drawing.Size(60, 12);
			this.Lbl_TruncateTitle.TabIndex = 118;
			this.Lbl_TruncateTitle.Text = "Truncate ：";
			// 
			// Gb_Truncate
			// 
			this.Gb_Truncate.BackColor = System.Drawing.Color.Transparent;
			this.Gb_Truncate.Controls.Add(this.Rb_Truncate_Enable);
			this.Gb_Truncate.Controls.Add(this.Rb_Truncate_Disable);
			this.Gb_Truncate.Location = new System.Drawing.Point(105, 190);
			this.Gb_Truncate.Name = "Gb_Truncate";
			this.Gb_Truncate.Size = new System.Drawing.Size(527, 25);
			this.Gb_Truncate.TabIndex = 119;
			this.Gb_Truncate.TabStop = false;
			// 
			// Rb_Truncate_Enable
			// 
			this.Rb_Truncate_Enable.AutoSize = true;
			this.Rb_Truncate_Enable.Location = new System.Drawing.Point(140, 8);
			this.Rb_Truncate_Enable.Name = "Rb_Truncate_Enable";
			this.Rb_Truncate_Enable.Size = new System.Drawing.Size(57, 16);
			this.Rb_Truncate_Enable.TabIndex = 1;
			this.Rb_Truncate_Enable.TabStop = true;
			this.Rb_Truncate_Enable.Text = "Enable";
			this.Rb_Truncate_Enable.UseVisualStyleBackColor = true;
			// 
			// Rb_Truncate_Disable
			// 
			this.Rb_Truncate_Disable.AutoSize = true;
			this.Rb_Truncate_Disable.Location = new System.Drawing.Point(10, 8);
			this.Rb_Truncate_Disable.Name = "Rb_Truncate_Disable";
			this.Rb_Truncate_Disable.Size = new System.Drawing.Size(61, 16);
			this.Rb_Truncate_Disable.TabIndex = 0;
			this.Rb_Truncate_Disable.TabStop = true;
			this.Rb_Truncate_Disable.Text = "Disable";
			this.Rb_Truncate_Disable.UseVisualStyleBackColor = true;
			// 
			// Lbl_ActionTitle
			// 
			this.Lbl_ActionTitle.AutoSize = true;
			this.Lbl_ActionTitle.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_ActionTitle.Location = new System.Drawing.Point(16, 118);
			this.Lbl_ActionTitle.Name = "Lbl_ActionTitle";
			this.Lbl_ActionTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_ActionTitle.Size = new System.Drawing.Size(60, 12);
			this.Lbl_ActionTitle.TabIndex = 116;
			this.Lbl_ActionTitle.Text = "Action値 ：";
			// 
			// Gb_Action
			// 
			this.Gb_Action.BackColor = System.Drawing.Color.Transparent;
			this.Gb_Action.Controls.Add(this.Bt_Action);
			this.Gb_Action.Controls.Add(this.Rb_Action111);
			this.Gb_Action.Controls.Add(this.Rb_Action110);
			this.Gb_Action.Controls.Add(this.Rb_Action101);
			this.Gb_Action.Controls.Add(this.Rb_Action100);
			this.Gb_Action.Controls.Add(this.Rb_Action011);
			this.Gb_Action.Controls.Add(this.Rb_Action010);
			this.Gb_Action.Controls.Add(this.Rb_Action001);
			this.Gb_Action.Controls.Add(this.Rb_Action000);
			this.Gb_Action.Location = new System.Drawing.Point(105, 108);
			this.Gb_Action.Name = "Gb_Action";
			this.Gb_Action.Size = new System.Drawing.Size(527, 47);
			this.Gb_Action.TabIndex = 117;
			this.Gb_Action.TabStop = false;
			// 
			// Bt_Action
			// 
			this.Bt_Action.BackColor = System.Drawing.Color.Transparent;
			this.Bt_Action.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Bt_Action.ForeColor = System.Drawing.Color.Gray;
			this.Bt_Action.Location = new System.Drawing.Point(461, 19);
			this.Bt_Action.Name = "Bt_Action";
			this.Bt_Action.Size = new System.Drawing.Size(60, 23);
			this.Bt_Action.TabIndex = 130;
			this.Bt_Action.Text = "詳細表示";
			this.Bt_Action.UseVisualStyleBackColor = false;
			this.Bt_Action.Click += new System.EventHandler(this.Bt_Action_Click);
			// 
			// Rb_Action111
			// 
			this.Rb_Action111.AutoSize = true;
			this.Rb_Action111.Location = new System.Drawing.Point(400, 28);
			this.Rb_Action111.Name = "Rb_Action111";
			this.Rb_Action111.Size = new System.Drawing.Size(41, 16);
			this.Rb_Action111.TabIndex = 7;
			this.Rb_Action111.TabStop = true;
			this.Rb_Action111.Text = "111";
			this.Rb_Action111.UseVisualStyleBackColor = true;
			// 
			// Rb_Action110
			// 
			this.Rb_Action110.AutoSize = true;
			this.Rb_Action110.Location = new System.Drawing.Point(270, 28);
			this.Rb_Action110.Name = "Rb_Action110";
			this.Rb_Action110.Size = new System.Drawing.Size(41, 16);
			this.Rb_Action110.TabIndex = 6;
			this.Rb_Action110.TabStop = true;
			this.Rb_Action110.Text = "110";
			this.Rb_Action110.UseVisualStyleBackColor = true;
			// 
			// Rb_Action101
			// 
			this.Rb_Action101.AutoSize = true;
			this.Rb_Action101.Location = new System.Drawing.Point(140, 28);
			this.Rb_Action101.Name = "Rb_Action101";
			this.Rb_Action101.Size = new System.Drawing.Size(41, 16);
			this.Rb_Action101.TabIndex = 5;
			this.Rb_Action101.TabStop = true;
			this.Rb_Action101.Text = "101";
			this.Rb_Action101.UseVisualStyleBackColor = true;
			// 
			// Rb_Action100
			// 
			this.Rb_Action100.AutoSize = true;
			this.Rb_Action100.Location = new System.Drawing.Point(10, 28);
			this.Rb_Action100.Name = "Rb_Action100";
			this.Rb_Action100.Size = new System.Drawing.Size(41, 16);
			this.Rb_Action100.TabIndex = 4;
			this.Rb_Action100.TabStop = true;
			this.Rb_Action100.Text = "100";
			this.Rb_Action100.UseVisualStyleBackColor = true;
			// 
			// Rb_Action011
			// 
			this.Rb_Action011.AutoSize = true;
			this.Rb_Action011.Location = new System.Drawing.Point(400, 8);
			this.Rb_Action011.Name = "Rb_Action011";
			this.Rb_Action011.Size = new System.Drawing.Size(41, 16);
			this.Rb_Action011.TabIndex = 3;
			this.Rb_Action011.TabStop = true;
			this.Rb_Action011.Text = "011";
			this.Rb_Action011.UseVisualStyleBackColor = true;
			// 
			// Rb_Action010
			// 
			this.Rb_Action010.AutoSize = true;
			this.Rb_Action010.Location = new System.Drawing.Point(270, 8);
			this.Rb_Action010.Name = "Rb_Action010";
			this.Rb_Action010.Size = new System.Drawing.Size(41, 16);
			this.Rb_Action010.TabIndex = 2;
			this.Rb_Action010.TabStop = true;
			this.Rb_Action010.Text = "010";
			this.Rb_Action010.UseVisualStyleBackColor = true;
			// 
			// Rb_Action001
			// 
			this.Rb_Action001.AutoSize = true;
			this.Rb_Action001.Location = new System.Drawing.Point(140, 8);
			this.Rb_Action001.Name = "Rb_Action001";
			this.Rb_Action001.Size = new System.Drawing.Size(41, 16);
			this.Rb_Action001.TabIndex = 1;
			this.Rb_Action001.TabStop = true;
			this.Rb_Action001.Text = "001";
			this.Rb_Action001.UseVisualStyleBackColor = true;
			// 
			// Rb_Action000
			// 
			this.Rb_Action000.AutoSize = true;
			this.Rb_Action000.Location = new System.Drawing.Point(10, 8);
			this.Rb_Action000.Name = "Rb_Action000";
			this.Rb_Action000.Size = new System.Drawing.Size(41, 16);
			this.Rb_Action000.TabIndex = 0;
			this.Rb_Action000.TabStop = true;
			this.Rb_Action000.Text = "000";
			this.Rb_Action000.UseVisualStyleBackColor = true;
			// 
			// Lbl_TargetTitle
			// 
			this.Lbl_TargetTitle.AutoSize = true;
			this.Lbl_TargetTitle.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_TargetTitle.Location = new System.Drawing.Point(16, 66);
			this.Lbl_TargetTitle.Name = "Lbl_TargetTitle";
			this.Lbl_TargetTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_TargetTitle.Size = new System.Drawing.Size(60, 12);
			this.Lbl_TargetTitle.TabIndex = 114;
			this.Lbl_TargetTitle.Text = "Target値 ：";
			// 
			// Gb_Target
			// 
			this.Gb_Target.BackColor = System.Drawing.Color.Transparent;
			this.Gb_Target.Controls.Add(this.Rb_Target100);
			this.Gb_Target.Controls.Add(this.Rb_Target011);
			this.Gb_Target.Controls.Add(this.Rb_Target010);
			this.Gb_Target.Controls.Add(this.Rb_Target001);
			this.Gb_Target.Controls.Add(this.Rb_Target000);
			this.Gb_Target.Location = new System.Drawing.Point(105, 56);
			this.Gb_Target.Name = "Gb_Target";
			this.Gb_Target.Size = new System.Drawing.Size(527, 47);
			this.Gb_Target.TabIndex = 115;
			this.Gb_Target.TabStop = false;
			// 
			// Rb_Target100
			// 
			this.Rb_Target100.AutoSize = true;
			this.Rb_Target100.Location = new System.Drawing.Point(10, 28);
			this.Rb_Target100.Name = "Rb_Target100";
			this.Rb_Target100.Size = new System.Drawing.Size(60, 16);
			this.Rb_Target100.TabIndex = 4;
			this.Rb_Target100.TabStop = true;
			this.Rb_Target100.Text = "100：SL";
			this.Rb_Target100.UseVisualStyleBackColor = true;
			// 
			// Rb_Target011
			// 
			this.Rb_Target011.AutoSize = true;
			this.Rb_Target011.Location = new System.Drawing.Point(400, 8);
			this.Rb_Target011.Name = "Rb_Target011";
			this.Rb_Target011.Size = new System.Drawing.Size(124, 16);
			this.Rb_Target011.TabIndex = 3;
			this.Rb_Target011.TabStop = true;
			this.Rb_Target011.Text = "011：Inventoried(S3)";
			this.Rb_Target011.UseVisualStyleBackColor = true;
			// 
			// Rb_Target010
			// 
			this.Rb_Target010.AutoSize = true;
			this.Rb_Target010.Location = new System.Drawing.Point(270, 8);
			this.Rb_Target010.Name = "Rb_Target010";
			this.Rb_Target010.Size = new System.Drawing.Size(124, 16);
			this.Rb_Target010.TabIndex = 2;
			this.Rb_Target010.TabStop = true;
			this.Rb_Target010.Text = "010：Inventoried(S2)";
			this.Rb_Target010.UseVisualStyleBackColor = true;
			// 
			// Rb_Target001
			// 
			this.Rb_Target001.AutoSize = true;
			this.Rb_Target001.Location = new System.Drawing.Point(140, 8);
			this.Rb_Target001.Name = "Rb_Target001";
			this.Rb_Target001.Size = new System.Drawing.Size(124, 16);
			this.Rb_Target001.TabIndex = 1;
			this.Rb_Target001.TabStop = true;
			this.Rb_Target001.Text = "001：Inventoried(S1)";
			this.Rb_Target001.UseVisualStyleBackColor = true;
			// 
			// Rb_Target000
			// 
			this.Rb_Target000.AutoSize = true;
			this.Rb_Target000.Location = new System.Drawing.Point(10, 8);
			this.Rb_Target000.Name = "Rb_Target000";
			this.Rb_Target000.Size = new System.Drawing.Size(124, 16);
			this.Rb_Target000.TabIndex = 0;
			this.Rb_Target000.TabStop = true;
			this.Rb_Target000.Text = "000：Inventoried(S0)";
			this.Rb_Target000.UseVisualStyleBackColor = true;
			// 
			// Bt_Cancel
			// 
			this.Bt_Cancel.Location = new System.Drawing.Point(548, 313);
			this.Bt_Cancel.Name = "Bt_Cancel";
			this.Bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.Bt_Cancel.TabIndex = 12;
			this.Bt_Cancel.Text = "Cancel";
			this.Bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// Bt_OK
			// 
			this.Bt_OK.Location = new System.Drawing.Point(461, 313);
			this.Bt_OK.Name = "Bt_OK";
			this.Bt_OK.Size = new System.Drawing.Size(75, 23);
			this.Bt_OK.TabIndex = 11;
			this.Bt_OK.Text = "OK";
			this.Bt_OK.UseVisualStyleBackColor = true;
			// 
			// Lbl_MemBankTitle
			// 
			this.Lbl_MemBankTitle.AutoSize = true;
			this.Lbl_MemBankTitle.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_MemBankTitle.Location = new System.Drawing.Point(16, 170);
			this.Lbl_MemBankTitle.Name = "Lbl_MemBankTitle";
			this.Lbl_MemBankTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.Lbl_MemBankTitle.Size = new System.Drawing.Size(77, 12);
			this.Lbl_MemBankTitle.TabIndex = 91;
			this.Lbl_MemBankTitle.Text = "MemBank値 ：";
			// 
			// Gb_MemBank
			// 
			this.Gb_MemBank.BackColor = System.Drawing.Color.Transparent;
			this.Gb_MemBank.Controls.Add(this.Rb_MemBank11);
			this.Gb_MemBank.Controls.Add(this.Rb_MemBank10);
			this.Gb_MemBank.Controls.Add(this.Rb_MemBank01);
			this.Gb_MemBank.Controls.Add(this.Rb_MemBank00);
			this.Gb_MemBank.Location = new System.Drawing.Point(105, 160);
			this.Gb_MemBank.Name = "Gb_MemBank";
			this.Gb_MemBank.Size = new System.Drawing.Size(527, 25);
			this.Gb_MemBank.TabIndex = 92;
			this.Gb_MemBank.TabStop = false;
			// 
			// Rb_MemBank11
			// 
			this.Rb_MemBank11.AutoSize = true;
			this.Rb_MemBank11.Location = new System.Drawing.Point(400, 8);
			this.Rb_MemBank11.Name = "Rb_MemBank11";
			this.Rb_MemBank11.Size = new System.Drawing.Size(65, 16);
			this.Rb_MemBank11.TabIndex = 3;
			this.Rb_MemBank11.TabStop = true;
			this.Rb_MemBank11.Text = "11：User";
			this.Rb_MemBank11.UseVisualStyleBackColor = true;
			this.Rb_MemBank11.CheckedChanged += new System.EventHandler(this.Rb_MemBank11_CheckedChanged);
			// 
			// Rb_MemBank10
			// 
			this.Rb_MemBank10.AutoSize = true;
			this.Rb_MemBank10.Location = new System.Drawing.Point(270, 8);
			this.Rb_MemBank10.Name = "Rb_MemBank10";
			this.Rb_MemBank10.Size = new System.Drawing.Size(59, 16);
			this.Rb_MemBank10.TabIndex = 2;
			this.Rb_MemBank10.TabStop = true;
			this.Rb_MemBank10.Text = "10：TID";
			this.Rb_MemBank10.UseVisualStyleBackColor = true;
			this.Rb_MemBank10.CheckedChanged += new System.EventHandler(this.Rb_MemBank10_CheckedChanged);
			// 
			// Rb_MemBank01
			// 
			this.Rb_MemBank01.AutoSize = true;
			this.Rb_MemBank01.Location = new System.Drawing.Point(140, 8);
			this.Rb_MemBank01.Name = "Rb_MemBank01";
			this.Rb_MemBank01.Size = new System.Drawing.Size(85, 16);
			this.Rb_MemBank01.TabIndex = 1;
			this.Rb_MemBank01.TabStop = true;
			this.Rb_MemBank01.Text = "01：EPC(UII)";
			this.Rb_MemBank01.UseVisualStyleBackColor = true;
			this.Rb_MemBank01.CheckedChanged += new System.EventHandler(this.Rb_MemBank01_CheckedChanged);
			// 
			// Rb_MemBank00
			// 
			this.Rb_MemBank00.AutoSize = true;
			this.Rb_MemBank00.Location = new System.Drawing.Point(10, 8);
			this.Rb_MemBank00.Name = "Rb_MemBank00";
			this.Rb_MemBank00.Size = new System.Drawing.Size(64, 16);
			this.Rb_MemBank00.TabIndex = 0;
			this.Rb_MemBank00.TabStop = true;
			this.Rb_MemBank00.Text = "00：RFU";
			this.Rb_MemBank00.UseVisualStyleBackColor = true;
			this.Rb_MemBank00.CheckedChanged += new System.EventHandler(this.Rb_MemBank00_CheckedChanged);
			// 
			// UHFDlgSelectParam
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(658, 379);
			this.Controls.Add(this.Panel_Client);
			this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.MaximumSize = new System.Drawing.Size(674, 418);
			this.MinimumSize = new System.Drawing.Size(674, 418);
			this.Name = "UHFDlgSelectParam";
			this.TitlePanelTextLocation = new System.Drawing.Point(294, 7);
			this.Controls.SetChildIndex(this.Panel_Client, 0);
			this.Panel_Client.ResumeLayout(false);
			this.Panel_Client.PerformLayout();
			this.Gb_SetMode_Setting.ResumeLayout(false);
			this.Gb_SetMode_Setting.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Nud_MaskLength)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nud_S_MaskAdd)).EndInit();
			this.Gb_Truncate.ResumeLayout(false);
			this.Gb_Truncate.PerformLayout();
			this.Gb_Action.ResumeLayout(false);
			this.Gb_Action.PerformLayout();
			this.Gb_Target.ResumeLayout(false);
			this.Gb_Target.PerformLayout();
			this.Gb_MemBank.ResumeLayout(false);
			this.Gb_MemBank.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Each MemBank handler sets the same limits: start address up to 65535, mask up to 128
		/// bits and mask data up to 16 bytes. This one acts only when its button becomes checked.
		/// </summary>
		private void Rb_MemBank00_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Rb_MemBank00.Checked == true)//00の場合
			{
				this.Nud_S_MaskAdd.Maximum = 65535;
				this.Nud_MaskLength.Maximum = 128;
				this.Txt_MaskData.MaxBytecount = 16;
				Lblcmt_MaskLengthTitle.Text = "（最大128bit）";
			}
		}
		private void Rb_MemBank01_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Rb_MemBank01.Checked == true)//01の場合
			{
				this.Nud_S_MaskAdd.Maximum = 65535;
				this.Nud_MaskLength.Maximum = 128;
				this.Txt_MaskData.MaxBytecount = 16;
				Lblcmt_MaskLengthTitle.Text = "（最大128bit）";
			}
		}
		/// <summary>
		/// There is no Checked test, so this handler also runs when 10 is unchecked; it writes the
		/// same limits either way.
		/// </summary>
		private void Rb_MemBank10_CheckedChanged(object sender, System.EventArgs e)
		{	
			//10の場合
			this.Nud_S_MaskAdd.Maximum = 65535;
			this.Nud_MaskLength.Maximum = 128;
			this.Txt_MaskData.MaxBytecount = 16;
			Lblcmt_MaskLengthTitle.Text = "（最大128bit）";
		}
		/// <summary>
		/// Same limits as the other banks, applied only when 11 becomes checked.
		/// </summary>
		private void Rb_MemBank11_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Rb_MemBank11.Checked == true)//11の場合
			{
				this.Nud_S_MaskAdd.Maximum = 65535;
				this.Nud_MaskLength.Maximum = 128;
				this.Txt_MaskData.MaxBytecount = 16;
				Lblcmt_MaskLengthTitle.Text = "（最大128bit）";
			}
		}

	}
}
