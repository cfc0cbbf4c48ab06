/*
 * Decodes replies from an RFID reader/writer and runs the menu commands that send it requests.
 * Ctrl_ResponseRFID switches on the command each reply answers. It caches the action mode, detects
 * the product series from version text, and turns inventory replies into hex EPC, RSSI, bank and
 * TID strings that ShowTextData queues on m_Queue. It records antenna-check results and passes
 * anything else to ShowBinaryData for logging. AddDataToList keeps lvwData and lvwCountRssi
 * row-aligned, and the selection handlers and two timers keep their selection and scroll position
 * matched. Menu handlers log a banner of the call, call m_ctrl, and report its return code through
 * ShowResult; the select-parameter and antenna handlers first read settings, show them in a
 * dialog, then act on what the user confirmed.
 */
using System;
using System.Windows.Forms;
using UTRSDKV1PC;
using SampleApp.Dialog;
using SampleApp.Util;
using PriviBex;
using RF_WinGraphicControlLib;

namespace SampleApp
{
	public partial class MainForm
	{
        #region メッセージ受信処理
        /// <summary>
        /// データ受信メソッド
        /// </summary>
        private void Ctrl_ResponseRFID(object sender, InputEventArgs e)
		{
            // Every reply is logged as raw hex before any decoding, whichever command it answers.
            OutputMessage("[Rx ] " + HexConverter.ToString(e.InputData));

            // These stay empty unless a branch fills them; the EPC check further down depends on
            // epc starting empty, and plain inventory replies pass the empty tid on to
            // ShowTextData.
            string        textData = "";
			string        epc      = "";
			string        rssi     = "";
			string        tid      = "";

            byte[] pc, tiddata, BinaryData;
            string productseries;

            // The branch is chosen by e.SendCommand, the command this reply answers, not by
            // inspecting the reply bytes.
            switch (e.SendCommand)
            {
                #region 動作モード変更
                case RFID_SendCommand.SetActionMode:
                    // Byte 5 of the raw frame holds the scan mode and byte 7 the option byte;
                    // these cached values are what ItmSetAction_Click offers as dialog defaults
                    // when GetActionMode succeeds.
                    m_lastScanMode = (RFID_ScanMode)e.InputData[5];
                    m_lastActionModeOption = new ActionModeOption(e.InputData[7]);
                    break;
                #endregion

                #region ソフトウェアバージョン（ROM）
                case RFID_SendCommand.GetROMVersion:
                    // Characters 6 to 8 of the version text identify the series; a text shorter
                    // than nine characters makes Substring throw, and ROM texts without this
                    // marker are neither logged nor applied.
                    if (e.TextData.Substring(6, 3) == "UMP")
                    {
                        productseries = "UTRシリーズ";
                        ChangeProductSeires(RFID_ProductSeries.UTR);
                        OutputMessage(string.Format("[Dat] Ver:{0} ({1})", e.TextData, productseries));
                    }
                    break;
                #endregion

                #region ソフトウェアバージョン（モジュール）/シリアルナンバー
                // The same command answers both the version request and the serial request
                // (ItmGetChipVersion_Click sends both), so any reply without the "UIC" marker is
                // logged as the serial number.
                case RFID_SendCommand.GetCHIPVersion:
                    if (e.TextData.Substring(6, 3) == "UIC")
                    {
                        productseries = "UTRシリーズCHIP";
                        ChangeProductSeires(RFID_ProductSeries.UTR);
                        OutputMessage(string.Format("[Dat] Ver:{0} ({1})", e.TextData, productseries));
                    }
                    else
                    {
                        OutputMessage(string.Format("[Dat] Serial:{0})", e.TextData));
                    }
                    break;
                #endregion

                #region Inventory
                case RFID_SendCommand.TagInventory:
                case RFID_SendCommand.TagInventoryRead:
                    // The waiter is released for every inventory reply, even one that carries no
                    // EPC, so any reply counts as a response.
                    m_NoResponseTimeoutWaiter.ExitTimer = true; // タイムアウトタイマークリア

                    //textData
                    if (e.TextData.Length != 0)
                    {
                        // For plain inventory the reader's own text ends up in the list's user
                        // column.
                        textData = e.TextData;
                    }
                    //PC
                    pc = e.PC;
                    if (pc != null)
                    {
                        HexConverter.ToString(pc);
                    }

                    //EPC
                    var EPC = e.EPC;
                    if (EPC != null)
                    {
                        epc = HexConverter.ToString(EPC);
                    }

                    // RSSI
                    rssi = (e.RSSI / 10).ToString() + "." + (-1 * (e.RSSI % 10)).ToString();

                    // Data
                    if (epc.Length != 0)
                    {
                        // The RSSI is in tenths: integer division gives the whole part and the
                        // negated remainder the tenth digit, so -653 gives "-65" + "." + "3" =
                        // "-65.3". Only replies with an EPC reach ShowTextData.
                        ShowTextData(epc, rssi, textData, tid);
                    }

                    break;
                #endregion

                #region Inventory(BankRead/BankReadIndivisual)
                case RFID_SendCommand.TagInventoryBankRead:
                case RFID_SendCommand.TagInventoryBankReadIndivisual:
                    #region Bankデータ
                    // For bank reads the hex of the memory bank replaces the reader's text, so the
                    // list's user column shows bank contents.
                    BinaryData = e.MemBankData;
                    if (BinaryData != null)
                    {
                        textData = HexConverter.ToString(e.MemBankData);
                    }
                    #endregion

                    #region TID
                    // TID is filled only in this branch, so only bank-read replies give the list's
                    // third column a value.
                    tiddata = e.TID;
                    if (tiddata != null)
                    {
                        tid = HexConverter.ToString(e.TID);
                    }
                    #endregion

                    //PC
                    pc = e.PC;
                    if (pc != null)
                    {
                        HexConverter.ToString(pc);
                    }

                    //EPC
                    EPC = e.EPC;
                    if (EPC != null)
                    {
                        epc = HexConverter.ToString(EPC);
                    }

                    // RSSI
                    rssi = (e.RSSI / 10).ToString() + "." + (-1 * (e.RSSI % 10)).ToString();

                    // Data
                    if (epc.Length != 0)
                    {
                        // Same RSSI formatting and EPC gate as the plain inventory branch.
                        ShowTextData(epc, rssi, textData, tid);
                    }

                    break;
                #endregion

                #region TagCommunication(MemBankData)
                case RFID_SendCommand.TagCommunication:
                    #region MemBank
                    // TagCommunication replies are only written to the log; they never reach the
                    // list views.
                    BinaryData = e.MemBankData;
                    if (BinaryData != null)
                    {
                        textData = HexConverter.ToString(BinaryData);
                        OutputMessage(string.Format("[Dat] MemBankData:{0} {1}", e.TextData, textData));
                    }
                    #endregion
                    break;
                #endregion

                #region チェック
                case RFID_SendCommand.BL_StartCheckingAntennaConnection:
                case RFID_SendCommand.BL_CheckAntennaConnection:
                    // Byte 5 is the antenna number that was checked and byte 6 the result; any
                    // value other than 0 or 1 leaves checkAntResult holding its previous value.
                    checkAntNum = e.InputData[5];
                    // 0ならOK、1ならアンテナ切れ
                    if (e.InputData[6] == 0)
                    {
                        checkAntResult = true;
                    }
                    else if (e.InputData[6] == 1)
                    {
                        checkAntResult = false;
                    }
                    break;
                #endregion

                default:
                    // Every command not matched above falls through to generic logging of
                    // whichever fields the reply carries.
                    ShowBinaryData(e);
                    break;
            }
		}

