/*
 * Drives the application through AppHarness: it opens each reader-setting menu item, reads the
 * values its dialog shows, changes them, and checks the bytes the simulated reader stores.
 * app.Reader.Blocks is indexed first by a command byte and then by a slot, and a test may seed a
 * slot before clicking so the dialog opens on known values. Edit registers the dialog answer
 * before the click that opens it. It then waits for the set command's log line and reopens the
 * dialog to read back what was stored, so each case is read, write and read again.
 * ParamNoAnswerTests checks that a reader which never answers makes the write get cancelled.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    // リーダライタ設定コマンド: 読んだパラメータをダイアログに出し、変えた値を書き戻す
    public class ParamJobTests : IDisposable
    {
        /// <summary>
        /// Command bytes used as the first index into app.Reader.Blocks. In these tests,
        /// CommandParam items land in slot 0, AutoReadParam items in slot 1 and FlashParam items in
        /// slot 2.
        /// </summary>
        const byte Antenna = 0x10, EPC = 0x11, Frequency = 0x12, RFTAGCom = 0x13, TxPower = 0x14, Select = 0x15, ExpandSelect = 0x16, Inventory = 0x17;
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own harness and
        /// reader, and Dispose releases it.
        /// </summary>
        readonly AppHarness app = new AppHarness();

        public void Dispose() { app.Dispose(); }

        /// <summary>メニューからダイアログを開いて names の値を読み、change で変えて OK。
        /// Set の結果を待ってからもう一度開き、出た値を読んで Cancel する。{ 最初の値, 書いた後の値 } を返す</summary>
        string[] Edit(string item, string dialog, string setName, string[] names, Action<Form> change)
        {
            string before = null, after = null;
            // The answer must be registered before Click, because the dialog opens inside the
            // click. before is taken before change runs, so it holds what the reader sent, not the
            // edits.
            app.AnswerOK(dialog, f => { before = AppHarness.Values(f, names); change(f); });
            app.Click(item);
            // Waiting for the set command's OK means the write reached the reader before the
            // dialog is reopened; otherwise the read-back could show old values.
            app.WaitLog("[Cmd] " + setName + " OK");
            // Cancel closes the second dialog without another write, so the stored block stays as
            // the first OK left it.
            app.Answer(dialog, f => { after = AppHarness.Values(f, names); f.DialogResult = DialogResult.Cancel; });
            app.Click(item);
            // Pumps on the captured value rather than a log line, because a cancelled dialog sends
            // no set command to log.
            app.Pump(() => after != null);
            return new[] { before, after };
        }

        [Fact]
        public void AntennaFlashParamIsShownWrittenAndKeptOverRestart()
        {
            // Seeds the flash slot so the first view of the dialog is known.
            app.Reader.Blocks[Antenna][2] = new byte[] { 1, 0, 1, 0, 1 };
            // Values joins each control's value in this order with spaces, and check boxes and
            // radio buttons read as 1 or 0.
            string[] names = { "Rb_AntennaSwitching01", "Rb_AntennaSwitching02", "Chk_SelectAntenna0", "Chk_SelectAntenna1", "Chk_SelectAntenna2", "Rb_AntennIDOutOn" };
            string[] seen = Edit("ItmUHF_SetAntennaParam_FlashParam", "UHFDlgAntennaParam", "UHF_SetAntennaParam", names, f =>
            {
                AppHarness.Check(f, "Rb_AntennaSwitching02");
                AppHarness.Check(f, "Chk_SelectAntenna0");
                AppHarness.Check(f, "Chk_SelectAntenna2");
                // Checking the Off radio clears Rb_AntennIDOutOn in the same group, which is why
                // the last value in seen[1] is 0.
                AppHarness.Check(f, "Rb_AntennIDOutOff");
            });
            Assert.Equal("1 0 0 1 0 1", seen[0]);
            Assert.Equal("0 1 1 1 1 0", seen[1]);
            Assert.Equal(new byte[] { 2, 1, 1, 1, 0 }, app.Reader.Blocks[Antenna][2]);
            // After Restart, slot 0 holds the bytes written to flash slot 2, so the simulated
            // restart loads the flash values into the command slot.
            app.Click("ItmRestartL");
            app.WaitLog("[Cmd] Restart OK");
            Assert.Equal(new byte[] { 2, 1, 1, 1, 0 }, app.Reader.Blocks[Antenna][0]);
        }

        [Fact]
        public void TxPowerIsShownAndWritten()
        {
            string[] names = { "Nud_Tx_Power", "Nud_Tx_OnTime", "Nud_Tx_OffTime" };
            // setName must match the app's log text letter for letter, because WaitLog matches on
            // "[Cmd] " + setName + " OK".
            string[] seen = Edit("ItmUHF_SetTxPowerParam_CommandParam", "UHFDlgTxPowerParam", "UHF_SetTxPowertParam", names, f =>
            {
                AppHarness.Set(f, "Nud_Tx_Power", 200);
                AppHarness.Set(f, "Nud_Tx_OnTime", 1000);
                AppHarness.Set(f, "Nud_Tx_OffTime", 100);
            });
            // With nothing seeded, these are the values the reader reports first.
            Assert.Equal("240 4000 50", seen[0]);
            Assert.Equal("200 1000 100", seen[1]);
            // Worked example: 200 becomes 0, 200; 1000 = 0x03E8 becomes 0x03, 0xE8; 100 becomes 0,
            // 100. So each of the three values is sent as two bytes, high byte first.
            Assert.Equal(new byte[] { 0, 200, 0x03, 0xE8, 0, 100 }, app.Reader.Blocks[TxPower][0]);
        }

        [Fact]
        public void FrequencyAutoReadParamIsShownAndWritten()
        {
            string[] names = { "Nud_StartFrequencyChannel", "Cb_FrequencyCh5", "Cb_FrequencyCh26", "Cb_FrequencyCh32", "Cb_FrequencyCh33" };
            string[] seen = Edit("ItmUHF_SetFrequencyParam_AutoReadParam", "UHFDlgFrequencyParam", "UHF_SetFrequencytParam", names, f =>
            {
                AppHarness.Set(f, "Nud_StartFrequencyChannel", 30);
                AppHarness.Check(f, "Cb_FrequencyCh5");
                // Passing false unchecks the box, so Ch26 goes from 1 to 0 in seen[1].
                AppHarness.Check(f, "Cb_FrequencyCh26", false);
                AppHarness.Check(f, "Cb_FrequencyCh33");
            });
            Assert.Equal("26 0 1 1 0", seen[0]);
            Assert.Equal("30 1 0 1 1", seen[1]);
            Assert.Equal(new byte[] { 30, 26, 0x01, 0x7E, 0x01 }, app.Reader.Blocks[Frequency][1]);
        }

        [Fact]
        public void RFTagCommFlashParamIsShownAndWritten()
        {
            string[] names = { "Rb_RSSIFilterFuncUse", "Rb_FrequencyHopping", "Rb_CarrierSensePriority", "Rb_TargetABUse", "Nud_RSSI", "Nud_InventoryRetryCount", "Nud_ReadWriteRetryCount" };
            string[] seen = Edit("ItmUHF_SetRFTAGComParam_FlashParam", "UHFDlgRFTAGComParam", "UHF_SetRFTAGComParam", names, f =>
            {
                AppHarness.Check(f, "Rb_RSSIFilterFuncUse");
                AppHarness.Check(f, "Rb_CarrierSensePriority");
                AppHarness.Check(f, "Rb_TargetABUse");
                AppHarness.Set(f, "Nud_RSSI", -70);
                AppHarness.Set(f, "Nud_InventoryRetryCount", 3);
                AppHarness.Set(f, "Nud_ReadWriteRetryCount", 5);
            });
            Assert.Equal("0 1 0 0 -60 0 0", seen[0]);
            Assert.Equal("1 0 1 1 -70 3 5", seen[1]);
            Assert.Equal(new byte[] { 1, 2, 1, unchecked((byte)-70), 3, 5 }, app.Reader.Blocks[RFTAGCom][2]);
        }

        [Fact]
        public void EpcParamIsShownAndWritten()
        {
            // Seeds the EPC command slot so the dialog shows 0 1 0 0 first.
            app.Reader.Blocks[EPC][0] = new byte[] { 0, 1, 0, 0 };
            string[] names = { "Rb_EPCBufferingUse", "Rb_InventoryCycleResponseUse", "Rb_AntennaSwitchingResponseUse", "Rb_CarrierSenseResposeUse" };
            string[] seen = Edit("ItmUHF_SetEPCParam_CommandParam", "UHFDlgEPCParam", "UHF_SetEPCParam", names, f =>
            {
                AppHarness.Check(f, "Rb_EPCBufferingUse");
                // Checking the NoUse radio clears InventoryCycleResponseUse, which then reads 0.
                AppHarness.Check(f, "Rb_InventoryCycleResponseNoUse");
                AppHarness.Check(f, "Rb_CarrierSenseResposeUse");
            });
            Assert.Equal("0 1 0 0", seen[0]);
            Assert.Equal("1 0 0 1", seen[1]);
            // The four bytes equal the read-back values of the four Use radios, one byte each.
            Assert.Equal(new byte[] { 1, 0, 0, 1 }, app.Reader.Blocks[EPC][0]);
        }

        [Fact]
        public void AccessPasswordIsWrittenMsbFirst()
        {
            string shown = null;
            // Listed from 04 down to 01, so shown reads in that order.
            string[] names = { "Nud_PSW04", "Nud_PSW03", "Nud_PSW02", "Nud_PSW01" };
            app.AnswerOK("UHFDlgAccessParam", f =>
            {
                shown = AppHarness.Values(f, names);
                AppHarness.Set(f, "Nud_PSW04", 0xAA);
                AppHarness.Set(f, "Nud_PSW01", 0x55);
            });
            app.Click("ItmUHF_SetAccessPassword");
            app.WaitLog("[Cmd] UHF_SetAccessPassword OK");
            Assert.Equal("1 2 3 4", shown);
            // Shown "1 2 3 4" puts PSW04 first. After the edits, PSW04 (0xAA) is the first stored
            // byte and PSW01 (0x55) the last.
            Assert.Equal(new byte[] { 0xAA, 2, 3, 0x55 }, app.Reader.AccessPassword);
        }

        [Fact]
        public void SelectParamIsShownAndWrittenAndActionHelpListsAllEightActions()
        {
            // Seeds 11 bytes, and the last two (0x30, 0x00) are what the mask box first shows as
            // "30 00".
            app.Reader.Blocks[Select][0] = new byte[] { 1, 4, 0, 0, 0, 0, 0, 32, 16, 0x30, 0x00 };
            string[] names = { "Rb_MemBank01", "Rb_MemBank11", "Rb_Action100", "Rb_Action011", "Rb_Target000", "Rb_Target100", "Nud_S_MaskAdd", "Nud_MaskLength", "Txt_MaskData" };
            string action = null;
            string[] seen = Edit("ItmUHF_SetSelectParam_CommandParam", "UHFDlgSelectParam", "UHF_SetSelectParam", names, f =>
            {
                // Registered inside the Select dialog's callback so it is ready before Bt_Action
                // opens the help dialog.
                app.Answer("UHFDlgAction", help =>
                {
                    DataGridView grid = AppHarness.Find<DataGridView>(help, "dataGridView");
                    // Skips the grid's new-row placeholder and joins each row's first cell.
                    action = string.Join(",", grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value));
                    help.DialogResult = DialogResult.OK;
                });
                AppHarness.Find<Button>(f, "Bt_Action").PerformClick();
                AppHarness.Check(f, "Rb_MemBank11");
                AppHarness.Check(f, "Rb_Action011");
                AppHarness.Check(f, "Rb_Target100");
                AppHarness.Set(f, "Nud_S_MaskAdd", 0x10);
                AppHarness.Set(f, "Nud_MaskLength", 24);
                // Six hex digits give three mask bytes, matching a mask length of 24 bits. The
                // stored block grows from 11 to 12 bytes, so its length follows the mask.
                AppHarness.Find<TextBox>(f, "Txt_MaskData").Text = "ABCDEF";
            });
            Assert.Equal("000,001,010,011,100,101,110,111", action);
            Assert.Equal("1 0 1 0 1 0 32 16 30 00", seen[0]);
            Assert.Equal("0 1 0 1 0 1 16 24 AB CD EF", seen[1]);
            // Index 7 holds the mask address (0x10), index 8 the mask length (24), and the mask
            // bytes follow.
            Assert.Equal(new byte[] { 3, 3, 4, 0, 0, 0, 0, 0x10, 24, 0xAB, 0xCD, 0xEF }, app.Reader.Blocks[Select][0]);
        }

        [Fact]
        public void InventoryAutoReadParamIsShownAndWritten()
        {
            string[] names = { "Rb_Session00", "Rb_Session10", "Rb_Sel11", "Rb_TRext1", "Rb_M00", "Rb_M10", "Nud_Q", "Nud_Qmin", "Nud_Qmax", "Rb_InventoryTargetB",
                "Rb_QAutoUse", "Rb_SelectUse", "Rb_AntiCollisionUse", "Rb_MemBank11", "Rb_MemBank10", "Nud_WordPtr", "Nud_WordCount", "ckb_TIDRead" };
            string[] seen = Edit("ItmUHF_SetInventoryParam_AutoReadParam", "UHFDlgInventoryParam", "UHF_SetInventoryParam", names, f =>
            {
                // ckb_TIDRead is a check box and is checked through the same helper as the radios.
                foreach (string rb in new[] { "Rb_Session10", "Rb_Sel11", "Rb_TRext1", "Rb_M10", "Rb_InventoryTargetB", "Rb_QAutoNoUse", "Rb_SelectUse", "Rb_MemBank10", "ckb_TIDRead" })
                    AppHarness.Check(f, rb);
                AppHarness.Set(f, "Nud_Q", 5);
                AppHarness.Set(f, "Nud_Qmin", 2);
                AppHarness.Set(f, "Nud_Qmax", 9);
                AppHarness.Set(f, "Nud_WordPtr", 2);
                AppHarness.Set(f, "Nud_WordCount", 6);
            });
            // Values from the unseeded auto-read slot.
            Assert.Equal("1 0 0 0 1 0 4 0 15 0 1 0 1 1 0 0 4 0", seen[0]);
            Assert.Equal("0 1 1 1 0 1 5 2 9 1 0 1 1 0 1 2 6 1", seen[1]);
            Assert.Equal(new byte[] { 2, 3, 1, 2, 0, 5, 2, 9, 1, 0, 1, 1, 2, 0, 0, 0, 2, 6, 1 }, app.Reader.Blocks[Inventory][1]);
        }

        [Fact]
        public void ExpandSelectFlashParamKeepsEachTabsBlock()
        {
            // Slot 2 holds one leading byte and then 25 bytes per tab. 1 + 6 * 25 is where the
            // seventh tab starts, and +8 and +9 are its mask length and first mask byte, as in the
            // Select layout. before shows them as 8 and C0 for the _7 controls.
            app.Reader.Blocks[ExpandSelect][2][1 + 6 * 25 + 8] = 8;
            app.Reader.Blocks[ExpandSelect][2][1 + 6 * 25 + 9] = 0xC0;
            // タブの中のコントロールは名前を持たないので、ダイアログのフィールドから探す
            Func<Form, string, Control> field = (f, name) => (Control)f.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f);
            string[] names = { "Rb_MemBank01_1", "Rb_MemBank11_1", "Rb_Action011_1", "Rb_Target100_1", "Nud_S_MaskAdd_1", "Nud_MaskLength_1", "Txt_MaskData_1", "Rb_MemBank10_7", "Nud_MaskLength_7", "Txt_MaskData_7" };
            // Spaces are removed inside each value, so a multi-byte mask reads as one hex token,
            // and single spaces separate the controls.
            Func<Form, string> values = f => string.Join(" ", names.Select(n => AppHarness.Value(field(f, n)).Replace(" ", "")));
            string before = null, after = null;
            app.AnswerOK("UHFDlgExpandSelectParam", f =>
            {
                before = values(f);
                ((RadioButton)field(f, "Rb_MemBank11_1")).Checked = true;
                ((RadioButton)field(f, "Rb_Action011_1")).Checked = true;
                ((RadioButton)field(f, "Rb_Target100_1")).Checked = true;
                ((NumericUpDown)field(f, "Nud_S_MaskAdd_1")).Value = 0x20;
                ((NumericUpDown)field(f, "Nud_MaskLength_1")).Value = 16;
                field(f, "Txt_MaskData_1").Text = "1234";
                ((RadioButton)field(f, "Rb_MemBank10_7")).Checked = true;
            });
            app.Click("ItmUHF_SetExpandSelectParam_FlashParam");
            app.WaitLog("[Cmd] UHF_SetExpandSelectParam OK");
            app.Answer("UHFDlgExpandSelectParam", f => { after = values(f); f.DialogResult = DialogResult.Cancel; });
            app.Click("ItmUHF_SetExpandSelectParam_FlashParam");
            app.Pump(() => after != null);

            // Fifteen zero bytes, written as 30 hex digits. The mask box always shows 16 bytes:
            // "00" + zeros before the edit, and "1234" plus 14 zero bytes after it.
            string zeros = string.Concat(Enumerable.Repeat("00", 15));
            Assert.Equal("1 0 0 0 0 0 00" + zeros + " 0 8 C0" + zeros, before);
            Assert.Equal("0 1 1 1 32 16 1234" + zeros.Substring(2) + " 1 8 C0" + zeros, after);
            byte[] block = app.Reader.Blocks[ExpandSelect][2];
            Assert.Equal(7, block[0]);
            // Tab 1 mirrors the Select layout, with address 0x20 at index 7, length 16 at index 8
            // and mask 12 34.
            Assert.Equal(new byte[] { 3, 3, 4, 0, 0, 0, 0, 0x20, 16, 0x12, 0x34, 0 }, block.Skip(1).Take(12).ToArray());
            // Only tab 7's first byte changes (to 2, after Rb_MemBank10_7 is checked), and its
            // seeded 8 and 0xC0 remain, so the edits to tab 1 do not spill into tab 7.
            Assert.Equal(new byte[] { 2, 0, 0, 0, 0, 0, 0, 0, 8, 0xC0, 0 }, block.Skip(1 + 6 * 25).Take(11).ToArray());
        }

        [Fact]
        public void AntennaCheckReportsTheChosenAntennasConnection()
        {
            string shown = null;
            app.AnswerOK("UHFDlgAntennaCheck", f =>
            {
                // This form of Values takes the control names directly, and only antenna 1 is
                // checked when the dialog opens.
                shown = AppHarness.Values(f, "Chk_SelectAntenna0", "Chk_SelectAntenna1", "Chk_SelectAntenna2");
                AppHarness.Check(f, "Chk_SelectAntenna2");
            });
            // The command OK alone does not show the result, so the test then waits for the raw
            // received frame, whose data the comment below describes.
            app.Click("uHFCheckAntenna");
            app.WaitLog("[Cmd] UHF_CheckAntenna OK");
            Assert.Equal("0 1 0", shown);
            // 答えのデータはアンテナ番号と接続状態(0:接続, 1:未接続)
            app.WaitLog("[Rx ] 02000C3002020103");

            // Choosing antenna 0 must produce a different answer frame, so the reply follows the
            // chosen antenna.
            app.AnswerOK("UHFDlgAntennaCheck", f => AppHarness.Check(f, "Chk_SelectAntenna0"));
            app.Click("uHFCheckAntenna");
            app.WaitLog("[Rx ] 02000C3002000003");
        }

        [Fact]
        public void SelectMaskMistakesAreTrimmed()
        {
            // 範囲外のアドレスは最小値で表示し、奇数桁のマスクは最後の桁を捨て、マスク長 0 ならマスクを送らない
            app.Reader.Blocks[Select][0] = new byte[] { 1, 0, 0, 0, 0, 1, 0, 0, 0 };
            string shown = null;
            app.AnswerOK("UHFDlgSelectParam", f =>
            {
                // Reads the address as shown after the seeded value is brought into range.
                shown = AppHarness.Values(f, "Nud_S_MaskAdd");
                AppHarness.Set(f, "Nud_MaskLength", 12);
                AppHarness.Find<TextBox>(f, "Txt_MaskData").Text = "ABC";
            });
            app.Click("ItmUHF_SetSelectParam_CommandParam");
            app.WaitLog("[Cmd] UHF_SetSelectParam OK");
            Assert.Equal("0", shown);
            Assert.Equal(new byte[] { 1, 0, 0, 0, 0, 0, 0, 0, 12, 0xAB, 0x00 }, app.Reader.Blocks[Select][0]);

            app.AnswerOK("UHFDlgSelectParam", f => AppHarness.Set(f, "Nud_MaskLength", 0));
            app.Click("ItmUHF_SetSelectParam_CommandParam");
            // Pumps until the block is back to 9 bytes, meaning no mask bytes were appended.
            app.Pump(() => app.Reader.Blocks[Select][0].Length == 9);
            Assert.Equal(new byte[] { 1, 0, 0, 0, 0, 0, 0, 0, 0 }, app.Reader.Blocks[Select][0]);
        }

        [Fact]
        public void InventoryQminAboveQRaisesQAndQmax()
        {
            app.AnswerOK("UHFDlgInventoryParam", f => AppHarness.Set(f, "Nud_Qmin", 6));
            app.Click("ItmUHF_SetInventoryParam_CommandParam");
            app.WaitLog("[Cmd] UHF_SetInventoryParam OK");
            // Only Qmin is set to 6, yet Q is also stored as 6 and Qmax as 15 in bytes 5 to 7.
            Assert.Equal(new byte[] { 6, 6, 15 }, app.Reader.Blocks[Inventory][0].Skip(5).Take(3).ToArray());
        }
    }

    /// <summary>
    /// Has no shared harness, because it needs one built with false and pointed at its own
    /// listener.
    /// </summary>
    public class ParamNoAnswerTests
    {
        [Fact]
        public void SilentReaderCancelsTheParameterWrite()
        {
            // Port 0 lets the system pick a free port. The listener is started but nothing reads
            // or writes on it, so the app connects and never gets a reply.
            var silent = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            silent.Start();
            using (var app = new AppHarness(false))
            {
                // Connect supplies the callback that fills the port dialog with this address and
                // port.
                app.AnswerOK("PortConfigDialog", app.Connect("127.0.0.1", ((System.Net.IPEndPoint)silent.LocalEndpoint).Port));
                app.Click("ItmOpen");
                app.WaitLog("[Cmd] GetRomVersion Timeout");
                app.Click("ItmUHF_SetInventoryParam_CommandParam");
                // The set item first issues a Get. When that times out, the app logs the two
                // messages below and cancels the write.
                app.WaitLog("[Cmd] UHF_GetInventoryParam Timeout");
                app.WaitLog("リーダライタと通信できません。");
                app.WaitLog("UHFインベントリ処理時パラメータの書き込みをキャンセルしました。");
            }
            // Stopped only after the harness is disposed, so the connection closes first.
            silent.Stop();
        }
    }
}
