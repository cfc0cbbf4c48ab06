using System;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    // ファイルメニューとリーダライタ制御コマンド、モードボタン
    public class ControlJobTests : IDisposable
    {
        readonly AppHarness app = new AppHarness();

        public void Dispose() { app.Dispose(); }

        [Fact]
        public void ConnectLogsOkEnablesMenusAndReadsRomVersion()
        {
            // The constructor already waited for the version line, so these waits find lines that
            // are already logged.
            app.WaitLog("接続 OK");
            Assert.Contains("UMP-STANDIN", app.WaitLog("[Dat] Ver:"));
            Assert.True(app.MenuItem("ItmClose").Enabled);
            Assert.True(app.MenuItem("ItmTagRead").Enabled);
        }

        [Fact]
        public void DisconnectLogsOkAndDisablesMenus()
        {
            app.Click("ItmClose");
            app.WaitLog("切断 OK");
            Assert.False(app.MenuItem("ItmClose").Enabled);
            Assert.False(app.MenuItem("ItmRW").Enabled);
        }

        [Fact]
        public void ClearEmptiesLogAndLists()
        {
            app.Click("btnInventory");
            // Pump does not assert here. Waiting for all three rows keeps late rows from arriving
            // after the clear and spoiling the empty checks.
            app.Pump(() => app.List("lvwData").Items.Count == 3);
            app.Click("ItmClear");
            Assert.Empty(app.Log);
            Assert.Equal(0, app.List("lvwData").Items.Count);
            Assert.Equal(0, app.List("lvwCountRssi").Items.Count);
            app.Click("btnInventory");
            app.Pump(() => app.List("lvwData").Items.Count == 3);
            // The context menu item is clicked directly because Click searches only form controls
            // and the main menu.
            app.List("lvwData").ContextMenuStrip.Items["ItmClear2"].PerformClick();
            Assert.Empty(app.Log);
            Assert.Equal(0, app.List("lvwData").Items.Count);
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            // Settle first lets queued updates finish. The form is disposed by the time Click
            // returns, so the exit closes it synchronously.
            app.Settle();
            app.Click("ItmExit");
            Assert.True(app.Form.IsDisposed);
        }

        [Fact]
        public void GetErrorLogsOk()
        {
            app.Click("ItmGetError");
            app.WaitLog("[Cmd] GetError OK");
        }

        [Fact]
        public void BuzzerLogsOkAndOutOfRangeTypeLogsNack()
        {
            // The same dialog is answered twice, each answer just before its own click. Type 8 is
            // accepted and logged with its pattern, while type 9 gets a NACK.
            app.AnswerOK("CallBuzzerDialog", f => AppHarness.Find<NumericUpDown>(f, "Nud_BuzzerType").Value = 8);
            app.Click("ItmCallBuzzer");
            app.WaitLog("buzzertype   = 0x08 (ピッピッピッピッ)");
            app.WaitLog("[Cmd] CallBuzzer OK");

            app.AnswerOK("CallBuzzerDialog", f => AppHarness.Find<NumericUpDown>(f, "Nud_BuzzerType").Value = 9);
            app.Click("ItmCallBuzzer");
            app.WaitLog("[Cmd] CallBuzzer NACK");
        }

        [Fact]
        public void LedAndBuzzerLogsOk()
        {
            app.AnswerOK("CallLEDBuzzerDialog", f =>
            {
                ((ComboBox)f.Controls.Find("comboBox1", true)[0]).SelectedIndex = 1;
                AppHarness.Find<NumericUpDown>(f, "Nud_BuzzerType").Value = 255;
            });
            app.Click("ItmCallLEDBuzzer");
            app.WaitLog("mode         = LED_FLASHING");
            app.WaitLog("[Cmd] CallLEDBuzzer OK");
        }

        [Fact]
        public void CarrierOnOffAndOffOn()
        {
            app.Click("itmTxOn");
            app.WaitLog("[Cmd] Tx_On OK");
            Assert.True(app.Reader.Carrier);
            app.Click("itemTxOff");
            app.WaitLog("[Cmd] Tx_Off OK");
            Assert.False(app.Reader.Carrier);
            // The log is cleared so that the Tx_Off OK line checked later comes from the off-on
            // command, not from the earlier off command.
            app.Click("ItmClear");
            app.Click("itemTxOffOn");
            app.WaitLog("[Cmd] Tx_On OK");
            Assert.Contains("[Cmd] Tx_Off OK", string.Join("\n", app.Log));
            Assert.True(app.Reader.Carrier);
        }

        [Fact]
        public void RomVersionIsLogged()
        {
            // Clearing first makes WaitLog wait for a new version line instead of returning the
            // one logged at connect.
            app.Click("ItmClear");
            app.Click("ItmGetROMVersioin");
            Assert.Contains("(UTRシリーズ)", app.WaitLog("[Dat] Ver:"));
        }

        [Fact]
        public void ChipVersionAndSerialAreLogged()
        {
            app.Click("ItmGetChipVersion");
            Assert.Contains("UIC-STANDIN", app.WaitLog("(UTRシリーズCHIP)"));
            Assert.Contains("SN0000123456", app.WaitLog("[Dat] Serial:"));
        }

        [Fact]
        public void RestartLogsOk()
        {
            app.Reader.Mode = 0;
            app.Click("ItmRestartL");
            app.WaitLog("[Cmd] Restart OK");
        }

        [Fact]
        public void InitFlashAfterYesRestoresFactoryFlash()
        {
            byte factory = app.Reader.Flash[30];
            // XOR with 0xFF flips every bit, so the byte always differs from the factory value;
            // for example, 0x12 becomes 0xED.
            app.Reader.Flash[30] = (byte)(factory ^ 0xFF);
            app.Answer("MessageBoxForm", f => f.DialogResult = DialogResult.No);
            app.Click("ItmInitFLASH");
            // There is no line to wait for after No, so Settle waits the fixed interval before
            // checking that nothing was sent.
            app.Settle();
            Assert.DoesNotContain("InitFLASH", string.Join("\n", app.Log));
            app.Answer("MessageBoxForm", f => f.DialogResult = DialogResult.Yes);
            app.Click("ItmInitFLASH");
            app.WaitLog("[Cmd] InitFLASH OK");
            Assert.Equal(factory, app.Reader.Flash[30]);
        }

        [Fact]
        public void ActionModeDialogSetsTheReadersMode()
        {
            app.AnswerOK("ActionModeDialog", f =>
            {
                AppHarness.Find<ComboBox>(f, "Cmb_ScanMode").SelectedItem = UTRSDKV1PC.RFID_ScanMode.OneAction;
                AppHarness.Find<CheckBox>(f, "Chk_WriteFLASH").Checked = true;
            });
            app.Click("ItmSetAction");
            app.WaitLog("[Cmd] SetActionMode OK");
            Assert.Equal(3, app.Reader.Mode);
            Assert.Equal(3, app.Reader.FlashMode);
        }

        [Fact]
        public void FlashByteIsWritten()
        {
            app.AnswerOK("NumberInputDialog", f =>
            {
                // As the assertion shows, Nud_Value is the address and Nud_Value2 the byte, so
                // Flash[40] must read 0x5A.
                AppHarness.Find<NumericUpDown>(f, "Nud_Value").Value = 40;
                AppHarness.Find<NumericUpDown>(f, "Nud_Value2").Value = 0x5A;
            });
            app.Click("ItmWriteFLASH");
            app.WaitLog("[Cmd] FLASH設定値の書き込み(1バイトアクセス) OK");
            Assert.Equal(0x5A, app.Reader.Flash[40]);
        }

        [Fact]
        public void ContinuousInventoryFillsListsUntilCommandMode()
        {
            app.Click("btnInventoryContinue");
            app.WaitLog("[Cmd] SetActionMode OK");
            Assert.Equal(1, app.Reader.Mode);
            Assert.False(app.Form.Controls.Find("btnInventory", true)[0].Enabled);
            // The first row's count moving past "1" shows that continuous mode (mode 1) keeps
            // reading and counting the same tags.
            app.Pump(() => app.List("lvwCountRssi").Items.Count == 3 && app.List("lvwCountRssi").Items[0].SubItems[1].Text != "1");
            Assert.Equal(3, app.List("lvwData").Items.Count);
            Assert.NotEqual("1", app.List("lvwCountRssi").Items[0].SubItems[1].Text);

            app.Click("btnCommand");
            app.Pump(() => app.Reader.Mode == 0);
            Assert.Equal(0, app.Reader.Mode);
            app.Pump(() => app.Form.Controls.Find("btnInventory", true)[0].Enabled);
            Assert.True(app.Form.Controls.Find("btnInventory", true)[0].Enabled);
        }

        [Fact]
        public void InitializeButtonResetsAndRestarts()
        {
            // A fresh Reader supplies the factory value for byte 30, which is compared at the end.
            app.Reader.Flash[30] ^= 0xFF;
            // One Yes answer is expected to be followed by both InitFLASH and Restart.
            app.Answer("MessageBoxForm", f => f.DialogResult = DialogResult.Yes);
            app.Click("btnInitializeRW");
            app.WaitLog("[Cmd] InitFLASH OK");
            app.WaitLog("[Cmd] Restart OK");
            Assert.Equal(new ReaderStandIn.Reader().Flash[30], app.Reader.Flash[30]);
        }
    }

    // 接続できない、応答しない相手と、シリアル(socat の pty を COM7 の名でつなぐ)
    public class LinkFailureTests
    {
        [Fact]
        public void SerialConnectThroughPtyLinkReadsRomVersion()
        {
            using (var app = new AppHarness(false))
            using (var socat = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("socat", "pty,link=COM7,raw,echo=0 tcp:127.0.0.1:" + app.Port) { UseShellExecute = false }))
            {
                app.Pump(() => System.IO.File.Exists("COM7"));
                app.AnswerOK("PortConfigDialog", f =>
                {
                    AppHarness.Find<RadioButton>(f, "Rb_Serial").Checked = true;
                    AppHarness.Find<NumericUpDown>(f, "Nud_PortNo").Value = 7;
                });
                app.Click("ItmOpen");
                app.WaitLog("接続 OK");
                Assert.Contains("UMP-STANDIN", app.WaitLog("[Dat] Ver:"));
                // The app's port is closed before socat is killed. The using blocks then dispose
                // the process first and the harness after it.
                app.Click("ItmClose");
                socat.Kill();
            }
        }

        [Fact]
        public void ConnectWhereNothingListensLogsNg()
        {
            // Binding port 0 and stopping at once yields a port with no listener for the app to
            // reach.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            using (var app = new AppHarness(false))
            {
                app.AnswerOK("PortConfigDialog", app.Connect("127.0.0.1", port));
                app.Click("ItmOpen");
                app.WaitLog("接続 NG");
                Assert.False(app.MenuItem("ItmRW").Enabled);
            }
        }

        [Fact]
        public void SilentReaderLogsTimeout()
        {
            // This listener never accepts and never replies. The TCP connect still succeeds, but
            // the first command gets no answer, and its timeout must be logged within WaitLog's 5
            // s.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            using (var app = new AppHarness(false))
            {
                app.AnswerOK("PortConfigDialog", app.Connect("127.0.0.1", ((IPEndPoint)silent.LocalEndpoint).Port));
                app.Click("ItmOpen");
                app.WaitLog("接続 OK");
                app.WaitLog("[Cmd] GetRomVersion Timeout");
            }
            // The listener is stopped only after the harness is disposed, so it outlives the app's
            // connection.
            silent.Stop();
        }
    }
}