        /// <summary>
        /// Logs each non-null field with a bracketed tag, except that log-read replies have their
        /// binary data interpreted as a header instead of dumped.
        /// </summary>
        private void ShowBinaryData(InputEventArgs e)
        {
            if (e.PC != null)
            {
                OutputMessage("[PC ] " + HexConverter.ToString(e.PC));
            }

            if (e.EPC != null)
            {
                OutputMessage("[EPC] " + HexConverter.ToString(e.EPC));
            }

            if (e.BinaryData != null)
            {
                // For the four log-read commands the first bytes are a header: two bytes of record
                // count and one byte of channel number; shorter data is ignored entirely.
                if ((e.SendCommand == RFID_SendCommand.BL_ReadLog) || (e.SendCommand == RFID_SendCommand.TL_ReadRecord) ||
                    (e.SendCommand == RFID_SendCommand.BL_ReadLogByTagID) || (e.SendCommand == RFID_SendCommand.TL_ReadRecordByTagID) )
                {
                    // ログ読取
                    if (e.BinaryData.Length >= 3)
                    {
                        // BitConverter reads in the machine's byte order, little-endian on x86 and
                        // x64, so bytes 0x10 0x00 give a count of 16; byte 2 of value 3 is shown
                        // as "3 ch".
                        byte[] bytNum = new byte[2];
                        bytNum[0] = e.BinaryData[0];
                        bytNum[1] = e.BinaryData[1];
                        InformationNumOfData(BitConverter.ToInt16(bytNum, 0).ToString());
                        InformationMessage(e.BinaryData[2].ToString()+" ch");
                    }
                }
                else
                {
                    OutputMessage("[Bin] " + HexConverter.ToString(e.BinaryData));
                }
            }

            if (e.TextData.Length != 0)
            {
                OutputMessage("[Txt] " + e.TextData);
            }
        }

