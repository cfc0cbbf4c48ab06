using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace SampleApp
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region Constants
        /// <summary>
        /// Success value returned by the winmm timeBeginPeriod call; MainForm_Load compares each
        /// attempt against it.
        /// </summary>
        private const int TIMERR_NOERROR = 0;	/* no error */
        #endregion

        /// <summary>
        /// Windows multimedia timer call that asks for a minimum system timer resolution in
        /// milliseconds. It is only invoked when the platform is Win32NT.
        /// </summary>
        [DllImport("winmm.dll")]
        public static extern uint timeBeginPeriod(uint uMilliseconds);

        #region Fields
        /// <summary>
        /// Reader controller created in the constructor. Every command handler calls it directly,
        /// and both FormClosing and the finalizer dispose it when it is non-null.
        /// </summary>
        private UTRSDKV1PC.RFIDControl m_ctrl = null;

        /// <summary>
        /// Created with the form, and disposed in FormClosing.
        /// </summary>
        private SampleApp.Dialog.PortConfigDialog m_portDialog = new SampleApp.Dialog.PortConfigDialog();

        /// <summary>
        /// Worker running UpdateWinForm. It is started in the constructor as a default foreground
        /// thread, so it keeps the process alive until its loop sees UpdateWinFormRunning cleared.
        /// </summary>
        private Thread UpdateWinFormThread = null;
        /// <summary>
        /// Shutdown handshake with the display thread. FormClosing sets ExitTimer to false and
        /// waits, and the thread's finally block sets ExitTimer to true when the loop ends.
        /// </summary>
        private ChkWaiter m_UpdateWinFormThreadEndWaiter = new ChkWaiter();
        /// <summary>
        /// Set to true by UpdateWinForm when it starts and cleared by FormClosing or by the
        /// thread's own finally. While it is false, OutputMessage drops messages instead of
        /// queueing them.
        /// </summary>
        bool UpdateWinFormRunning = false;
        /// <summary>
        /// Held by FormClosing for the whole shutdown wait, and by the display thread around each
        /// BeginInvoke, so posting to the UI and stopping the thread do not interleave.
        /// </summary>
        private object lockobj = new object();
        /// <summary>
        /// Queue of UpdateLogData items. OutputMessage is a producer and UpdateWinForm is the
        /// consumer. It is a synchronized wrapper, and both sides also take lock(m_Queue) around
        /// Enqueue and Dequeue.
        /// </summary>
        private System.Collections.Queue m_Queue = System.Collections.Queue.Synchronized(new System.Collections.Queue());
        /// <summary>
        /// Created once in the constructor and reused for every BeginInvoke from the display
        /// thread, so no new delegate is built for each queued item.
        /// </summary>
        private AddLogDelegate AddLogDel = null;
        private AddDataToListDelegate AddDataToListDel = null;

        /// <summary>
        /// Compared with antComboBox.SelectedIndex right after UHF_CheckAntenna. The
        /// connect-antenna prompt appears only when this matches the selected antenna and
        /// checkAntResult is false.
        /// </summary>
        private int checkAntNum;
        private bool checkAntResult;

        /// <summary>
        /// Second phase of the Data Memory Search wait. It is waited on for the user-selected
        /// inventory timeout, and setting its ExitTimer ends that phase early.
        /// </summary>
        ChkWaiter m_InventoryTimeoutWaiter = new ChkWaiter();
        /// <summary>
        /// First phase of the Data Memory Search wait, up to 20 seconds. The second phase runs only
        /// if this waiter's ExitTimer is true while the inventory waiter's is still false.
        /// </summary>
        ChkWaiter m_NoResponseTimeoutWaiter = new ChkWaiter();

        /// <summary>
        /// Last scan mode the code recorded for the reader. MenuEnableSetting chooses which
        /// controls are enabled from it, and it starts as kCommand.
        /// </summary>
        private UTRSDKV1PC.RFID_ScanMode m_lastScanMode = UTRSDKV1PC.RFID_ScanMode.kCommand;
        /// <summary>
        /// Reused as the mode option whenever GetActionMode returns 0. The scan-mode handlers pass
        /// it back to SetActionMode unchanged.
        /// </summary>
        private UTRSDKV1PC.ActionModeOption m_lastActionModeOption;
        private bool[] m_lastGeneralIOPortState = new bool[8]{
            false, false,false, false,false, false,false, false
        };
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button btnCommand;
        private System.Windows.Forms.Button btnInventoryReadContinue;
        private System.Windows.Forms.Button btnInventoryContinue;
        private System.Windows.Forms.ToolStripMenuItem ItmFileMenu;
        private System.Windows.Forms.ToolStripMenuItem ItmOpen;
        private System.Windows.Forms.ToolStripMenuItem ItmClose;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem ItmClear;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem ItmExit;
        private System.Windows.Forms.ToolStripMenuItem telsaviaTToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem iSOToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem ItmTagRead;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_Read;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_Write;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_KIll;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_InventoryRead;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ContextMenuStrip contextList;
        private System.Windows.Forms.ToolStripMenuItem ItmClear2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ListBox lbxLog;
        private System.Windows.Forms.ListView lvwCountRssi;
        private System.Windows.Forms.ListView lvwData;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ToolStripMenuItem ItmReaderWriteSettingCommand;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetInventoryParam;
        private System.Windows.Forms.Timer Timer1;
        private System.Windows.Forms.Timer Timer2;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetSelectParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetExpandSelectParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetAntennaParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetTxPowerParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetFrequencyParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetRFTAGComParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetEPCParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_Inventory;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_Lock;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_BlockWrite;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetInventoryParam_CommandParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetInventoryParam_AutoReadParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetInventoryParam_FlashParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetSelectParam_CommandParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetSelectParam_AutoReadParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetSelectParam_FlashParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetExpandSelectParam_CommandParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetExpandSelectParam_AutoReadParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetExpandSelectParam_FlashParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetAntennaParam_CommandParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetAntennaParam_AutoReadParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetAntennaParam_FlashParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetTxPowerParam_CommandParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetTxPowerParam_AutoReadParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetTxPowerParam_FlashParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetFrequencyParam_CommandParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetFrequencyParam_AutoReadParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetFrequencyParam_FlashParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetRFTAGComParam_CommandParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetRFTAGComParam_AutoReadParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetRFTAGComParam_FlashParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetEPCParam_CommandParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetEPCParam_AutoReadParam;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetEPCParam_FlashParam;
        private System.Windows.Forms.ToolStripMenuItem ItmRW;
        private System.Windows.Forms.ToolStripMenuItem ItmGetError;
        private System.Windows.Forms.ToolStripMenuItem ItmGetROMVersioin;
        private System.Windows.Forms.ToolStripMenuItem ItmCallLEDBuzzer;
        private System.Windows.Forms.ToolStripMenuItem ItmRestartL;
        private System.Windows.Forms.ToolStripMenuItem ItmCallBuzzer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
        private System.Windows.Forms.ToolStripMenuItem ItmInitFLASH;
        private System.Windows.Forms.ToolStripMenuItem ItmWriteFLASH;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem ItmGetChipVersion;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem ItmSetAction;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_SetAccessPassword;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_BlockErase;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_BlockWrite2;
        private System.Windows.Forms.ToolStripMenuItem ItmUHF_Encode;
        private System.Windows.Forms.ToolStripMenuItem ItmCallTransmitSignal;
        private System.Windows.Forms.ToolStripMenuItem itmTxOn;
        private System.Windows.Forms.ToolStripMenuItem itemTxOff;
        private System.Windows.Forms.ToolStripMenuItem itemTxOffOn;
        private System.Windows.Forms.Button btnInventoryContinueDMS;
        private System.Windows.Forms.Label labelInventoryTimeout;
        private System.Windows.Forms.NumericUpDown inventoryTimeoutNumericUpDown;
        private System.Windows.Forms.ComboBox antComboBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelNumOfData;
        private System.Windows.Forms.Label InformationLabel;
        private System.Windows.Forms.Button btnInventoryRead;
        private System.Windows.Forms.Button btnInventory;
        private System.Windows.Forms.Button btnInventoryContinueDMSStop;
        private System.Windows.Forms.Label labelAnt;
        private System.Windows.Forms.Button btnInitializeRW;
        #endregion

        #region Constructor
        /// <summary>
        /// Builds the controls, creates and hooks up the reader controller, starts the display
        /// thread, and leaves the port-dependent menus disabled.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            m_ctrl = new UTRSDKV1PC.RFIDControl();
            // Response wait applied to the controller's commands. Command results elsewhere report
            // 2 when a command times out.
            m_ctrl.Timeout = 1000;
            // Every outgoing frame is echoed to the log through Ctrl_SendRFID, and reader
            // responses arrive through Ctrl_ResponseRFID.
            m_ctrl.UTRSendCmd += new UTRSDKV1PC.RFIDControl.UTRSendCmdHandler(this.Ctrl_SendRFID);
            m_ctrl.ResponseRFID +=
                new UTRSDKV1PC.RFIDControl.InputEventHandler(this.Ctrl_ResponseRFID);
            // Index 1 selects the second tab at startup. The Data Memory Search run switches to
            // index 0 when it starts.
            tabControl1.SelectedIndex = 1;

            // Antenna 1 is preselected. The Data Memory Search handler reads this index as antenna
            // number 0, 1 or 2.
            antComboBox.SelectedIndex = 1;

            InformationLabel.Text = "";

            // Each wheel event over either list turns on its timer (Timer1 for lvwCountRssi,
            // Timer2 for lvwData).
            lvwCountRssi.MouseWheel += new System.Windows.Forms.MouseEventHandler(LvwCountRssi_MouseWheel);
            lvwData.MouseWheel += new System.Windows.Forms.MouseEventHandler(LvwData_MouseWheel);

            // AddLog(),AddDataToList()デリゲートの作成
            AddLogDel = new AddLogDelegate(this.AddLog);
            AddDataToListDel = new AddDataToListDelegate(this.AddDataToList);

            // 画面更新用スレッドの作成と実行開始
            UpdateWinFormThread = new Thread(this.UpdateWinForm);
            // The thread sets UpdateWinFormRunning itself once it begins running. OutputMessage
            // calls made before that point are dropped.
            UpdateWinFormThread.Start();

            // Disables Close, tag, reader/writer and settings menus until a port is opened.
            ChangeAppState(AppState.PortClose);
        }
        #endregion

        /// <summary>
        /// Disposes the controller again if the form is finalized. FormClosing normally disposes it
        /// first.
        /// </summary>
        ~MainForm()
        {
            if (m_ctrl != null)
            {
                m_ctrl.Dispose();
            }
        }

        #region FormControlの処理<以降>
        private void LvwCountRssi_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {

            Timer1.Enabled = true;
        }
        private void LvwData_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {

            Timer2.Enabled = true;
        }
        /// <summary>
        /// On Windows, requests the finest timer resolution the system accepts, then opens the port
        /// through the Open menu handler.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // winmm.dll は Windows のみ(Mono では呼ばない)
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            for (uint timerAccuracyNum = 1; timerAccuracyNum < 1000; timerAccuracyNum++)
            {
                // The loop tries 1 ms, then 2 ms, and so on up to 999 ms, stopping at the first
                // value accepted. For example, if 1 ms is refused and 2 ms is accepted, the
                // resolution becomes 2 ms and no further calls are made.
                if (timeBeginPeriod(timerAccuracyNum) == TIMERR_NOERROR)
                {
                    break;
                }
            }
            // Passes null sender and args, so the Open handler runs as if the menu item had been
            // clicked.
            ItmOpen_Click(null, null);
        }
        /// <summary>
        /// Disposes the controller and port dialog, then stops the display thread and waits for it
        /// to confirm it has ended.
        /// </summary>
        private void MainForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (m_ctrl != null)
            {
                m_ctrl.Dispose();
            }
            if (m_portDialog != null)
            {
                m_portDialog.Dispose();
            }

            lock (lockobj)
            {
                try
                {
                    // スレッド終了
                    if (UpdateWinFormRunning == true)
                    {
                        // The worker checks this flag after its next sleep and leaves its loop.
                        // Its finally block then sets the waiter's ExitTimer to true, which is
                        // what this wait is paired with.
                        UpdateWinFormRunning = false;
                        // スレッドがタイマー待ち中なら終了させる
                        m_UpdateWinFormThreadEndWaiter.ExitTimer = false;
                        // スレッドが終了するまで待つ
                        m_UpdateWinFormThreadEndWaiter.Wait(5000);
                    }
                }
                catch (Exception exc)
                {
                    // Any exception during the shutdown handshake is shown to the user, and
                    // closing continues.
                    System.Windows.Forms.MessageBox.Show("エラーが発生しました。" + "\r\n" + "\r\n" + "[エラー詳細]" + "\r\n" + exc.ToString(),
                        "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }

        }
        #endregion

        #region UpdateWinForm(性能向上版)
        /// <summary>
        /// 画面表示用スレッド処理
        /// </summary>
        private void UpdateWinForm()
        {
            // Marks the thread as live. From this point OutputMessage starts queueing log lines.
            UpdateWinFormRunning = true;

            try
            {
                int QueueCount = 0;
                int Qmax = 0;
                // Reused slot for each dequeued item. Its initial value is replaced before it is
                // ever read.
                UpdateLogData dlog = new UpdateLogData();
                while (true)
                {
                    // A 1 ms sleep per pass keeps the polling loop from spinning. Combined with
                    // the timer resolution set in MainForm_Load, this gives a short cycle.
                    System.Threading.Thread.Sleep(1);
                    // Mono ではこのスレッドから X の事象を処理すると落ちるので Windows のみ
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                    System.Windows.Forms.Application.DoEvents();
                    // Checked once per pass, so shutdown is noticed within one sleep interval.
                    if (UpdateWinFormRunning == false)
                    {
                        //
                        //アプリ終了
                        //
                        break;
                    }
                    //
                    // 画面データ更新
                    //
                    Qmax = m_Queue.Count;
                    // Qmax is a snapshot of the count, so each pass handles only the items already
                    // present. For example, with Qmax at 3, exactly three items are dequeued, and
                    // anything enqueued meanwhile waits for the next pass.
                    if (Qmax > 0)
                    {
                        // 所定の数だけ書込み
                        for (QueueCount = 0; QueueCount < Qmax; QueueCount++)
                        {
                            // The lock matches OutputMessage's lock around Enqueue.
                            lock (m_Queue)
                            {
                                dlog = (UpdateLogData)m_Queue.Dequeue();
                            }

                            // If shutdown starts in the middle of a batch, the rest of that batch
                            // stays in the queue and is never displayed.
                            if (UpdateWinFormRunning == false)
                            {
                                break;
                            }
                            // Log items carry only the formatted line. Every other target is
                            // treated as list data and carries EPC, RSSI, user data and TID.
                            if (dlog.Target == UpdateTarget.Log)
                            {
                                lock (lockobj)
                                {
                                    // BeginInvoke posts the call to the UI thread and returns at
                                    // once. This thread never touches controls directly.
                                    this.BeginInvoke(AddLogDel, new object[] { dlog.Log });
                                }
                            }
                            else
                            {
                                lock (lockobj)
                                {
                                    this.BeginInvoke(AddDataToListDel, new object[] { dlog.EPC, dlog.RSSI, dlog.UserData, dlog.TID });
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any exception ends the loop. The finally block still runs, so FormClosing's wait
                // is released.
                System.Windows.Forms.MessageBox.Show("画面更新処理中に例外が発生しました。\r\nアプリケーションを再起動してください。",
                    "Exception", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            finally
            {
                // アプリ終了
                if (UpdateWinFormRunning == true)
                {
                    UpdateWinFormRunning = false;
                }
                // Signals the shutdown handshake that FormClosing waits on. The flag is only set
                // if it is not already true.
                if (!m_UpdateWinFormThreadEndWaiter.ExitTimer)
                {
                    m_UpdateWinFormThreadEndWaiter.ExitTimer = true;
                }
            }

        }

        #endregion

        #region common メニュー「Command」
        /// <summary>
        /// Puts the reader into command mode.
        /// </summary>
        private void BtnCommand_Click(object sender, EventArgs e)
        {
            UTRSDKV1PC.ActionModeOption tmpActionModeOption;

            // A return of 0 means the reader answered. The stored option is then reused; otherwise
            // a default-constructed option is sent.
            int res = m_ctrl.GetActionMode();
            if (res == 0)
            {
                tmpActionModeOption = m_lastActionModeOption;
            }
            else
            {
                tmpActionModeOption = new UTRSDKV1PC.ActionModeOption();
            }
            res = m_ctrl.SetActionMode(UTRSDKV1PC.RFID_ScanMode.kCommand, tmpActionModeOption, false);
            ShowResult("SetActionMode", res);
            if (res == 0)
            {
                // The mode is recorded only when SetActionMode returns 0, so a failed switch
                // leaves the control states as they were.
                m_lastScanMode = UTRSDKV1PC.RFID_ScanMode.kCommand;
            }
            // Runs whether or not the switch succeeded, so the controls always match
            // m_lastScanMode.
            MenuEnableSetting();
        }
        #endregion

        #region common メニュー「Continuous Inventory」
        /// <summary>
        /// Switches the reader to continuous inventory using the same option-selection rule as
        /// BtnCommand_Click. On success, MenuEnableSetting leaves only this button enabled among
        /// the scan buttons it sets.
        /// </summary>
        private void BtnInventoryContinue_Click(object sender, EventArgs e)
        {
            UTRSDKV1PC.ActionModeOption tmpActionModeOption;

            int res = m_ctrl.GetActionMode();
            if (res == 0)
            {
                tmpActionModeOption = m_lastActionModeOption;
            }
            else
            {
                tmpActionModeOption = new UTRSDKV1PC.ActionModeOption();
            }
            res = m_ctrl.SetActionMode(UTRSDKV1PC.RFID_ScanMode.kInventoryContinue, tmpActionModeOption, false);
            ShowResult("SetActionMode", res);
            if (res == 0)
            {
                m_lastScanMode = UTRSDKV1PC.RFID_ScanMode.kInventoryContinue;
            }
            MenuEnableSetting();
        }
        #endregion

        #region common メニュー「Continuous Inventory & Read」
        /// <summary>
        /// Switches the reader to continuous inventory and read. Like the other scan-mode handlers,
        /// m_lastScanMode changes only when SetActionMode returns 0.
        /// </summary>
        private void BtnInventoryReadContinue_Click(object sender, EventArgs e)
        {
            UTRSDKV1PC.ActionModeOption tmpActionModeOption;

            int res = m_ctrl.GetActionMode();
            if (res == 0)
            {
                tmpActionModeOption = m_lastActionModeOption;
            }
            else
            {
                tmpActionModeOption = new UTRSDKV1PC.ActionModeOption();
            }
            res = m_ctrl.SetActionMode(UTRSDKV1PC.RFID_ScanMode.kReadContinue, tmpActionModeOption, false);
            ShowResult("SetActionMode", res);
            if (res == 0)
            {
                m_lastScanMode = UTRSDKV1PC.RFID_ScanMode.kReadContinue;
            }
            MenuEnableSetting();
        }
        #endregion

        #region common メニュー「Continuous Inventory (Data Memory Search)」
        /// <summary>
        /// Timed continuous inventory on one chosen antenna. It prepares the antenna and inventory
        /// settings, shows a progress dialog, waits in two phases, and then returns the reader to
        /// command mode with the earlier settings.
        /// </summary>
        private void btnInventoryContinueDMS_Click(object sender, EventArgs e)
        {
            try
            {

                UTRSDKV1PC.UHF_AntennaParamOption antennaParam;
                // The first read of the command-mode antenna settings doubles as a connectivity
                // check. On a nonzero result nothing else runs and an error line is logged.
                int result = m_ctrl.UHF_GetAntennaParam(UTRSDKV1PC.UHF_ParamKind.PARAM_COMMAND, out antennaParam);
                ShowResult("UHF_GetAntennaParam", result);
                if (result == 0)
                {
                    // Asks before enabling a disabled antenna. Cancel ends the handler with no
                    // settings changed. OK enables the selected antenna in addition to any that
                    // were already enabled.
                    if ((antComboBox.SelectedIndex == 0 && antennaParam.Ant0_en == false)
                        || (antComboBox.SelectedIndex == 1 && antennaParam.Ant1_en == false)
                        || (antComboBox.SelectedIndex == 2 && antennaParam.Ant2_en == false))
                    {
                        if (System.Windows.Forms.MessageBox.Show("アンテナ" + antComboBox.SelectedIndex.ToString() + "を「使用するアンテナ」に設定して\r\n読取処理を開始してもよろしいですか？", "Warning", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
                        {
                            switch (antComboBox.SelectedIndex)
                            {
                                case 0:
                                    antennaParam.Ant0_en = true;
                                    break;
                                case 1:
                                    antennaParam.Ant1_en = true;
                                    break;
                                case 2:
                                    antennaParam.Ant2_en = true;
                                    break;
                            }
                            result = m_ctrl.UHF_SetAntennaParam(UTRSDKV1PC.UHF_ParamKind.PARAM_COMMAND, antennaParam);
                            ShowResult("UHF_SetAntennaParam", result);

                        }
                        else
                        {
                            return;
                        }
                    }

                    // Any prompt here is decided by checkAntNum and checkAntResult, not by this
                    // call's return value.
                    result = m_ctrl.UHF_CheckAntenna(antComboBox.SelectedIndex);
                    ShowResult("UHF_CheckAntenna", result);
                    if (checkAntNum == antComboBox.SelectedIndex && checkAntResult == false)
                    {
                        if (System.Windows.Forms.MessageBox.Show("アンテナを接続して [OK] ボタンを押して下さい。", "Warning", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Cancel)
                        {
                            return;
                        }
                    }

                    UTRSDKV1PC.UHF_AntennaParamOption antennaParam_before;
                    // The snapshot is taken after the possible enabling step above. Restoring it
                    // at the end therefore keeps an antenna enabled by that step.
                    result = m_ctrl.UHF_GetAntennaParam(UTRSDKV1PC.UHF_ParamKind.PARAM_COMMAND, out antennaParam_before);
                    ShowResult("UHF_GetAntennaParam", result);

                    // Builds a fresh setting with only the selected antenna enabled. For example,
                    // index 2 gives Ant0 off, Ant1 off and Ant2 on.
                    antennaParam = new UTRSDKV1PC.UHF_AntennaParamOption();
                    switch (antComboBox.SelectedIndex)
                    {
                        case 0:
                            antennaParam.Ant0_en = true; antennaParam.Ant1_en = false; antennaParam.Ant2_en = false;
                            break;
                        case 1:
                            antennaParam.Ant0_en = false; antennaParam.Ant1_en = true; antennaParam.Ant2_en = false;
                            break;
                        case 2:
                            antennaParam.Ant0_en = false; antennaParam.Ant1_en = false; antennaParam.Ant2_en = true;
                            break;
                    }
                    result = m_ctrl.UHF_SetAntennaParam(UTRSDKV1PC.UHF_ParamKind.PARAM_COMMAND, antennaParam);
                    ShowResult("UHF_SetAntennaParam", result);

                    UTRSDKV1PC.ActionModeOption tmpActionModeOption;
                    // Same rule as the scan-mode buttons: reuse the stored option on success,
                    // otherwise use a default one. The same option is used again when switching
                    // back to command mode.
                    result = m_ctrl.GetActionMode();
                    if (result == 0)
                    {
                        tmpActionModeOption = m_lastActionModeOption;
                    }
                    else
                    {
                        tmpActionModeOption = new UTRSDKV1PC.ActionModeOption();
                    }

                    // スロットカウント数の変更
                    UTRSDKV1PC.UHF_InventoryOption invOption = new UTRSDKV1PC.UHF_InventoryOption();
                    UTRSDKV1PC.UHF_MemBank memBank = default(UTRSDKV1PC.UHF_MemBank);
                    uint startAddr = 0;
                    byte dataLength = 0;
                    bool addrLengthUnit = false;

                    result = m_ctrl.UHF_GetInventoryParam(UTRSDKV1PC.UHF_ParamKind.PARAM_COMMAND, ref invOption,
                                                          ref memBank, ref startAddr, ref dataLength, ref addrLengthUnit);
                    ShowResult("UHF_GetInventoryParam", result);
                    // The reader's Q value is saved so it can be written back after the run.
                    byte slotNum = invOption.Q;
                    // Q is forced to 4 for the duration of the run, with every other inventory
                    // setting written back unchanged.
                    invOption.Q = 4;

                    result = m_ctrl.UHF_SetInventoryParam(UTRSDKV1PC.UHF_ParamKind.PARAM_COMMAND, invOption,
                                                          memBank, startAddr, dataLength, addrLengthUnit);
                    ShowResult("UHF_SetInventoryParam", result);
                    result = m_ctrl.SetActionMode(UTRSDKV1PC.RFID_ScanMode.kInventoryContinue, tmpActionModeOption, false);
                    ShowResult("SetActionMode", result);
                    // Recorded as continuous mode whatever SetActionMode returned. Control states
                    // during the run are set directly below rather than by MenuEnableSetting.
                    m_lastScanMode = UTRSDKV1PC.RFID_ScanMode.kInventoryContinue;

                    // The log, both lists, the information label and the count are cleared, and
                    // the first tab is shown, so the run starts from empty views.
                    lbxLog.Items.Clear();
                    lvwData.Items.Clear();
                    lvwCountRssi.Items.Clear();
                    InformationLabel.Text = "";
                    labelNumOfData.Text = "0";
                    tabControl1.SelectedIndex = 0;

                    btnCommand.Enabled = false;
                    btnInventoryContinue.Enabled = false;
                    btnInventoryReadContinue.Enabled = false;
                    btnInventory.Enabled = false;
                    btnInventoryRead.Enabled = false;
                    btnInventoryContinueDMS.Enabled = false;
                    // During the run only the Stop button stays enabled.
                    btnInventoryContinueDMSStop.Enabled = true;
                    ItmReaderWriteSettingCommand.Enabled = false;
                    ItmTagRead.Enabled = false;
                    ItmRW.Enabled = false;

                    SampleApp.Dialog.UHFDlgInventoryContinueDMS InvenContinueDMSDlg = new SampleApp.Dialog.UHFDlgInventoryContinueDMS();
                    // Closing the dialog sets ExitTimer on both waiters, which ends any wait in
                    // progress and skips the second phase.
                    InvenContinueDMSDlg.FormClosed += new System.Windows.Forms.FormClosedEventHandler(UHFDlgInventoryContinueDMS_FormClosed);
                    InvenContinueDMSDlg.Show();

                    // Both flags are reset before the first wait, so the checks below see only
                    // signals raised during this run.
                    m_NoResponseTimeoutWaiter.ExitTimer = false;
                    m_InventoryTimeoutWaiter.ExitTimer = false;

                    InvenContinueDMSDlg.AntLabel = "アンテナ" + antComboBox.SelectedIndex.ToString();
                    InvenContinueDMSDlg.StateLabel = "読取待機中...";
                    InvenContinueDMSDlg.TimeLabel = "(最大20秒)";
                    InvenContinueDMSDlg.LabelColor = System.Drawing.Color.Red;
                    // Waits up to 20000 ms for the first phase to finish.
                    m_NoResponseTimeoutWaiter.Wait(20000);
                    // Case rule: the second phase runs only when the first waiter ended by its own
                    // signal and no stop came. A Stop click or a closed dialog sets both flags and
                    // skips it, and a first phase that ends with its flag still false also skips
                    // it.
                    if (m_NoResponseTimeoutWaiter.ExitTimer == true && m_InventoryTimeoutWaiter.ExitTimer == false)
                    {
                        InvenContinueDMSDlg.StateLabel = "読取処理中...";
                        InvenContinueDMSDlg.TimeLabel = "(" + inventoryTimeoutNumericUpDown.Value.ToString() + "秒)";
                        InvenContinueDMSDlg.LabelColor = System.Drawing.Color.Blue;
                        // The wait length is the seconds value times 1000; for example, 10 gives
                        // 10000 ms. Convert.ToUInt16 throws OverflowException for any product
                        // above 65535, which is just over 65 seconds.
                        m_InventoryTimeoutWaiter.Wait(Convert.ToUInt16(inventoryTimeoutNumericUpDown.Value * 1000));
                    }
                    // Closing the dialog raises FormClosed, which sets both flags again. This has
                    // no effect because both waits are already over.
                    InvenContinueDMSDlg.Close();

                    // Cleanup runs in this order whatever the earlier results were: command mode,
                    // control states, the saved Q value, then the antenna snapshot.
                    result = m_ctrl.SetActionMode(UTRSDKV1PC.RFID_ScanMode.kCommand, tmpActionModeOption, false);
                    ShowResult("SetActionMode", result);
                    m_lastScanMode = UTRSDKV1PC.RFID_ScanMode.kCommand;
                    MenuEnableSetting();
                    btnCommand.Focus();

                    invOption.Q = slotNum;
                    result = m_ctrl.UHF_SetInventoryParam(UTRSDKV1PC.UHF_ParamKind.PARAM_COMMAND, invOption,
                                                          memBank, startAddr, dataLength, addrLengthUnit);
                    ShowResult("UHF_SetInventoryParam", result);

                    result = m_ctrl.UHF_SetAntennaParam(UTRSDKV1PC.UHF_ParamKind.PARAM_COMMAND, antennaParam_before);
                    ShowResult("UHF_SetAntennaParam", result);

                }
                else
                {
                    // Reached only when the first antenna-settings read returned nonzero.
                    OutputMessage("リーダライタと通信できません。");
                }

            }
            catch (Exception exp)
            {
                // Rethrowing sends the exception to whatever handles UI event exceptions, and the
                // cleanup steps after the wait do not run.
                throw exp;
            }
        }
        /// <summary>
        /// Ends both wait phases when the progress dialog closes.
        /// </summary>
        void UHFDlgInventoryContinueDMS_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            m_NoResponseTimeoutWaiter.ExitTimer = true;
            m_InventoryTimeoutWaiter.ExitTimer = true;
        }
        /// <summary>
        /// Ends both wait phases. Because the second phase needs the inventory waiter's flag to be
        /// false, a stop during the first phase skips the second.
        /// </summary>
        private void btnInventoryContinueDMSStop_Click(object sender, EventArgs e)
        {
            m_NoResponseTimeoutWaiter.ExitTimer = true;
            m_InventoryTimeoutWaiter.ExitTimer = true;
        }
        #endregion

        #region common メニュー「InitializeMenu」
        /// <summary>
        /// Restores factory settings after confirmation. GetROMVersion is used only to check that
        /// the reader answers.
        /// </summary>
        private void btnInitializeRW_Click(object sender, EventArgs e)
        {
            int result = m_ctrl.GetROMVersion();
            ShowResult("GetRomVersion", result);
            if (result == 0)
            {
                // The default button is No (Button2), so pressing Enter does not reset. Only Yes
                // proceeds, and No or Cancel do nothing.
                if (System.Windows.Forms.MessageBox.Show("工場出荷時設定に戻してもいいですか?\r\n(実行後はリスタートします。)", "工場出荷時設定", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                {
                    result = m_ctrl.InitFLASH();
                    ShowResult("InitFLASH", result);
                    // Pauses one second between InitFLASH and Restart, blocking the UI thread.
                    System.Threading.Thread.Sleep(1000);
                    result = m_ctrl.Restart();
                    ShowResult("Restart", result);
                }
            }
            else
            {
                OutputMessage("リーダライタと通信できません。");
            }
        }
        #endregion

        #region UpdateWinForm
        /// <summary>
        /// Formats a log line and queues it for the display thread. It does not touch controls, so
        /// any thread may call it.
        /// </summary>
        private void OutputMessage(string msg)
        {
            try
            {
                // Messages are dropped while the display thread is not running, both before it
                // starts and after shutdown begins.
                if (UpdateWinFormRunning == false)
                {
                    return;
                }

                UpdateLogData dlog = new UpdateLogData();//更新用データ
                dlog.Target = UpdateTarget.Log;//受信ログへの書込み

                string strT = System.DateTime.Now.ToString("MM/dd");
                string strMS = System.DateTime.Now.ToString("HH:mm:ss");
                // Millisecond is padded to three digits below; for example, 7 becomes 007. The
                // line then reads MM/dd HH:mm:ss.fff followed by a space and the message.
                string strMI = System.DateTime.Now.Millisecond.ToString();

                string strOutput;
                strOutput = strT + " " + strMS;
                strOutput = strOutput + "." + strMI.PadLeft(3, System.Convert.ToChar("0"));
                strOutput += " ";
                strOutput += msg;

                dlog.Log = strOutput;

                lock (m_Queue)
                {
                    m_Queue.Enqueue(dlog);
                }
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show(exp.ToString(),
                    "Exception", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                // Any formatting or queueing failure is shown to the user and closes the form.
                this.Close();
            }
        }
        /// <summary>
        /// Sets the information label from any thread. Calls made off the UI thread are reposted to
        /// it through BeginInvoke, and the method returns at once.
        /// </summary>
        private void InformationMessage(string msg)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MessageDelegate(InformationMessage), msg);
                return;
            }

            try
            {
                // ObjectDisposedException is ignored, so a post that arrives after the label is
                // gone is dropped silently.
                InformationLabel.Text = msg;
            }
            catch (ObjectDisposedException)
            {
            }
        }
        /// <summary>
        /// Same thread marshaling and disposed-label handling as InformationMessage, applied to the
        /// data-count label.
        /// </summary>
        private void InformationNumOfData(string msg)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MessageDelegate(InformationNumOfData), msg);
                return;
            }

            try
            {
                labelNumOfData.Text = msg;
            }
            catch (ObjectDisposedException)
            {
            }
        }
        private void ChangeProductSeires(UTRSDKV1PC.RFID_ProductSeries series)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new ChangeProductSeiresDelegate(ChangeProductSeires), series);
                return;
            }
        }
        private void ClearMessage()
        {
            // 通信ログのクリア
            lbxLog.Items.Clear();
        }
        /// <summary>
        /// Maps an SDK result code to a log line and queues it through OutputMessage.
        /// </summary>
        private void ShowResult(string commandName, int result)
        {
            string strOut;

            // 結果の表示を文字列化
            switch (result)
            {
                // Codes 0, 1, 2 and -1 give OK, NACK, Timeout and NG. For example,
                // ShowResult("SetActionMode", 2) logs "[Cmd] SetActionMode Timeout". Any other
                // code logs "[Cmd] Unknown Result" without the command name.
                case 0:
                    strOut = string.Format("[Cmd] {0} {1}", commandName, "OK");
                    break;
                case 1:
                    strOut = string.Format("[Cmd] {0} {1}", commandName, "NACK");
                    break;
                case 2:
                    strOut = string.Format("[Cmd] {0} {1}", commandName, "Timeout");
                    break;
                case -1:
                    strOut = string.Format("[Cmd] {0} {1}", commandName, "NG");
                    break;
                default:
                    strOut = "[Cmd] Unknown Result";
                    break;
            }

            OutputMessage(strOut);
        }
        #endregion

        #region メニュー開閉
        /// <summary>
        /// メニューの開閉(ポートOpen/Close等)
        /// </summary>
        /// <param name="state"></param>
        private void ChangeAppState(AppState state)
        {
            // PortOpen enables the Close, tag, reader/writer and settings menus, and PortClose
            // disables them. Any other state leaves the menus unchanged.
            switch (state)
            {
                case AppState.PortOpen:
                    ItmClose.Enabled = true;
                    ItmTagRead.Enabled = true;
                    ItmRW.Enabled = true;
                    ItmReaderWriteSettingCommand.Enabled = true;
                    break;
                case AppState.PortClose:
                    ItmClose.Enabled = false;
                    ItmTagRead.Enabled = false;
                    ItmRW.Enabled = false;
                    ItmReaderWriteSettingCommand.Enabled = false;
                    break;
            }
        }
        #endregion

        #region SendRFIDCommandメソッドのイベントハンドラ
        /// <summary>
        /// RFIDコントロール送信イベントハンドラ
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">送信データ</param>
        private void Ctrl_SendRFID(object sender, byte[] e)
        {
            // Each frame the controller sends is logged as hex text with a "[Tx ]" prefix, and
            // goes through the same queue as command results.
            OutputMessage("[Tx ] " + SampleApp.Util.HexConverter.ToString(e));
        }
        #endregion

        #region メニュー設定
        delegate void MenuDelegate();
        /// <summary>
        /// Sets button and menu states from m_lastScanMode. Calls from other threads are reposted
        /// to the UI thread.
        /// </summary>
        private void MenuEnableSetting()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MenuDelegate(MenuEnableSetting), null);
                return;
            }
            switch (m_lastScanMode)
            {
                // In continuous inventory only its own button stays enabled among those set here,
                // so that button is the way back. btnCommand is not changed in this branch.
                case UTRSDKV1PC.RFID_ScanMode.kInventoryContinue:
                    btnInventoryContinue.Enabled = true;
                    btnInventoryReadContinue.Enabled = false;
                    btnInventory.Enabled = false;
                    btnInventoryRead.Enabled = false;
                    btnInventoryContinueDMS.Enabled = false;
                    btnInventoryContinueDMSStop.Enabled = false;
                    ItmReaderWriteSettingCommand.Enabled = false;
                    ItmTagRead.Enabled = false;
                    ItmRW.Enabled = false;
                    break;
                // Mirrors the continuous-inventory branch, but leaves only the inventory-and-read
                // button enabled.
                case UTRSDKV1PC.RFID_ScanMode.kReadContinue:
                    btnInventoryContinue.Enabled = false;
                    btnInventoryReadContinue.Enabled = true;
                    btnInventory.Enabled = false;
                    btnInventoryRead.Enabled = false;
                    btnInventoryContinueDMS.Enabled = false;
                    btnInventoryContinueDMSStop.Enabled = false;
                    ItmReaderWriteSettingCommand.Enabled = false;
                    ItmTagRead.Enabled = false;
                    ItmRW.Enabled = false;
                    break;
                // kCommand and any other mode enable everything except the Data Memory Search Stop
                // button, which is only enabled during that run.
                default:
                    btnCommand.Enabled = true;
                    btnInventoryContinue.Enabled = true;
                    btnInventoryReadContinue.Enabled = true;
                    btnInventory.Enabled = true;
                    btnInventoryRead.Enabled = true;
                    btnInventoryContinueDMS.Enabled = true;
                    btnInventoryContinueDMSStop.Enabled = false;
                    ItmReaderWriteSettingCommand.Enabled = true;
                    ItmTagRead.Enabled = true;
                    ItmRW.Enabled = true;
                    break;
            };
        }
        #endregion


        #region uhf メニュー「タグ通信」
        /// <summary>
        /// Starts the same single inventory as the UHF Inventory menu item, passing this button's
        /// sender and event args through.
        /// </summary>
        private void BtnInventory_Click(object sender, EventArgs e)
        {
            ItmUHF_Inventory_Click(sender, e);
        }
        /// <summary>
        /// Starts the same inventory-and-read as the UHF InventoryRead menu item, passing this
        /// button's sender and event args through.
        /// </summary>
        private void BtnInventoryRead_Click(object sender, EventArgs e)
        {
            ItmUHF_InventoryRead_Click(sender, e);
        }
        #endregion

    }
}
