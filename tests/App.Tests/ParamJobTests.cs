using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    // リーダライタ設定コマンド: 読んだパラメータをダイアログに出し、変えた値を書き戻す(J13, J15-J22, J24)
    public class ParamJobTests : IDisposable
    {
        const byte Antenna = 0x10, EPC = 0x11, Frequency = 0x12, RFTAGCom = 0x13, TxPower = 0x14, Select = 0x15, ExpandSelect = 0x16, Inventory = 0x17;
        readonly AppHarness app = new AppHarness();

        public void Dispose() { app.Dispose(); }

        /// <summary>メニューからダイアログを開いて names の値を読み、change で変えて OK。
        /// Set の結果を待ってからもう一度開き、出た値を読んで Cancel する。{ 最初の値, 書いた後の値 } を返す</summary>
        string[] Edit(string item, string dialog, string setName, string[] names, Action<Form> change)
        {
            string before = null, after = null;
            app.AnswerOK(dialog, f => { before = AppHarness.Values(f, names); change(f); });
            app.Click(item);
            app.WaitLog("[Cmd] " + setName + " OK");
            app.Answer(dialog, f => { after = AppHarness.Values(f, names); f.DialogResult = DialogResult.Cancel; });
            app.Click(item);
            app.Pump(() => after != null);
            return new[] { before, after };
        }

        static void Check(Form f, string name, bool on = true)
        {
            Control c = AppHarness.Find<Control>(f, name);
            if (c is RadioButton) ((RadioButton)c).Checked = on; else ((CheckBox)c).Checked = on;
        }

        static void Set(Form f, string name, decimal value)
        {
            AppHarness.Find<NumericUpDown>(f, name).Value = value;
        }

        [Fact]
        public void AntennaFlashParamIsShownWrittenAndKeptOverRestart()
        {
            app.Reader.Blocks[Antenna][2] = new byte[] { 1, 0, 1, 0, 1 };
            string[] names = { "Rb_AntennaSwitching01", "Rb_AntennaSwitching02", "Chk_SelectAntenna0", "Chk_SelectAntenna1", "Chk_SelectAntenna2", "Rb_AntennIDOutOn" };
            string[] seen = Edit("ItmUHF_SetAntennaParam_FlashParam", "UHFDlgAntennaParam", "UHF_SetAntennaParam", names, f =>
            {
                Check(f, "Rb_AntennaSwitching02");
                Check(f, "Chk_SelectAntenna0");
                Check(f, "Chk_SelectAntenna2");
                Check(f, "Rb_AntennIDOutOff");
            });
            Assert.Equal("1 0 0 1 0 1", seen[0]);
            Assert.Equal("0 1 1 1 1 0", seen[1]);
            Assert.Equal(new byte[] { 2, 1, 1, 1, 0 }, app.Reader.Blocks[Antenna][2]);
            app.Click("ItmRestartL");
            app.WaitLog("[Cmd] Restart OK");
            Assert.Equal(new byte[] { 2, 1, 1, 1, 0 }, app.Reader.Blocks[Antenna][0]);
        }

        [Fact]
        public void TxPowerIsShownAndWritten()
        {
            string[] names = { "Nud_Tx_Power", "Nud_Tx_OnTime", "Nud_Tx_OffTime" };
            string[] seen = Edit("ItmUHF_SetTxPowerParam_CommandParam", "UHFDlgTxPowerParam", "UHF_SetTxPowertParam", names, f =>
            {
                Set(f, "Nud_Tx_Power", 200);
                Set(f, "Nud_Tx_OnTime", 1000);
                Set(f, "Nud_Tx_OffTime", 100);
            });
            Assert.Equal("240 4000 50", seen[0]);
            Assert.Equal("200 1000 100", seen[1]);
            Assert.Equal(new byte[] { 0, 200, 0x03, 0xE8, 0, 100 }, app.Reader.Blocks[TxPower][0]);
        }

        [Fact]
        public void FrequencyAutoReadParamIsShownAndWritten()
        {
            string[] names = { "Nud_StartFrequencyChannel", "Cb_FrequencyCh5", "Cb_FrequencyCh26", "Cb_FrequencyCh32", "Cb_FrequencyCh33" };
            string[] seen = Edit("ItmUHF_SetFrequencyParam_AutoReadParam", "UHFDlgFrequencyParam", "UHF_SetFrequencytParam", names, f =>
            {
                Set(f, "Nud_StartFrequencyChannel", 30);
                Check(f, "Cb_FrequencyCh5");
                Check(f, "Cb_FrequencyCh26", false);
                Check(f, "Cb_FrequencyCh33");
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
                Check(f, "Rb_RSSIFilterFuncUse");
                Check(f, "Rb_CarrierSensePriority");
                Check(f, "Rb_TargetABUse");
                Set(f, "Nud_RSSI", -70);
                Set(f, "Nud_InventoryRetryCount", 3);
                Set(f, "Nud_ReadWriteRetryCount", 5);
            });
            Assert.Equal("0 1 0 0 -60 0 0", seen[0]);
            Assert.Equal("1 0 1 1 -70 3 5", seen[1]);
            Assert.Equal(new byte[] { 1, 2, 1, unchecked((byte)-70), 3, 5 }, app.Reader.Blocks[RFTAGCom][2]);
        }

        [Fact]
        public void EpcParamIsShownAndWritten()
        {
            app.Reader.Blocks[EPC][0] = new byte[] { 0, 1, 0, 0 };
            string[] names = { "Rb_EPCBufferingUse", "Rb_InventoryCycleResponseUse", "Rb_AntennaSwitchingResponseUse", "Rb_CarrierSenseResposeUse" };
            string[] seen = Edit("ItmUHF_SetEPCParam_CommandParam", "UHFDlgEPCParam", "UHF_SetEPCParam", names, f =>
            {
                Check(f, "Rb_EPCBufferingUse");
                Check(f, "Rb_InventoryCycleResponseNoUse");
                Check(f, "Rb_CarrierSenseResposeUse");
            });
            Assert.Equal("0 1 0 0", seen[0]);
            Assert.Equal("1 0 0 1", seen[1]);
            Assert.Equal(new byte[] { 1, 0, 0, 1 }, app.Reader.Blocks[EPC][0]);
        }

        [Fact]
        public void AccessPasswordIsWrittenMsbFirst()
        {
            string shown = null;
            string[] names = { "Nud_PSW04", "Nud_PSW03", "Nud_PSW02", "Nud_PSW01" };
            app.AnswerOK("UHFDlgAccessParam", f =>
            {
                shown = AppHarness.Values(f, names);
                Set(f, "Nud_PSW04", 0xAA);
                Set(f, "Nud_PSW01", 0x55);
            });
            app.Click("ItmUHF_SetAccessPassword");
            app.WaitLog("[Cmd] UHF_SetAccessPassword OK");
            Assert.Equal("1 2 3 4", shown);
            Assert.Equal(new byte[] { 0xAA, 2, 3, 0x55 }, app.Reader.AccessPassword);
        }

        [Fact]
        public void SelectParamIsShownAndWrittenAndActionHelpListsAllEightActions()
        {
            app.Reader.Blocks[Select][0] = new byte[] { 1, 4, 0, 0, 0, 0, 0, 32, 16, 0x30, 0x00 };
            string[] names = { "Rb_MemBank01", "Rb_MemBank11", "Rb_Action100", "Rb_Action011", "Rb_Target000", "Rb_Target100", "Nud_S_MaskAdd", "Nud_MaskLength", "Txt_MaskData" };
            string action = null;
            string[] seen = Edit("ItmUHF_SetSelectParam_CommandParam", "UHFDlgSelectParam", "UHF_SetSelectParam", names, f =>
            {
                app.Answer("UHFDlgAction", help =>
                {
                    DataGridView grid = AppHarness.Find<DataGridView>(help, "dataGridView");
                    action = string.Join(",", grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value));
                    help.DialogResult = DialogResult.OK;
                });
                AppHarness.Find<Button>(f, "Bt_Action").PerformClick();
                Check(f, "Rb_MemBank11");
                Check(f, "Rb_Action011");
                Check(f, "Rb_Target100");
                Set(f, "Nud_S_MaskAdd", 0x10);
                Set(f, "Nud_MaskLength", 24);
                AppHarness.Find<TextBox>(f, "Txt_MaskData").Text = "ABCDEF";
            });
            Assert.Equal("000,001,010,011,100,101,110,111", action);
            Assert.Equal("1 0 1 0 1 0 32 16 30 00", seen[0]);
            Assert.Equal("0 1 0 1 0 1 16 24 AB CD EF", seen[1]);
            Assert.Equal(new byte[] { 3, 3, 4, 0, 0, 0, 0, 0x10, 24, 0xAB, 0xCD, 0xEF }, app.Reader.Blocks[Select][0]);
        }

        [Fact]
        public void InventoryAutoReadParamIsShownAndWritten()
        {
            string[] names = { "Rb_Session00", "Rb_Session10", "Rb_Sel11", "Rb_TRext1", "Rb_M00", "Rb_M10", "Nud_Q", "Nud_Qmin", "Nud_Qmax", "Rb_InventoryTargetB",
                "Rb_QAutoUse", "Rb_SelectUse", "Rb_AntiCollisionUse", "Rb_MemBank11", "Rb_MemBank10", "Nud_WordPtr", "Nud_WordCount", "ckb_TIDRead" };
            string[] seen = Edit("ItmUHF_SetInventoryParam_AutoReadParam", "UHFDlgInventoryParam", "UHF_SetInventoryParam", names, f =>
            {
                foreach (string rb in new[] { "Rb_Session10", "Rb_Sel11", "Rb_TRext1", "Rb_M10", "Rb_InventoryTargetB", "Rb_QAutoNoUse", "Rb_SelectUse", "Rb_MemBank10", "ckb_TIDRead" })
                    Check(f, rb);
                Set(f, "Nud_Q", 5);
                Set(f, "Nud_Qmin", 2);
                Set(f, "Nud_Qmax", 9);
                Set(f, "Nud_WordPtr", 2);
                Set(f, "Nud_WordCount", 6);
            });
            Assert.Equal("1 0 0 0 1 0 4 0 15 0 1 0 1 1 0 0 4 0", seen[0]);
            Assert.Equal("0 1 1 1 0 1 5 2 9 1 0 1 1 0 1 2 6 1", seen[1]);
            Assert.Equal(new byte[] { 2, 3, 1, 2, 0, 5, 2, 9, 1, 0, 1, 1, 2, 0, 0, 0, 2, 6, 1 }, app.Reader.Blocks[Inventory][1]);
        }
    }
}