        /// <summary>
        /// リストビューにデータを追加
        /// </summary>
        /// <param name="epc">EPCメモリ</param>
        /// <param name="rssi">RSSI</param>
        /// <param name="user">ユーザメモリ</param>
        /// <param name="tid">TIDメモリ</param>
        private void AddDataToList(string epc, string rssi, string user, string tid)
        {
            // When called off the UI thread, the same arguments are posted to the UI thread with
            // BeginInvoke, which does not wait, and this call returns; the posted call then does
            // the real update.
            if (this.InvokeRequired)
            {
                //受信したデータ 表示を別スレッドで行なう
                BeginInvoke(new MessageDelegate2(AddDataToList), new object[] { epc, rssi, user, tid });
                return;
            }

            //リストビューに追加
            ListViewItem i1 = new ListViewItem(epc);

            i1.SubItems.Add(user);
            i1.SubItems.Add(tid);

            int index;
            int ItemNo, ItemCnt;

            index = -1;
            // A row is identified by the triple of EPC, user data and TID, so the same EPC read
            // with different bank data gets a new row; the search is linear over all rows.
            for (var i = 0; i < lvwData.Items.Count; i++)
            {
                if ((lvwData.Items[i].Text == epc) && 
                    (lvwData.Items[i].SubItems[1].Text == user) && 
                    (lvwData.Items[i].SubItems[2].Text == tid))
                {
                    index = i;
                    break;
                }
            }

            if (index >= 0)
            {
                ItemNo  = index;
                // The index found in lvwData is used directly in lvwCountRssi, which relies on
                // both lists holding the same rows in the same order; the count goes up by one (3
                // becomes 4) and the RSSI is replaced by the latest reading.
                ItemCnt = int.Parse(lvwCountRssi.Items[ItemNo].SubItems[1].Text) + 1;
                lvwCountRssi.Items[ItemNo].SubItems[1].Text = ItemCnt.ToString();
                lvwCountRssi.Items[ItemNo].SubItems[2].Text = rssi;
            }
            else
            {
                var i3 = lvwData.Items.Add(epc);
                i3.SubItems.Add(user);
                i3.SubItems.Add(tid);

                // The number is taken before adding, giving a one-based row number: with 2 rows
                // the new row is numbered 3.
                ItemNo = lvwCountRssi.Items.Count + 1;
                var i4 = lvwCountRssi.Items.Add(ItemNo.ToString());
                // A new row starts at count "1", which int.Parse reads back on the next matching
                // reply.
                i4.SubItems.Add("1");
                i4.SubItems.Add(rssi);
            }

            // The total label is refreshed only in these two scan modes; in other modes it keeps
            // its last value.
            if (m_lastScanMode == RFID_ScanMode.ContinueGetOneGroup || m_lastScanMode == RFID_ScanMode.OneAction)
            {
                labelNumOfData.Text = lvwData.Items.Count.ToString();
            }
        }


        /// <summary>
        /// テキストデータを表示
        /// </summary>
        /// <param name="epc">EPCメモリ</param>
        /// <param name="rssi">RSSI</param>
        /// <param name="user">ユーザメモリ</param>
        /// <param name="tid">TIDメモリ</param>
        private void ShowTextData(string epc, string rssi, string user, string tid)
        {
            // No control is touched here: the reading is wrapped in an UpdateLogData aimed at the
            // list and enqueued on m_Queue, so the reply handler itself does no UI work.
            UpdateLogData data = new UpdateLogData
            {
                Target   = UpdateTarget.List,
                EPC      = epc,
                RSSI     = rssi,
                UserData = user,
                TID      = tid,
            };
            m_Queue.Enqueue(data);
        }
        #endregion

        #region リストビューのイベント処理
        /// <summary>
        /// リストビューのイベント処理
        /// </summary>
        private void LvwCountRssi_SelectedIndexChanged(object sender, EventArgs e)
        {
			// The first selected row's index is selected in lvwData as well, which assumes both
			// lists have the same row count; that selection raises LvwData_SelectedIndexChanged,
			// which finds the matching row already selected and stops, so the two handlers don't
			// bounce back and forth.
			for(int i = 0;i < lvwCountRssi.Items.Count;i++)
			{
				if(lvwCountRssi.Items[i].Selected == true)
				{
					if(lvwData.Items[i].Selected == true)
					{
						break;
					}
					else
					{
						lvwData.SelectedItems.Clear();
						lvwData.Items[i].Selected = true;
					}
					break;
				}
			}
			// Scroll alignment is left to Timer1 rather than done here, and the timer is started
			// even when no row is selected.
			Timer1.Enabled = true;
        }

        private void LvwData_SelectedIndexChanged(object sender, EventArgs e)
        {
			for(int i = 0;i < lvwData.Items.Count;i++)
			{
				if(lvwData.Items[i].Selected == true)
				{
					if(lvwCountRssi.Items[i].Selected == true)
					{
						break;
					}
					else
					{
						lvwCountRssi.SelectedItems.Clear();
						lvwCountRssi.Items[i].Selected = true;
					}
					break;
				}
			}
			Timer2.Enabled = true;
        }

        /// <summary>
        /// タイマーイベント(リストビュー(IDList)の選択位置制御)
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
			// The timer turns itself off first so it runs once per selection change; each pass
			// makes a later lvwData row visible, starting at lvwCountRssi's top index, which
			// scrolls lvwData down until its top row matches.
			int maxLoop = lvwCountRssi.Items.Count;
			int count = 0;

			Timer1.Enabled = false;

			while(maxLoop-- > 0)
			{
				// The loop ends as soon as the top rows agree, and maxLoop caps it at one pass per
				// row so it also ends if they never do.
				if(lvwCountRssi.TopItem.Index == lvwData.TopItem.Index)
                {
                    break;
                }
				lvwData.EnsureVisible(lvwCountRssi.TopItem.Index + count++);
			}
        }

