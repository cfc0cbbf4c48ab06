/*
 * Shows a modal WinForms dialog for editing UHF tag communication parameters: parameter kind, RSSI
 * filter on/off and threshold, frequency scan mode, Target A/B auto change, and two retry counts.
 * The controls hold the live values. Private properties convert between radio-button groups or
 * numeric spinners and typed values. The public CtrlDATA property is the only exchange point:
 * setting it pushes a UHF_RFTAGComParamInfo into the controls, and reading it writes the control
 * state back into the held object. The OK and Cancel buttons carry DialogResult values, so
 * ShowDialog reports which one closed the dialog.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using UTRSDKV1PC;


namespace SampleApp.Dialog
{
    public class UHFDlgRFTAGComParam : BaseDialog
    {
        /// <summary>
        /// コマンドパラメータ保存エリア(外部渡し用データ)
        /// </summary>
        public UHF_RFTAGComParamInfo CtrlDATA
        {
            // Copies every control-backed property into p_CtrlDATA and returns that same
            // reference. After a set, that reference is the caller's own object, so reading
            // CtrlDATA overwrites the fields of the instance the caller passed in.
            get
            {
                p_CtrlDATA.RSSIFilterFunc = RSSIFilterFunc;     /*!< RSSIフィルタ機能 */
                p_CtrlDATA.FrequencyScanMode = FrequencyScanMode;
                p_CtrlDATA.TargetABAutoChange = TargetABAutoChange;        /*!< Singulation Target(IDの読み出し対象の選択)の自動変更するかのフラグ */
                p_CtrlDATA.RSSI = RSSI;                       /*!< RSSIフィルタリング時のしきい値設定 */
                p_CtrlDATA.InventoryRetryCount = InventoryRetryCount;     /*!< Inventory回数(インベントリを行う回数)の設定(0:インベントリを1回 , 1:インベントリを2回 , ・・・  , 15:インベントリを16回) */
                p_CtrlDATA.ReadWriteRetryCount = ReadWriteRetryCount;     /*!< Air Protocol でのリトライ回数設定(0:リトライ無し , 1:リトライ1回 , ・・・ 15:リトライ15回)  */
                p_CtrlDATA.ParamKind = ParamKind;             /*!< パラメータ設定タイプ */
                return p_CtrlDATA;
            }
            set
            {
                // Only the reference is stored. Each field is then pushed into its control, and a
                // value the control cannot show either throws or is ignored, as the individual
                // properties describe.
                p_CtrlDATA = value;
                RSSIFilterFunc = p_CtrlDATA.RSSIFilterFunc;     /*!< RSSIフィルタ機能 */
                FrequencyScanMode = p_CtrlDATA.FrequencyScanMode;
                TargetABAutoChange = p_CtrlDATA.TargetABAutoChange;        /*!< Singulation Target(IDの読み出し対象の選択)の自動変更するかのフラグ */
                RSSI = p_CtrlDATA.RSSI;                       /*!< RSSIフィルタリング時のしきい値設定 */
                InventoryRetryCount = p_CtrlDATA.InventoryRetryCount;     /*!< Inventory回数(インベントリを行う回数)の設定(0:インベントリを1回 , 1:インベントリを2回 , ・・・  , 15:インベントリを16回) */
                ReadWriteRetryCount = p_CtrlDATA.ReadWriteRetryCount;     /*!< Air Protocol でのリトライ回数設定(0:リトライ無し , 1:リトライ1回 , ・・・ 15:リトライ15回)  */
                ParamKind = p_CtrlDATA.ParamKind;             /*!< パラメータ設定タイプ */
            }
        }


        /// <summary>
        /// Ｕ＿設定モード用パラメータ種別
        /// </summary>
        private int ParamKind
        {
            get
            {
                // Falls back to 0 when no radio button in the group is checked, which happens
                // before ParamKind is ever set. That reading cannot be told apart from an explicit
                // command-mode choice.
                int value = 0;

                if (Rb_CommandParam.Checked) { value = 0; }
                else if (Rb_AutoParam.Checked) { value = 1; }
                else if (Rb_FlashParam.Checked) { value = 2; }

                return value;
            }
            set
            {
                // Any value other than 0, 1 or 2 matches no case, so the previously checked button
                // stays checked and a later read returns that old kind.
                switch (value)
                {
                    case 0: Rb_CommandParam.Checked = true; break;
                    case 1: Rb_AutoParam.Checked = true; break;
                    case 2: Rb_FlashParam.Checked = true; break;
                }
            }
        }

        /// <summary>
        /// Ｒ＿Ｓ＿ＳＩランク設定機能
        /// </summary>
        private Boolean RSSIFilterFunc
        {
            get
            {
                return Rb_RSSIFilterFuncUse.Checked;
            }
            set
            {
                // Both buttons are set because unchecking one radio button does not check its
                // sibling. Setting NoUse first and Use second leaves exactly one of the pair
                // checked either way.
                Rb_RSSIFilterFuncNoUse.Checked = (!value);
                Rb_RSSIFilterFuncUse.Checked = (value);
            }
        }

        /// <summary>
        /// Ｒ＿Ｒ＿周波数設定モード
        /// </summary>
        private RFID_FrequencyScanMode FrequencyScanMode
        {
            get
            {
                // FIXED is returned when none of the three buttons is checked. The setter below
                // ignores any enum value outside the three it tests, leaving the old selection in
                // place.
                RFID_FrequencyScanMode value = RFID_FrequencyScanMode.FIXED;

                if (Rb_FrequencyFix.Checked) { value = RFID_FrequencyScanMode.FIXED; }
                else if (Rb_FrequencyHopping.Checked) { value = RFID_FrequencyScanMode.HOPPING; }
                else if (Rb_CarrierSensePriority.Checked) { value = RFID_FrequencyScanMode.CARRIER_SENSE; }

                return value;
            }
            set
            {
                if (value == RFID_FrequencyScanMode.FIXED) { Rb_FrequencyFix.Checked = true; }
                else if (value == RFID_FrequencyScanMode.HOPPING) { Rb_FrequencyHopping.Checked = true; }
                else if (value == RFID_FrequencyScanMode.CARRIER_SENSE) { Rb_CarrierSensePriority.Checked = true; }
            }
        }

        /// <summary>
        /// Ｒ＿Ｔ＿Singulation Target(IDの読み出し対象の選択)の自動変更するのフラグ
        /// </summary>
        private Boolean TargetABAutoChange
        {
            get
            {
                return Rb_TargetABUse.Checked;
            }
            set
            {
                // Uses the same two-step pattern as RSSIFilterFunc so the pair never ends up with
                // both buttons unchecked. The getter reads only Rb_TargetABUse, so an
                // all-unchecked group reads as false.
                Rb_TargetABNoUse.Checked = (!value);
                Rb_TargetABUse.Checked = (value);
            }
        }

        /// <summary>
        /// Ｕ＿ＲＳＳＩしきい値
        /// </summary>
        private SByte RSSI
        {
            get
            {
                // The spinner's range in the designer is -128 to 0 with no decimal places, so the
                // decimal always fits in an SByte.
                return (SByte)Nud_RSSI.Value;
            }
            set
            {
                // The SByte widens to decimal implicitly. NumericUpDown throws
                // ArgumentOutOfRangeException for values outside its Minimum and Maximum, so any
                // positive threshold from 1 to 127 throws here.
                Nud_RSSI.Value = value;
            }
        }

        /// <summary>
        /// Ｕ＿インベントリリトライ回数
        /// </summary>
        private int InventoryRetryCount
        {
            get
            {
                // The designer limits this spinner to 0 through 15, so a read stays in that range.
                // A set outside it throws ArgumentOutOfRangeException, for example 16 or -1.
                return (int)Nud_InventoryRetryCount.Value;
            }
            set
            {
                Nud_InventoryRetryCount.Value = value;
            }
        }

        /// <summary>
        /// Ｕ＿リード＿ライトリトライ回数
        /// </summary>
        private int ReadWriteRetryCount
        {
            get
            {
                return (int)Nud_ReadWriteRetryCount.Value;
            }
            set
            {
                // Shares the 0 to 15 limit of the inventory spinner. Per the field comments, 0
                // means no retry, whereas an inventory count of 0 still means one inventory pass.
                Nud_ReadWriteRetryCount.Value = value;
            }
        }


        /// <summary>
        /// Plain data carrier with public fields, passed in and out through CtrlDATA. Its defaults
        /// match the values InitializeDialog writes into the controls.
        /// </summary>
        public class UHF_RFTAGComParamInfo
        {
            public int ParamKind;                                   /*!< パラメータ設定タイプ*/
            public Boolean RSSIFilterFunc;                          /*!< RSSIフィルタ機能*/
            public RFID_FrequencyScanMode FrequencyScanMode;                /*!< 周波数スキャンモード*/
            public Boolean TargetABAutoChange;                      /*!< Singulation Target(IDの読み出し対象の選択)の自動変更するかのフラグ*/
            public SByte RSSI;                                      /*!< RSSIフィルタリング機能用しきい値設定*/
            public int InventoryRetryCount;                         /*!< Inventoryのリトライ回数(インベントリを行う回数)設定（0:1回 , 1:2回  , 　・・・  ,  15:16回）*/
            public int ReadWriteRetryCount;                         /*!< Air Protocol でのリトライ回数設定（0:リトライ無し ,  1:リトライ1回 , 　・・・  ,  15:リトライ15回）*/

            /// <summary>
            /// 初期化
            /// </summary>
            public UHF_RFTAGComParamInfo()
            {
                // ParamKind is not assigned here, so it keeps the int default of 0.
                RSSIFilterFunc = false;     /*!< RSSIフィルタ機能*/
                FrequencyScanMode = RFID_FrequencyScanMode.CARRIER_SENSE;           /*!< 周波数スキャンモード*/
                TargetABAutoChange = false;        /*!< Singulation Target(IDの読み出し対象の選択)の自動変更するかのフラグ*/
                // Matches the spinner's designer initial value of -65, so a new instance and a
                // freshly opened dialog agree.
                RSSI = -65;                       /*!< RSSIフィルタリング機能用しきい値設定*/
                InventoryRetryCount = 0;     /*!< Inventoryのリトライ回数(インベントリを行う回数)設定（0:1回 , 1:2回  , 　・・・  ,  15:16回）*/
                ReadWriteRetryCount = 0;     /*!< Read/Writeのリトライ回数設定（0:リトライ無し ,  1:リトライ1回 , 　・・・  ,  15:リトライ15回）*/
            }
        }

        /// <summary>
        /// パラメータ保持データ
        /// </summary>
        private UHF_RFTAGComParamInfo p_CtrlDATA = new UHF_RFTAGComParamInfo();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UHFDlgRFTAGComParam()
        {
            // Must run first, because every line after it, including InitializeDialog, touches
            // controls that InitializeComponent creates.
            InitializeComponent();

            // With DialogResult set on the buttons, a click closes the modal dialog and returns
            // that result. AcceptButton and CancelButton also map Enter and Escape to the same
            // buttons.
            Bt_OK.DialogResult = DialogResult.OK;
            Bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = Bt_OK;
            this.CancelButton = Bt_Cancel;

            //ダイアログの初期化
            InitializeDialog();
        }

        /// <summary>
        /// ダイアログの初期化
        /// </summary>
        private void InitializeDialog()
        {
            Bt_OK.Text = "OK";
            Bt_Cancel.Text = "Cancel";

            // Resets the controls to the same defaults as UHF_RFTAGComParamInfo. The
            // parameter-kind group is left unset, so no button in it is checked until CtrlDATA is
            // set or the user picks one.
            RSSIFilterFunc = false;
            FrequencyScanMode = RFID_FrequencyScanMode.CARRIER_SENSE;
            TargetABAutoChange = false;
            RSSI = -65;
            InventoryRetryCount = 0;
            ReadWriteRetryCount = 0;
        }

        /// <summary>
        /// OKボタン
        /// </summary>
        private void Bt_OK_Click(object sender, EventArgs e)
        {
        }

        private void Bt_Cancel_Click(object sender, EventArgs e)
        {
        }

        #region コンポーネント デザイナで生成されたコード
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is only disposed on an explicit Dispose call. The base dialog always
            // gets the call so its own resources are released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.Gb_RSSIFilter = new System.Windows.Forms.GroupBox();
            this.Rb_RSSIFilterFuncUse = new System.Windows.Forms.RadioButton();
            this.Rb_RSSIFilterFuncNoUse = new System.Windows.Forms.RadioButton();
            this.Lbl_RSSIFilterFunc_title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Gb_FrequencyChangeMode = new System.Windows.Forms.GroupBox();
            this.Rb_CarrierSensePriority = new System.Windows.Forms.RadioButton();
            this.Rb_FrequencyHopping = new System.Windows.Forms.RadioButton();
            this.Rb_FrequencyFix = new System.Windows.Forms.RadioButton();
            this.Gb_InventoryTargetAB = new System.Windows.Forms.GroupBox();
            this.Rb_TargetABUse = new System.Windows.Forms.RadioButton();
            this.Rb_TargetABNoUse = new System.Windows.Forms.RadioButton();
            this.Lbl_TargetABAutoChange_title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Nud_ReadWriteRetryCount = new System.Windows.Forms.NumericUpDown();
            this.Lbl_ReadWriteRetryCount_title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Nud_InventoryRetryCount = new System.Windows.Forms.NumericUpDown();
            this.lb_InventoryRetryCount_title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Nud_RSSI = new System.Windows.Forms.NumericUpDown();
            this.Gb_SetMode_Setting = new System.Windows.Forms.GroupBox();
            this.Rb_FlashParam = new System.Windows.Forms.RadioButton();
            this.Rb_AutoParam = new System.Windows.Forms.RadioButton();
            this.Rb_CommandParam = new System.Windows.Forms.RadioButton();
            this.Lbl_RSSIFilter_title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Bt_Cancel = new System.Windows.Forms.Button();
            this.Bt_OK = new System.Windows.Forms.Button();
            this.Panel_Client.SuspendLayout();
            this.Gb_RSSIFilter.SuspendLayout();
            this.Gb_FrequencyChangeMode.SuspendLayout();
            this.Gb_InventoryTargetAB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_ReadWriteRetryCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_InventoryRetryCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_RSSI)).BeginInit();
            this.Gb_SetMode_Setting.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.Gb_RSSIFilter);
            this.Panel_Client.Controls.Add(this.Lbl_RSSIFilterFunc_title);
            this.Panel_Client.Controls.Add(this.Gb_FrequencyChangeMode);
            this.Panel_Client.Controls.Add(this.Gb_InventoryTargetAB);
            this.Panel_Client.Controls.Add(this.Lbl_TargetABAutoChange_title);
            this.Panel_Client.Controls.Add(this.Nud_ReadWriteRetryCount);
            this.Panel_Client.Controls.Add(this.Lbl_ReadWriteRetryCount_title);
            this.Panel_Client.Controls.Add(this.Nud_InventoryRetryCount);
            this.Panel_Client.Controls.Add(this.lb_InventoryRetryCount_title);
            this.Panel_Client.Controls.Add(this.Nud_RSSI);
            this.Panel_Client.Controls.Add(this.Gb_SetMode_Setting);
            this.Panel_Client.Controls.Add(this.Lbl_RSSIFilter_title);
            this.Panel_Client.Controls.Add(this.Bt_Cancel);
            this.Panel_Client.Controls.Add(this.Bt_OK);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(658, 258);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // Gb_RSSIFilter
            // 
            this.Gb_RSSIFilter.BackColor = System.Drawing.Color.Transparent;
            this.Gb_RSSIFilter.Controls.Add(this.Rb_RSSIFilterFuncUse);
            this.Gb_RSSIFilter.Controls.Add(this.Rb_RSSIFilterFuncNoUse);
            this.Gb_RSSIFilter.Location = new System.Drawing.Point(216, 122);
            this.Gb_RSSIFilter.Name = "Gb_RSSIFilter";
            this.Gb_RSSIFilter.Size = new System.Drawing.Size(260, 25);
            this.Gb_RSSIFilter.TabIndex = 145;
            this.Gb_RSSIFilter.TabStop = false;
            // 
            // Rb_RSSIFilterFuncUse
            // 
            this.Rb_RSSIFilterFuncUse.AutoSize = true;
            this.Rb_RSSIFilterFuncUse.Location = new System.Drawing.Point(130, 8);
            this.Rb_RSSIFilterFuncUse.Name = "Rb_RSSIFilterFuncUse";
            this.Rb_RSSIFilterFuncUse.Size = new System.Drawing.Size(66, 16);
            this.Rb_RSSIFilterFuncUse.TabIndex = 1;
            this.Rb_RSSIFilterFuncUse.TabStop = true;
            this.Rb_RSSIFilterFuncUse.Text = "使用する";
            this.Rb_RSSIFilterFuncUse.UseVisualStyleBackColor = true;
            // 
            // Rb_RSSIFilterFuncNoUse
            // 
            this.Rb_RSSIFilterFuncNoUse.AutoSize = true;
            this.Rb_RSSIFilterFuncNoUse.Location = new System.Drawing.Point(10, 8);
            this.Rb_RSSIFilterFuncNoUse.Name = "Rb_RSSIFilterFuncNoUse";
            this.Rb_RSSIFilterFuncNoUse.Size = new System.Drawing.Size(76, 16);
            this.Rb_RSSIFilterFuncNoUse.TabIndex = 0;
            this.Rb_RSSIFilterFuncNoUse.TabStop = true;
            this.Rb_RSSIFilterFuncNoUse.Text = "使用しない";
            this.Rb_RSSIFilterFuncNoUse.UseVisualStyleBackColor = true;
            // 
            // Lbl_RSSIFilterFunc_title
            // 
            this.Lbl_RSSIFilterFunc_title.AutoSize = true;
            this.Lbl_RSSIFilterFunc_title.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_RSSIFilterFunc_title.Location = new System.Drawing.Point(25, 132);
            this.Lbl_RSSIFilterFunc_title.Name = "Lbl_RSSIFilterFunc_title";
            this.Lbl_RSSIFilterFunc_title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_RSSIFilterFunc_title.Size = new System.Drawing.Size(97, 12);
            this.Lbl_RSSIFilterFunc_title.TabIndex = 144;
            this.Lbl_RSSIFilterFunc_title.Text = "RSSIフィルター機能";
            // 
            // Gb_FrequencyChangeMode
            // 
            this.Gb_FrequencyChangeMode.BackColor = System.Drawing.Color.Transparent;
            this.Gb_FrequencyChangeMode.Controls.Add(this.Rb_CarrierSensePriority);
            this.Gb_FrequencyChangeMode.Controls.Add(this.Rb_FrequencyHopping);
            this.Gb_FrequencyChangeMode.Controls.Add(this.Rb_FrequencyFix);
            this.Gb_FrequencyChangeMode.Location = new System.Drawing.Point(21, 52);
            this.Gb_FrequencyChangeMode.Name = "Gb_FrequencyChangeMode";
            this.Gb_FrequencyChangeMode.Size = new System.Drawing.Size(613, 38);
            this.Gb_FrequencyChangeMode.TabIndex = 143;
            this.Gb_FrequencyChangeMode.TabStop = false;
            this.Gb_FrequencyChangeMode.Text = "周波数切替指定";
            // 
            // Rb_CarrierSensePriority
            // 
            this.Rb_CarrierSensePriority.AutoSize = true;
            this.Rb_CarrierSensePriority.Location = new System.Drawing.Point(411, 15);
            this.Rb_CarrierSensePriority.Name = "Rb_CarrierSensePriority";
            this.Rb_CarrierSensePriority.Size = new System.Drawing.Size(109, 16);
            this.Rb_CarrierSensePriority.TabIndex = 5;
            this.Rb_CarrierSensePriority.TabStop = true;
            this.Rb_CarrierSensePriority.Text = "キャリアセンス優先";
            this.Rb_CarrierSensePriority.UseVisualStyleBackColor = true;
            // 
            // Rb_FrequencyHopping
            // 
            this.Rb_FrequencyHopping.AutoSize = true;
            this.Rb_FrequencyHopping.Location = new System.Drawing.Point(202, 15);
            this.Rb_FrequencyHopping.Name = "Rb_FrequencyHopping";
            this.Rb_FrequencyHopping.Size = new System.Drawing.Size(127, 16);
            this.Rb_FrequencyHopping.TabIndex = 4;
            this.Rb_FrequencyHopping.TabStop = true;
            this.Rb_FrequencyHopping.Text = "周波数ホッピング有効";
            this.Rb_FrequencyHopping.UseVisualStyleBackColor = true;
            // 
            // Rb_FrequencyFix
            // 
            this.Rb_FrequencyFix.AutoSize = true;
            this.Rb_FrequencyFix.Location = new System.Drawing.Point(15, 15);
            this.Rb_FrequencyFix.Name = "Rb_FrequencyFix";
            this.Rb_FrequencyFix.Size = new System.Drawing.Size(107, 16);
            this.Rb_FrequencyFix.TabIndex = 3;
            this.Rb_FrequencyFix.TabStop = true;
            this.Rb_FrequencyFix.Text = "指定周波数固定";
            this.Rb_FrequencyFix.UseVisualStyleBackColor = true;
            // 
            // Gb_InventoryTargetAB
            // 
            this.Gb_InventoryTargetAB.BackColor = System.Drawing.Color.Transparent;
            this.Gb_InventoryTargetAB.Controls.Add(this.Rb_TargetABUse);
            this.Gb_InventoryTargetAB.Controls.Add(this.Rb_TargetABNoUse);
            this.Gb_InventoryTargetAB.Location = new System.Drawing.Point(215, 96);
            this.Gb_InventoryTargetAB.Name = "Gb_InventoryTargetAB";
            this.Gb_InventoryTargetAB.Size = new System.Drawing.Size(418, 25);
            this.Gb_InventoryTargetAB.TabIndex = 142;
            this.Gb_InventoryTargetAB.TabStop = false;
            // 
            // Rb_TargetABUse
            // 
            this.Rb_TargetABUse.AutoSize = true;
            this.Rb_TargetABUse.Location = new System.Drawing.Point(130, 8);
            this.Rb_TargetABUse.Name = "Rb_TargetABUse";
            this.Rb_TargetABUse.Size = new System.Drawing.Size(66, 16);
            this.Rb_TargetABUse.TabIndex = 1;
            this.Rb_TargetABUse.TabStop = true;
            this.Rb_TargetABUse.Text = "使用する";
            this.Rb_TargetABUse.UseVisualStyleBackColor = true;
            // 
            // Rb_TargetABNoUse
            // 
            this.Rb_TargetABNoUse.AutoSize = true;
            this.Rb_TargetABNoUse.Location = new System.Drawing.Point(10, 8);
            this.Rb_TargetABNoUse.Name = "Rb_TargetABNoUse";
            this.Rb_TargetABNoUse.Size = new System.Drawing.Size(76, 16);
            this.Rb_TargetABNoUse.TabIndex = 0;
            this.Rb_TargetABNoUse.TabStop = true;
            this.Rb_TargetABNoUse.Text = "使用しない";
            this.Rb_TargetABNoUse.UseVisualStyleBackColor = true;
            // 
            // Lbl_TargetABAutoChange_title
            // 
            this.Lbl_TargetABAutoChange_title.AutoSize = true;
            this.Lbl_TargetABAutoChange_title.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_TargetABAutoChange_title.Location = new System.Drawing.Point(28, 106);
            this.Lbl_TargetABAutoChange_title.Name = "Lbl_TargetABAutoChange_title";
            this.Lbl_TargetABAutoChange_title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_TargetABAutoChange_title.Size = new System.Drawing.Size(165, 12);
            this.Lbl_TargetABAutoChange_title.TabIndex = 141;
            this.Lbl_TargetABAutoChange_title.Text = "InventoryのTargetA/B自動切替";
            // 
            // Nud_ReadWriteRetryCount
            // 
            this.Nud_ReadWriteRetryCount.Location = new System.Drawing.Point(241, 192);
            this.Nud_ReadWriteRetryCount.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.Nud_ReadWriteRetryCount.Name = "Nud_ReadWriteRetryCount";
            this.Nud_ReadWriteRetryCount.Size = new System.Drawing.Size(61, 19);
            this.Nud_ReadWriteRetryCount.TabIndex = 139;
            this.Nud_ReadWriteRetryCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl_ReadWriteRetryCount_title
            // 
            this.Lbl_ReadWriteRetryCount_title.AutoSize = true;
            this.Lbl_ReadWriteRetryCount_title.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_ReadWriteRetryCount_title.Location = new System.Drawing.Point(25, 195);
            this.Lbl_ReadWriteRetryCount_title.Name = "Lbl_ReadWriteRetryCount_title";
            this.Lbl_ReadWriteRetryCount_title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_ReadWriteRetryCount_title.Size = new System.Drawing.Size(116, 12);
            this.Lbl_ReadWriteRetryCount_title.TabIndex = 138;
            this.Lbl_ReadWriteRetryCount_title.Text = "リードライト リトライ回数";
            // 
            // Nud_InventoryRetryCount
            // 
            this.Nud_InventoryRetryCount.Location = new System.Drawing.Point(241, 162);
            this.Nud_InventoryRetryCount.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.Nud_InventoryRetryCount.Name = "Nud_InventoryRetryCount";
            this.Nud_InventoryRetryCount.Size = new System.Drawing.Size(61, 19);
            this.Nud_InventoryRetryCount.TabIndex = 136;
            this.Nud_InventoryRetryCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lb_InventoryRetryCount_title
            // 
            this.lb_InventoryRetryCount_title.AutoSize = true;
            this.lb_InventoryRetryCount_title.BackColor = System.Drawing.Color.Transparent;
            this.lb_InventoryRetryCount_title.Location = new System.Drawing.Point(25, 165);
            this.lb_InventoryRetryCount_title.Name = "lb_InventoryRetryCount_title";
            this.lb_InventoryRetryCount_title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lb_InventoryRetryCount_title.Size = new System.Drawing.Size(117, 12);
            this.lb_InventoryRetryCount_title.TabIndex = 135;
            this.lb_InventoryRetryCount_title.Text = "インベントリ リトライ回数";
            // 
            // Nud_RSSI
            // 
            this.Nud_RSSI.Location = new System.Drawing.Point(547, 127);
            this.Nud_RSSI.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nud_RSSI.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.Nud_RSSI.Name = "Nud_RSSI";
            this.Nud_RSSI.Size = new System.Drawing.Size(61, 19);
            this.Nud_RSSI.TabIndex = 133;
            this.Nud_RSSI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Nud_RSSI.Value = new decimal(new int[] {
            65,
            0,
            0,
            -2147483648});
            // 
            // Gb_SetMode_Setting
            // 
            this.Gb_SetMode_Setting.BackColor = System.Drawing.Color.Transparent;
            this.Gb_SetMode_Setting.Controls.Add(this.Rb_FlashParam);
            this.Gb_SetMode_Setting.Controls.Add(this.Rb_AutoParam);
            this.Gb_SetMode_Setting.Controls.Add(this.Rb_CommandParam);
            this.Gb_SetMode_Setting.Location = new System.Drawing.Point(20, 8);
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
            // Lbl_RSSIFilter_title
            // 
            this.Lbl_RSSIFilter_title.AutoSize = true;
            this.Lbl_RSSIFilter_title.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_RSSIFilter_title.Location = new System.Drawing.Point(499, 131);
            this.Lbl_RSSIFilter_title.Name = "Lbl_RSSIFilter_title";
            this.Lbl_RSSIFilter_title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lbl_RSSIFilter_title.Size = new System.Drawing.Size(42, 12);
            this.Lbl_RSSIFilter_title.TabIndex = 114;
            this.Lbl_RSSIFilter_title.Text = "RSSI値";
            // 
            // Bt_Cancel
            // 
            this.Bt_Cancel.Location = new System.Drawing.Point(555, 221);
            this.Bt_Cancel.Name = "Bt_Cancel";
            this.Bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Bt_Cancel.TabIndex = 12;
            this.Bt_Cancel.Text = "Cancel";
            this.Bt_Cancel.UseVisualStyleBackColor = true;
            this.Bt_Cancel.Click += new System.EventHandler(this.Bt_Cancel_Click);
            // 
            // Bt_OK
            // 
            this.Bt_OK.Location = new System.Drawing.Point(468, 221);
            this.Bt_OK.Name = "Bt_OK";
            this.Bt_OK.Size = new System.Drawing.Size(75, 23);
            this.Bt_OK.TabIndex = 11;
            this.Bt_OK.Text = "OK";
            this.Bt_OK.UseVisualStyleBackColor = true;
            this.Bt_OK.Click += new System.EventHandler(this.Bt_OK_Click);
            // 
            // UHFDlgRFTAGComParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(658, 288);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximumSize = new System.Drawing.Size(674, 390);
            this.MinimumSize = new System.Drawing.Size(674, 290);
            this.Name = "UHFDlgRFTAGComParam";
            this.TitlePanelTextLocation = new System.Drawing.Point(294, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.Gb_RSSIFilter.ResumeLayout(false);
            this.Gb_RSSIFilter.PerformLayout();
            this.Gb_FrequencyChangeMode.ResumeLayout(false);
            this.Gb_FrequencyChangeMode.PerformLayout();
            this.Gb_InventoryTargetAB.ResumeLayout(false);
            this.Gb_InventoryTargetAB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_ReadWriteRetryCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_InventoryRetryCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_RSSI)).EndInit();
            this.Gb_SetMode_Setting.ResumeLayout(false);
            this.Gb_SetMode_Setting.PerformLayout();
            this.ResumeLayout(false);

        }

        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.Button Bt_Cancel;
        private System.Windows.Forms.Button Bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_RSSIFilter_title;
        /// <summary>
        /// Each GroupBox scopes its radio buttons, so checking one button unchecks only its
        /// siblings in the same box. That keeps the parameter-kind, scan-mode, RSSI-filter and
        /// Target A/B choices independent.
        /// </summary>
        private System.Windows.Forms.GroupBox Gb_SetMode_Setting;
        private System.Windows.Forms.RadioButton Rb_FlashParam;
        private System.Windows.Forms.RadioButton Rb_AutoParam;
        private System.Windows.Forms.RadioButton Rb_CommandParam;
        /// <summary>
        /// The designer sets this spinner's Minimum to -128, its Maximum to 0 and its initial Value
        /// to -65. Together these bound what the RSSI property can read or accept.
        /// </summary>
        private System.Windows.Forms.NumericUpDown Nud_RSSI;
        private System.Windows.Forms.NumericUpDown Nud_ReadWriteRetryCount;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_ReadWriteRetryCount_title;
        private System.Windows.Forms.NumericUpDown Nud_InventoryRetryCount;
        private RF_WinGraphicControlLib.RFOriginalLabel lb_InventoryRetryCount_title;
        private System.Windows.Forms.GroupBox Gb_FrequencyChangeMode;
        private System.Windows.Forms.RadioButton Rb_CarrierSensePriority;
        private System.Windows.Forms.RadioButton Rb_FrequencyHopping;
        private System.Windows.Forms.RadioButton Rb_FrequencyFix;
        private System.Windows.Forms.GroupBox Gb_InventoryTargetAB;
        private System.Windows.Forms.RadioButton Rb_TargetABUse;
        private System.Windows.Forms.RadioButton Rb_TargetABNoUse;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_TargetABAutoChange_title;
        private System.Windows.Forms.GroupBox Gb_RSSIFilter;
        private System.Windows.Forms.RadioButton Rb_RSSIFilterFuncUse;
        private System.Windows.Forms.RadioButton Rb_RSSIFilterFuncNoUse;
        private RF_WinGraphicControlLib.RFOriginalLabel Lbl_RSSIFilterFunc_title;
        #endregion
    }
}
