/*
 * Runs tag commands through the app's menus and buttons against the harness's simulated reader,
 * which reports three tags. Each test answers the parameter dialog, clicks, waits for the
 * command's OK or NACK log line, and then checks the tag bytes in app.Reader.Tags or the rows in
 * the app's list views. Read and Write fill the shared dialogs and leave the waiting to the
 * caller. The tests cover write and read, lock, kill, block erase, inventory read, encode, batch
 * reading with restore of the antenna and inventory blocks, list selection sync, and the marking
 * of over-long input.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    // タグ通信コマンド: リーダ代替のタグに届き、その答えが画面に出る
    public class TagJobTests : IDisposable
    {
        readonly AppHarness app = new AppHarness();

        public void Dispose() { app.Dispose(); }

        /// <summary>
        /// The bank becomes two binary digits that name the radio: bank 3 selects Rb_MemBank11 and
        /// bank 0 selects Rb_MemBank00.
        /// </summary>
        void Read(int bank, int ptr, int count)
        {
            app.AnswerOK("UHFDlgReadCmdParam", f =>
            {
                AppHarness.Check(f, "Rb_MemBank" + Convert.ToString(bank, 2).PadLeft(2, '0'));
                AppHarness.Set(f, "Nud_WordPtr", ptr);
                AppHarness.Set(f, "Nud_WordCount", count);
            });
            app.Click("ItmUHF_Read");
        }

        [Fact]
        public void InventoryMenuListsEveryTag()
        {
            app.Click("ItmUHF_Inventory");
            app.WaitLog("[Cmd] UHF_Inventory OK");
            // Rows can arrive after the OK line is logged, so the test pumps until all three are
            // listed.
            app.Pump(() => app.List("lvwData").Items.Count == 3);
            Assert.Equal(3, app.List("lvwData").Items.Count);
            Assert.Equal(3, app.List("lvwCountRssi").Items.Count);
        }

        [Fact]
        public void WriteThenReadShowsTheWrittenWords()
        {
            app.AnswerOK("UHFDlgWriteCmdParam", f =>
            {
                AppHarness.Check(f, "Rb_MemBank11");
                AppHarness.Set(f, "Nud_WordPtr", 2);
                // Word 2 is byte 4, at two bytes per word, so "1234ABCD" fills bytes 4 to 7.
                AppHarness.Find<TextBox>(f, "Txt_WriteData").Text = "1234ABCD";
            });
            app.Click("ItmUHF_Write");
            app.WaitLog("[Cmd] UHF_Write OK");
            Assert.Equal(new byte[] { 0x12, 0x34, 0xAB, 0xCD }, app.Reader.Tags[0].Banks[3].Skip(4).Take(4).ToArray());
            Read(3, 2, 2);
            app.WaitLog("[Cmd] UHF_Read OK");
            // WaitLog returns the matched line, and its spaces are removed before the search.
            Assert.Contains("1234ABCD", app.WaitLog("[Dat] MemBankData:").Replace(" ", ""));
            // Clears the log so the DoesNotContain check below sees only lines from the
            // out-of-range read.
            app.Click("ItmClear");
            Read(3, 200, 2);
            app.WaitLog("[Cmd] UHF_Read NACK");
            // Lets pending messages run, so a late data line would be in the log before the check.
            app.Settle();
            Assert.DoesNotContain(app.Log, l => l.Contains("MemBankData"));
            app.AnswerOK("UHFDlgWriteCmdParam", f =>
            {
                AppHarness.Check(f, "Rb_MemBank11");
                // The field is given the text "C", and the data lands at byte 24, which is word 12
                // (0xC).
                AppHarness.Find<NumericUpDown>(f, "Nud_WordPtr").Text = "C";
                AppHarness.Find<TextBox>(f, "Txt_WriteData").Text = "BEEF";
            });
            app.Click("ItmUHF_Write");
            app.WaitLog("[Cmd] UHF_Write OK");
            Assert.Equal(new byte[] { 0xBE, 0xEF }, app.Reader.Tags[0].Banks[3].Skip(24).Take(2).ToArray());
        }

        void Write(int bank, int ptr, string data)
        {
            app.AnswerOK("UHFDlgWriteCmdParam", f =>
            {
                AppHarness.Check(f, "Rb_MemBank" + Convert.ToString(bank, 2).PadLeft(2, '0'));
                AppHarness.Set(f, "Nud_WordPtr", ptr);
                AppHarness.Find<TextBox>(f, "Txt_WriteData").Text = data;
            });
            app.Click("ItmUHF_Write");
        }

        [Fact]
        public void LockedUserBankRefusesAWriteWithoutTheAccessPassword()
        {
            app.AnswerOK("UHFDlgLockParam", f =>
            {
                AppHarness.Check(f, "Cb_User_PWMask");
                AppHarness.Check(f, "Cb_User_PWAction");
            });
            app.Click("ItmUHF_Lock");
            app.WaitLog("[Cmd] UHF_Lock OK");
            // Writing bank 0 still succeeds after the lock, while the write to bank 3 below gets a
            // NACK.
            Write(0, 2, "AABBCCDD");
            app.WaitLog("[Cmd] UHF_Write OK");
            app.Click("ItmClear");
            Write(3, 2, "1234");
            app.WaitLog("[Cmd] UHF_Write NACK");
        }

        [Fact]
        public void KillWithTheRightPasswordRemovesTheTag()
        {
            // The dialog is left as it opens, and that password is refused.
            app.AnswerOK("UHFDlgKillParam");
            // The kill asks for confirmation in a MessageBoxForm, so that answer is registered
            // before the click as well.
            app.Answer("MessageBoxForm", f => f.DialogResult = DialogResult.OK);
            app.Click("ItmUHF_KIll");
            app.WaitLog("[Cmd] UHF_Kill NACK");
            app.AnswerOK("UHFDlgKillParam", f =>
            {
                AppHarness.Set(f, "Nud_PSW04", 0x11);
                AppHarness.Set(f, "Nud_PSW03", 0x22);
                AppHarness.Set(f, "Nud_PSW02", 0x33);
                AppHarness.Set(f, "Nud_PSW01", 0x40);
            });
            app.Answer("MessageBoxForm", f => f.DialogResult = DialogResult.OK);
            app.Click("ItmUHF_KIll");
            app.WaitLog("[Cmd] UHF_Kill OK");
            app.Click("ItmUHF_Inventory");
            // After the kill, the inventory finds two tags instead of three.
            app.Pump(() => app.List("lvwData").Items.Count == 2, 1000);
            Assert.Equal(2, app.List("lvwData").Items.Count);
        }

        [Fact]
        public void BlockEraseClearsTheWords()
        {
            // Byte 6 is in word 3, inside the two words erased from word 2, so it must read 0
            // afterwards.
            app.Reader.Tags[0].Banks[3][6] = 0x77;
            app.AnswerOK("UHFDlgBlockEraseCmdParam", f =>
            {
                AppHarness.Check(f, "Rb_MemBank11");
                AppHarness.Set(f, "Nud_WordPtr", 2);
                AppHarness.Set(f, "Nud_WordCount", 2);
            });
            app.Click("ItmUHF_BlockErase");
            app.WaitLog("[Cmd] UHF_BlockErase OK");
            Assert.Equal(0, app.Reader.Tags[0].Banks[3][6]);
        }

        [Fact]
        public void InventoryReadButtonListsEachTagsDataAndTid()
        {
            app.AnswerOK("UHFDlgInventoryReadParam", f =>
            {
                AppHarness.Check(f, "Rb_MemBank10");
                AppHarness.Set(f, "Nud_WordPtr", 0);
                AppHarness.Set(f, "Nud_WordCount", 2);
                // This dialog's check box is chk_TIDRead, not ckb_TIDRead as in the inventory
                // parameter dialog; each name must match its own dialog.
                AppHarness.Check(f, "chk_TIDRead");
            });
            app.Click("btnInventoryRead");
            app.WaitLog("[Cmd] UHF_InventoryRead OK");
            ListView data = app.List("lvwData");
            app.Pump(() => data.Items.Count == 3);
            Assert.Equal(3, data.Items.Count);
            // Sub-item 1 holds the two words read (8 hex digits) and sub-item 2 the TID (24 hex
            // digits).
            Assert.Equal(new[] { "E2801105", "E280110520007A3C094D0100" }, new[] { data.Items[0].SubItems[1].Text, data.Items[0].SubItems[2].Text });
        }

        [Fact]
        public void BlockWriteAndBlockWrite2WriteTheirWords()
        {
            var marks = new System.Collections.Generic.List<System.Drawing.Color>();
            foreach (string cmd in new[] { "BlockWrite", "BlockWrite2" })
            {
                app.AnswerOK("UHFDlg" + cmd + "CmdParam", f =>
                {
                    AppHarness.Check(f, "Rb_MemBank11");
                    // Word 4 is bytes 8 to 11 and word 6 is bytes 12 to 15, so the two commands
                    // fill eight adjacent bytes.
                    AppHarness.Set(f, "Nud_WordPtr", cmd == "BlockWrite" ? 4 : 6);
                    AppHarness.Set(f, "Nud_WordCount", 2);
                    AppHarness.Find<TextBox>(f, "Txt_WriteData").Text = "CAFEBABE";
                    // The label colour is read after the text is set: eight digits fill exactly
                    // two words, giving Navy.
                    marks.Add(AppHarness.Find<Label>(f, "Lblcmt_WriteDataTitlel").ForeColor);
                });
                app.Click("ItmUHF_" + cmd);
                app.WaitLog("[Cmd] UHF_" + cmd + " OK");
            }
            Assert.Equal(new byte[] { 0xCA, 0xFE, 0xBA, 0xBE, 0xCA, 0xFE, 0xBA, 0xBE }, app.Reader.Tags[0].Banks[3].Skip(8).Take(8).ToArray());
            Assert.Equal(new[] { System.Drawing.Color.Navy, System.Drawing.Color.Navy }, marks);
        }

        [Fact]
        public void EncodeChangesTheEpcSeenByTheNextInventory()
        {
            string marks = null;
            app.AnswerOK("UHFDlgEncodeParam", f =>
            {
                AppHarness.Set(f, "Nud_EPCWordPtr", 2);
                AppHarness.Find<TextBox>(f, "Txt_EPCWriteData").Text = "ABCD1234";
                AppHarness.Set(f, "Nud_EPCWordCount", 2);
                Label mark = AppHarness.Find<Label>(f, "Lbl_EPCWriteDataTitle");
                marks = mark.ForeColor.Name;
                AppHarness.Find<TextBox>(f, "Txt_EPCWriteData").Text = "ABCD12345678";
                marks += "," + mark.ForeColor.Name;
                // With a word count of 2, eight digits give Navy and twelve give Red. The valid
                // text is put back so OK sends it.
                AppHarness.Find<TextBox>(f, "Txt_EPCWriteData").Text = "ABCD1234";
            });
            app.Click("ItmUHF_Encode");
            app.WaitLog("[Cmd] UHF_Encode OK");
            app.Click("ItmUHF_Inventory");
            ListView data = app.List("lvwData");
            app.Pump(() => data.Items.Count == 3);
            // Sorts the row texts and takes the first 22 characters, where the encoded words
            // appear at the start.
            Assert.Equal("ABCD123400005010203040", data.Items.Cast<ListViewItem>().Select(r => r.Text).OrderBy(t => t).First().Substring(0, 22));
            Assert.Equal("Navy,Red", marks);
        }

        [Fact]
        public void BatchReadListsTagsThenRestoresAntennaAndInventorySettings()
        {
            // Sets byte 5 (Q in the inventory layout) to 6 so the restore can be checked
            // afterwards.
            app.Reader.Blocks[0x17][0][5] = 6;
            string state = null;
            // A one-unit timeout makes the batch wait end quickly.
            AppHarness.Set(app.Form, "inventoryTimeoutNumericUpDown", 1);
            app.Reader.Blocks[0x10][0] = new byte[] { 1, 0, 1, 1, 1 };
            byte[] during = null;
            // Runs while the batch dialog is open, capturing the control texts and the antenna
            // block in force during the read.
            app.Answer("UHFDlgInventoryContinueDMS", f =>
            {
                state = string.Join(",", f.Controls.Cast<Control>().Select(c => c.Text));
                during = app.Reader.Blocks[0x10][0];
            });
            app.Click("btnInventoryContinueDMS");
            // Assertions follow the click with no pump, so the click returns only after the batch
            // has ended.
            Assert.Equal(3, app.List("lvwData").Items.Count);
            // The antenna block is replaced during the read and the seeded one is back afterwards,
            // along with inventory byte 5 and Mode 0.
            Assert.Equal(new byte[] { 0, 0, 1, 0, 0 }, during);
            Assert.Equal(new byte[] { 1, 0, 1, 1, 1 }, app.Reader.Blocks[0x10][0]);
            Assert.Equal(6, app.Reader.Blocks[0x17][0][5]);
            Assert.Equal(0, app.Reader.Mode);
            Assert.True(app.Form.Controls.Find("btnInventory", true)[0].Enabled);
            // Keeps only the texts that start with the antenna and reading-status words, dropping
            // the dialog's other controls.
            Assert.Equal("アンテナ1,読取待機中...", string.Join(",", state.Split(',').Where(t => t.StartsWith("アンテナ") || t.StartsWith("読取"))));
        }

        [Fact]
        public void BatchReadStopEndsTheWait()
        {
            AppHarness.Set(app.Form, "inventoryTimeoutNumericUpDown", 30);
            // Stop is pressed from inside the dialog. With a 30-unit timeout, the 10-second limit
            // below passes only if Stop ends the wait.
            app.Answer("UHFDlgInventoryContinueDMS", f => app.Click("btnInventoryContinueDMSStop"));
            DateTime start = DateTime.Now;
            app.Click("btnInventoryContinueDMS");
            Assert.True(DateTime.Now - start < TimeSpan.FromSeconds(10));
            Assert.Equal(new byte[] { 0, 0, 1, 0, 0 }, app.Reader.Blocks[0x10][0]);
            Assert.Equal(0, app.Reader.Mode);
        }

        [Fact]
        public void SelectingARowInOneListSelectsItInTheOther()
        {
            app.Click("btnInventory");
            app.Pump(() => app.List("lvwCountRssi").Items.Count == 3);
            // Switches to the first tab and lets it settle before rows are selected.
            AppHarness.Find<TabControl>(app.Form, "tabControl1").SelectedIndex = 0;
            app.Settle();
            app.List("lvwData").Items[2].Selected = true;
            Assert.True(app.List("lvwCountRssi").Items[2].Selected);
            app.List("lvwCountRssi").Items[1].Selected = true;
            Assert.True(app.List("lvwData").Items[1].Selected);
            // Selecting a row in lvwCountRssi also clears the row selected earlier in lvwData.
            Assert.False(app.List("lvwData").Items[2].Selected);
        }

        [Fact]
        public void WriteDataBeyondTheWordCountIsMarkedAndCutAndAnEmptyEpcIsLeftAlone()
        {
            System.Drawing.Color mark = System.Drawing.Color.Empty;
            app.AnswerOK("UHFDlgBlockWriteCmdParam", f =>
            {
                AppHarness.Check(f, "Rb_MemBank11");
                AppHarness.Set(f, "Nud_WordPtr", 4);
                // One word holds four digits, so "CAFEBABE" is marked Red and only CAFE is
                // written; bytes 10 and 11 stay 0.
                AppHarness.Set(f, "Nud_WordCount", 1);
                AppHarness.Find<TextBox>(f, "Txt_WriteData").Text = "CAFEBABE";
                mark = AppHarness.Find<Label>(f, "Lblcmt_WriteDataTitlel").ForeColor;
            });
            app.Click("ItmUHF_BlockWrite");
            app.WaitLog("[Cmd] UHF_BlockWrite OK");
            Assert.Equal(System.Drawing.Color.Red, mark);
            Assert.Equal(new byte[] { 0xCA, 0xFE, 0, 0 }, app.Reader.Tags[0].Banks[3].Skip(8).Take(4).ToArray());

            byte[] epc = app.Reader.Tags[0].EPC;
            // Encode still reports OK with empty EPC text, but the tag's EPC is unchanged.
            app.AnswerOK("UHFDlgEncodeParam", f => AppHarness.Find<TextBox>(f, "Txt_EPCWriteData").Text = "");
            app.Click("ItmUHF_Encode");
            app.WaitLog("[Cmd] UHF_Encode OK");
            Assert.Equal(epc, app.Reader.Tags[0].EPC);
        }
    }
}