        /// <summary>
        /// タイマーイベント(リストビュー(IDList)の選択位置制御)
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
			// Mirror of Timer1_Tick: lvwCountRssi is scrolled until its top row matches lvwData's,
			// with at most one pass per row.
			int maxLoop = lvwData.Items.Count;
			int count = 0;

			Timer2.Enabled = false;

			while(maxLoop-- > 0)
			{
				if(lvwCountRssi.TopItem.Index == lvwData.TopItem.Index)
				{
					break;
				}
                lvwCountRssi.EnsureVisible(lvwData.TopItem.Index + count++);
			}
        }
        #endregion

        #region イベントハンドラ
        /// <summary>
        /// 16進Stringデータ→16進byte配列データへ変換
        /// </summary>
        public byte[] HexStringToByteArray(string str)
        {
            try
            {
                // An odd-length string loses its last character, so "ABC" becomes "AB" and yields
                // {0xAB}.
                if (str.Length % 2 != 0)
                {
                    str = str.Substring(0, str.Length - 1);
                }

                //出力データ格納配列
                var getEpcArray = new byte[str.Length / 2];
                int j = 0, i;

                //16進String→16進byte配列データへ変換
                for (i = 0; j < str.Length; j += 2, i++)
                {
                    // i indexes the output and j the pair of characters; Convert.ToByte throws
                    // FormatException for a pair that is not hex, and the catch passes it on to
                    // the caller.
                    getEpcArray[i] = Convert.ToByte(str.Substring(j, 2), 16); //16進String→byteデータに変換(表示)
                }
                return getEpcArray;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 16進Stringデータ→16進byte配列データへ変換
        /// </summary>
        public byte[] HexStringToByteArray(string str, int len)
        {
            try
            {
                // The result is always exactly len bytes: missing bytes are zero-filled and extra
                // characters ignored, so "12345" with len 4 is trimmed to "1234" and gives {0x12,
                // 0x34, 0x00, 0x00}.
                if (str.Length % 2 != 0)
                {
                    str = str.Substring(0, str.Length - 1);
                }

                // 引数lenで指定されたbyte長を戻り値とする。
                var getEpcArray = new byte[len];

                int strByteLen = str.Length / 2;
                int j = 0, i;
                //16進String→16進byte配列データへ変換
                for (i = 0; j < (len * 2); j += 2, i++)
                {	// 指定長で処理
                    // strByteLen is the number of whole bytes the string supplies; from that index
                    // on, the output is filled with zeros instead of being parsed.
                    if (i >= strByteLen)
                    {	// 指定長より指定データが短い場合は0clear
                        getEpcArray[i] = 0;
                    }
                    else
                    {
                        getEpcArray[i] = Convert.ToByte(str.Substring(j, 2), 16); //16進String→byteデータに変換(表示)
                    }
                }
                return getEpcArray;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        // 16進Byte配列データ→16進String配列データへ変換
        /// </summary>
        public string ByteArrayToHexString(byte[] bytArray, bool divSpace)
        {
            try
            {
                int i = 0;
                string result = "";

                // A null array gives an empty string, as does an empty array.
                if (bytArray == null) { return result; }
                // 中身があるなら
                for (i = 0; i < bytArray.Length; i++)
                {
                    //16進byteデータ→16進Stringデーに変換(表示). ２桁にするために手前を0埋め
                    result = result + BitConverter.ToString(bytArray, i, 1).PadLeft(2, Convert.ToChar("0"));
                    // Bytes are joined with single spaces and no trailing space, so {0x0A, 0xFF}
                    // becomes "0A FF".
                    if (i < bytArray.Length - 1)
                    {
                        result += " ";
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region　ログ出力
        /// <summary>
        /// ログ出力
        /// </summary>
        private void AddLog(string str)
        {
            try
            {
                // Once the list box holds more than 10000 lines, ClearMessage runs before the new
                // line is added.
                if (lbxLog.Items.Count > 10000)
                {
                    ClearMessage();
                }
                lbxLog.Items.Add(str);
                // Selecting the last line keeps the newest entry in view; an
                // ObjectDisposedException from a disposed list box is swallowed, so log lines
                // arriving after disposal are dropped silently.
                lbxLog.SelectedIndex = lbxLog.Items.Count - 1;
            }
            catch (ObjectDisposedException)
            {
            }
        }
        #endregion
        #region ポート接続
        private void ItmOpen_Click(object sender, System.EventArgs e)
        {
            // Any open connection is closed before the new one is opened, so picking another port
            // in the dialog replaces the current link.
            if (m_portDialog.ShowDialog() == DialogResult.OK)
            {
                bool bResult = true;
                // クローズ
                if (m_ctrl.IsOpen)
                {
                    m_ctrl.Close();
                }

                // オープン
                // シリアル
                if (m_portDialog.InterfaceType == 0)
                {
                    RFID_BaudRate BaudRate;
                    BaudRate = RFID_BaudRate.Baud115200;
                    bResult = m_ctrl.Open(m_portDialog.PortNo, BaudRate);
                }
                // LAN
                else
                {
                    bResult = m_ctrl.Connect(m_portDialog.IPAddress, m_portDialog.lanPortNo);
                }
            
                if (bResult)
                {
                    // 成功
                    OutputMessage("接続 OK");
                    ChangeAppState(AppState.PortOpen);
                    // A ROM version request is sent right after connecting, so the product series
                    // can be detected from its reply.
                    ItmGetRomVersion_Click(null, null);
                    if (m_ctrl.GetActionMode () == 0)
                    {
                        // プリセットアクションとして設定されていれば、Menuの設定を操作できるようにする。
                        MenuEnableSetting();
                    }
                }
                else
                {
                    // 失敗
                    OutputMessage("接続 NG");
                    // A failed open sets the closed state, and any previous connection has already
                    // been closed above.
                    ChangeAppState(AppState.PortClose);
                }
            }
        }
        private void ItmClose_Click(object sender, System.EventArgs e)
        {
            // The application state changes only when Close reports success; on failure the state
            // stays as it was.
            if (m_ctrl.Close())
            {
                // 成功
                OutputMessage("切断 OK");
                ChangeAppState(AppState.PortClose);
            }
            else
            {
                // 失敗
                OutputMessage("切断 NG");
            }
        }
        #endregion
        private void ItmClear_Click(object sender, System.EventArgs e)
        {
            // The log and both list views are cleared together, which keeps the two lists
            // row-aligned, and the count label goes back to "0".
            lbxLog.Items.Clear();     // ログクリア
            lvwData.Items.Clear();          // IDクリア
            lvwCountRssi.Items.Clear();     // RSSIクリア
            InformationLabel.Text = ""; // インフォメーションエリアクリア
            labelNumOfData.Text = "0";      // ログ件数クリア
        }

        private void ItmExit_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// エラー情報取得
        /// </summary>
        private void ItmGetError_Click(object sender, System.EventArgs e)
        {
            string str = "";

            str = "/* ------------------------------------ */";
            OutputMessage(str);
            str = "   GetError()";
            OutputMessage(str);
            str = "/* ------------------------------------ */";
            OutputMessage(str);

            // The return code from GetError is reported through ShowResult like the other
            // commands.
            int result = m_ctrl.GetError();
            ShowResult("GetError", result);

        }

        /// <summary>
        /// ブザー制御
        /// </summary>
        private void ItmCallBuzzer_Click(object sender, System.EventArgs e)
        {
            try
            {
                string str = "";

                using (CallBuzzerDialog dlg = new CallBuzzerDialog())
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        str = "/* ------------------------------------ */";
                        OutputMessage(str);
                        str = "   CallBuzzer(byte buzzerType, bool needResponse)";
                        OutputMessage(str);
                        // The buzzer type is logged as two uppercase hex digits, so 5 prints
                        // "0x05", followed by its description from GetBuzKind.
                        str = "   buzzertype   = 0x" + Convert.ToString(dlg.Buzzertype, 16).PadLeft(2, Convert.ToChar("0")).ToUpper() +
							  " (" + GetBuzKind(dlg.Buzzertype) + ")";
                        OutputMessage(str);
                        str = "   needResponse = " + dlg.NeedResponse.ToString();
                        OutputMessage(str);
                        str = "/* ------------------------------------ */";
                        OutputMessage(str);

                        // Any exception from the dialog or the call is caught and only its message
                        // is logged.
                        int   iResult = m_ctrl.CallBuzzer(dlg.Buzzertype, dlg.NeedResponse);
                        ShowResult("CallBuzzer", iResult);

                    }
                }
            }
            catch(Exception ex)
            {
                OutputMessage(ex.Message);
            }
        }

        /// <summary>
        /// LEDブザー制御
        /// </summary>
        private void ItmCallLEDBuzzer_Click(object sender, System.EventArgs e)
        {
            using (CallLEDBuzzerDialog dlg = new CallLEDBuzzerDialog())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string str = "";

                    str = "/* ------------------------------------ */";
					OutputMessage(str);
                    str = "   CallLEDBuzzer(byte portNo, RFID_LEDMode mode, byte setting, byte buzzertype, byte rumblingTime)";
					OutputMessage(str);
					// The port number uses the same two-digit hex format; this handler has no
					// try/catch, so exceptions are not turned into log lines here.
					str = "   portNo       = 0x" + Convert.ToString(dlg.PortNo, 16).PadLeft(2, Convert.ToChar("0")).ToUpper() +
								  " (0x00:LED制御無　0x01:青色LED　0x04:赤色LED　0x05:青+赤LED)";
                    OutputMessage(str);
                    str = "   mode         = " + dlg.Mode.ToString();
                    OutputMessage(str);
                    str = "   setting      = " + dlg.Setting.ToString();
                    OutputMessage(str);
                    str = "   buzzertype   = 0x" + Convert.ToString(dlg.Buzzertype, 16).PadLeft(2, Convert.ToChar("0")).ToUpper() +
						  " (" + GetBuzKind(dlg.Buzzertype) + ")";
                    OutputMessage(str);
                    str = "   rumblingTime = " + dlg.RumblingTime.ToString();
					OutputMessage(str);
					str = "/* ------------------------------------ */";
					OutputMessage(str);

                    int   iResult = m_ctrl.CallLEDBuzzer(dlg.PortNo, dlg.Mode, dlg.Setting, dlg.Buzzertype, dlg.RumblingTime);
                    ShowResult("CallLEDBuzzer", iResult);
                }
            }
        }

        /// <summary>
        /// UHFチェックアンテナ
        /// </summary>
        private void ItmUHFCheckAntenna_Click(object sender, System.EventArgs e)
        {
            //UHF パラメータ種別のデフォルト:0
            var paramKind = UHF_ParamKind.PARAM_COMMAND;
            try
            {
                string str = "";

                str = "/* ------------------------------------ */";
                OutputMessage(str);
                str = "   UHF_GetAntennaParam(paramKind, out antennaParamOpt)";
                OutputMessage(str);
                str = "/* ------------------------------------ */";
                OutputMessage(str);

                UHF_AntennaParamOption antennaParamOpt;
                // The current antenna settings for the command parameter set are read first, and
                // the dialog opens only when this read returns OK.
                int   iResult = m_ctrl.UHF_GetAntennaParam(paramKind, out antennaParamOpt);
              
                ShowResult("UHF_GetAntennaParam", iResult);

                if (iResult == (int)RFID_Result.OK)
                {
                    str = "antennaParamOpt.AntennaSwitching      = " + antennaParamOpt.AntennaSwitching.ToString();
                    OutputMessage(str);
                    str = "antennaParamOpt.Ant0_en        = " + antennaParamOpt.Ant0_en.ToString();
                    OutputMessage(str);
                    str = "antennaParamOpt.Ant1_en        = " + antennaParamOpt.Ant1_en.ToString();
                    OutputMessage(str);
                    str = "antennaParamOpt.Ant2_en        = " + antennaParamOpt.Ant2_en.ToString();
                    OutputMessage(str);
                    str = "antennaParamOpt.AntennaIDOut         = " + antennaParamOpt.AntennaIDOut.ToString();
                    OutputMessage(str);

                    using (UHFDlgAntennaCheck dlg = new UHFDlgAntennaCheck())
                    {
                        var ParamInfo = new UHFDlgAntennaParam.UHF_AntennaParamInfo
                        {
                            AntennaSwitching = antennaParamOpt.AntennaSwitching,
                            Ant0_en          = antennaParamOpt.Ant0_en,
                            Ant1_en          = antennaParamOpt.Ant1_en,
                            Ant2_en          = antennaParamOpt.Ant2_en,
                            AntennaIDOut     = antennaParamOpt.AntennaIDOut
                        };
                        // The dialog is prefilled with the values just read, and dlg.CtrlDATA is
                        // read back after it closes.
                        dlg.CtrlDATA = ParamInfo;

                        // OKボタンが押されたら
                        if (dlg.ShowDialog(this) == DialogResult.OK)
                        {
                            // Antenna 1 wins if it is enabled, otherwise antenna 2, otherwise 0;
                            // with both 1 and 2 enabled, 1 is checked.
                            int antnum = 0;
                            if (dlg.CtrlDATA.Ant1_en) { antnum = 1; }
                            else if (dlg.CtrlDATA.Ant2_en) { antnum = 2; }
                            str = "/* ------------------------------------ */";
                            OutputMessage(str);
                            str = "   UHF_CheckAntenna(paramKind,antnum)";
                            OutputMessage(str);
                            str = "   antnum         = " + antnum.ToString();
                            OutputMessage(str);
                            str = "/* ------------------------------------ */";
                            OutputMessage(str);

                            // Only the antenna number is sent; paramKind was used for reading the
                            // settings, not for the check.
                            iResult = m_ctrl.UHF_CheckAntenna(antnum);
                            ShowResult("UHF_CheckAntenna", iResult);
                        }
                    }

                }
                else
                {
                    OutputMessage("リーダライタと通信できません。");
                    OutputMessage("UHF SetSelectParamコマンドパラメータの書き込みをキャンセルしました。");
                }
            }
            catch (Exception ex)
            {
                OutputMessage(ex.Message);
            }
        }

	    public string GetBuzKind(byte buz)
        {
            string result;
            // Codes 0x00 to 0x08 and 0xFF have descriptions; any other code gives an empty string,
            // so the log shows empty parentheses.
            switch (buz)
            {
                case 0x00:
                    result = "ピー";
                    break;
                case 0x01:
                    result = "ピッピッピッ";
                    break;
                case 0x02:
                    result = "ピッピー";
                    break;
                case 0x03:
                    result = "ピッピッピー";
                    break;
                case 0x04:
                    result = "ピーー";
                    break;
                case 0x05:
                    result = "ピーピーピーピー";
                    break;
                case 0x06:
                    result = "ピーーーー";
                    break;
                case 0x07:
                    result = "ピッピッピッピッピッ";
                    break;
                case 0x08:
                    result = "ピッピッピッピッ";
                    break;
                case 0xff:
                    result = "時間指定連続音(ピー)";
                    break;
                default:
                    result = "";
                    break;
            }
            return result;
        }

        /// <summary>
        /// ソフトウェアバージョン（ROM）
        /// </summary>
        private void ItmGetRomVersion_Click(object sender, System.EventArgs e)
        {
            int  iResult = m_ctrl.GetROMVersion();
            ShowResult("GetRomVersion", iResult);
        }

        /// <summary>
        /// ソフトウェアバージョン（モジュール）
        /// </summary>
        private void ItmGetChipVersion_Click(object sender, System.EventArgs e)
        {
            // Two requests are sent, false for the version and true for the serial;
            // Ctrl_ResponseRFID tells their replies apart by the "UIC" marker.
            int   iResult = m_ctrl.GetCHIPVersion(false);
            ShowResult("GetChipVersion", iResult);
            iResult = m_ctrl.GetCHIPVersion(true);
            ShowResult("GetChipSerial", iResult);
        }

        /// <summary>
        /// 再起動（リセット）
        /// </summary>
        private void ItmRestartL_Click(object sender, System.EventArgs e)
        {
            string str = "";

			str = "/* ------------------------------------ */";
            OutputMessage(str);
            str = "   Restart()";
            OutputMessage(str);
            str = "/* ------------------------------------ */";
            OutputMessage(str);

            int   iResult = m_ctrl.Restart();
            ShowResult("Restart", iResult);
        }

        /// <summary>
        ///  工場出荷時設定
        /// </summary>
        private void ItmInitFLASH_Click(object sender, System.EventArgs e)
        {
            //UTRのみ対応
            if (MessageBox.Show("工場出荷時設定に戻してもいいですか?", "工場出荷時設定",
                             MessageBoxButtons.YesNoCancel,
                             MessageBoxIcon.Question,
                             MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
	            // Only Yes resets the reader: No and Cancel both do nothing, and the default
	            // button is No, so pressing Enter does not reset.
	            int   iResult = m_ctrl.InitFLASH();
    	        ShowResult("InitFLASH", iResult);
            }
        }

        private void ItmSetAction_Click(object sender, System.EventArgs e)
        {
            // パラメータ引き継ぎ
            var actionMode = m_ctrl.GetActionMode();
            RFID_ScanMode scanMode;
            ActionModeOption actionModeOption;
            // When GetActionMode returns OK, the dialog starts from the scan mode and option
            // cached from the last SetActionMode reply; otherwise it starts from command mode and
            // a default option.
            if (actionMode == (int)RFID_Result.OK)
            {
                scanMode = m_lastScanMode;
                actionModeOption = m_lastActionModeOption;
            }
            else
            {
                scanMode = RFID_ScanMode.kCommand;
                actionModeOption = new ActionModeOption();
            }
            ShowResult("GetActionMode", actionMode);
            
            // ダイアログ作成
            using (ActionModeDialog dialog = new ActionModeDialog(scanMode, actionModeOption))
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's WriteFLASH choice is passed along with the scan mode and
                    // option.
                    actionMode = m_ctrl.SetActionMode(dialog.ScanMode, dialog.Option, dialog.WriteFLASH);
                    ShowResult("SetActionMode", actionMode);
                    if ((RFID_Result)actionMode == RFID_Result.OK)
                    {    // 引き継ぎ用パラメータ保存
                        // Only the scan mode is cached here on success; m_lastActionModeOption
                        // changes only when a SetActionMode reply is decoded in Ctrl_ResponseRFID.
                        m_lastScanMode = dialog.ScanMode;
                    }
                    // Menu enabling is refreshed after OK even when SetActionMode failed.
                    MenuEnableSetting();
                }
            }
        }


        /// <summary>
        /// UHFセレクトパラメータ初期設定　UIコントロールから呼ばれるイベントの入口
        /// </summary>
        private void ItmUHF_SetSelectParamMain(UHF_ParamKind paramKind, System.EventArgs e)
        {
            try
            {
                string str = "";

                str = "/* ------------------------------------ */";
                OutputMessage(str);
                str = "   UHF_GetSelectParam(out selectOpt)";
                OutputMessage(str);
                str = "/* ------------------------------------ */";
                OutputMessage(str);

                UHF_SelectOption selectOpt;
                // paramKind selects which parameter set is read and later written: command,
                // auto-read or flash, depending on the menu entry.
                int   iResult = m_ctrl.UHF_GetSelectParam(paramKind, out selectOpt);

                ShowResult("UHF_GetSelectParam", iResult);

                if (iResult == (int)RFID_Result.OK)
                {

                    str = "selectOpt.MemBank        = " + selectOpt.MemBank.ToString();
                    OutputMessage(str);
                    str = "selectOpt.Action         = " + selectOpt.Action.ToString();
                    OutputMessage(str);
                    str = "selectOpt.Target         = " + selectOpt.Target.ToString();
                    OutputMessage(str);
                    str = "selectOpt.Truncate       = " + selectOpt.Truncate.ToString();
                    OutputMessage(str);
                    str = "startMaskAdd             = " + selectOpt.startMaskAdd.ToString ();
                    OutputMessage(str);
                    str = "maskLength               = " + selectOpt.maskLength.ToString ();
                    OutputMessage(str);
                    str = "maskValue                = " + ByteArrayToHexString(selectOpt.maskValue, true);
                    OutputMessage(str);

                    using (UHFDlgSelectParam Form = new UHFDlgSelectParam())
                    {
                        // Enums are passed to the dialog as ints, truncation as a bool, and the
                        // mask as spaced hex text.
                        var ParamInfo = new UHFDlgSelectParam.UHF_SelectParamInfo
                        {
                            MemBank   = (int)selectOpt.MemBank,
                            Action    = (int)selectOpt.Action,
                            Target    = (int)selectOpt.Target,
                            Truncate  = (selectOpt.Truncate == UHF_Truncate.TRUNCATE_ON) ? true : false,
                            S_MaskAdd = selectOpt.startMaskAdd,
                            MaskLength = selectOpt.maskLength,
                            MaskValue = ByteArrayToHexString(selectOpt.maskValue,true),
                            ParamKind = (int)paramKind
                        };
                        Form.CtrlDATA = ParamInfo;


                        // OKボタンが押されたら
                        if (Form.ShowDialog(this) == DialogResult.OK)
                        {
                            // Values come back through a byte cast, so only their low 8 bits are
                            // kept: 257 would become 1.
                            selectOpt.MemBank   = (UHF_MemBank) ((byte)Form.CtrlDATA.MemBank);
                            selectOpt.Action    = (UHF_Action)  ((byte)Form.CtrlDATA.Action);
                            selectOpt.Target    = (UHF_Target)  ((byte)Form.CtrlDATA.Target);
                            selectOpt.Truncate  = (Form.CtrlDATA.Truncate == true ) ? UHF_Truncate.TRUNCATE_ON : UHF_Truncate.TRUNCATE_OFF;
                            selectOpt.startMaskAdd = Form.CtrlDATA.S_MaskAdd;
                            selectOpt.maskLength= (byte) (Form.CtrlDATA.MaskLength);

                            // With mask length 0 the mask value is sent as null; otherwise the
                            // dialog's mask text is parsed at its full length, not cut to
                            // maskLength.
                            if (selectOpt.maskLength == 0)
                            {   // マスク長0の場合はnullで送信
                                selectOpt.maskValue = null;
                            }
                            else
                            {
                                selectOpt.maskValue = HexStringToByteArray(Form.CtrlDATA.MaskValue);
                            }
                            
                            str = "/* ------------------------------------ */";
                            OutputMessage(str);
                            str = "   UHF_SetSelectParam(UHF_SelectOption selectOpt, uint startMaskAdd, byte maskLength,";
                            OutputMessage(str);
                            str = "                         byte[] maskValue)";
                            OutputMessage(str);
                            str = "   selectOpt.MemBank        = " + selectOpt.MemBank.ToString();
                            OutputMessage(str);
                            str = "   selectOpt.Action         = " + selectOpt.Action.ToString();
                            OutputMessage(str);
                            str = "   selectOpt.Target         = " + selectOpt.Target.ToString();
                            OutputMessage(str);
                            str = "   selectOpt.Truncate       = " + selectOpt.Truncate.ToString();
                            OutputMessage(str);
                            str = "   startMaskAdd             = " + selectOpt.startMaskAdd.ToString ();
                            OutputMessage(str);
                            str = "   maskLength               = " + selectOpt.maskLength.ToString ();
                            OutputMessage(str);
                            str = "   maskValue                = " + ByteArrayToHexString(selectOpt.maskValue, true);
                            OutputMessage(str);

                            str = "/* ------------------------------------ */";
                            OutputMessage(str);


                            // The edited options are written back to the same parameter set they
                            // were read from.
                            iResult = m_ctrl.UHF_SetSelectParam(paramKind, selectOpt);
                            ShowResult("UHF_SetSelectParam", iResult);
                        }
                    }

                }
                else
                {
                    OutputMessage("リーダライタと通信できません。");
                    OutputMessage("UHF SetSelectParamコマンドパラメータの書き込みをキャンセルしました。");
                }
            }
            catch (Exception ex)
            {
                OutputMessage(ex.Message);
            }

        }
        
        /// <summary>
        /// UHFセレクトパラメータ　<パラメータ区分>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ItmUHF_SetSelectParam_CommandParam_Click(object sender, System.EventArgs e)
        {
            // Edits the command parameter set.
            ItmUHF_SetSelectParamMain( UHF_ParamKind.PARAM_COMMAND, e);
        }

        /// <summary>
        /// UHFセレクトパラメータ　<自動読み取り設定>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ItmUHF_SetSelectParam_AutoReadParam_Click(object sender, System.EventArgs e)
        {
            // Edits the auto-read parameter set.
            ItmUHF_SetSelectParamMain( UHF_ParamKind.PARAM_AUTOREAD, e);
        }



        /// <summary>
        /// UHFセレクトパラメータ　<フラッシュパラメータ>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ItmUHF_SetSelectParam_FlashParam_Click(object sender, System.EventArgs e)
        {
            // Edits the parameter set stored in flash.
            ItmUHF_SetSelectParamMain( UHF_ParamKind.PARAM_FLASH, e);

        }
    }
}
