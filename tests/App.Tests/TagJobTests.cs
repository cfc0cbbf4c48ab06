using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    // タグ通信コマンド: リーダ代替のタグに届き、その答えが画面に出る(J25-J34, J36, J38)
    public class TagJobTests : IDisposable
    {
        readonly AppHarness app = new AppHarness();

        public void Dispose() { app.Dispose(); }

        static void Set(Form f, string name, decimal value)
        {
            AppHarness.Find<NumericUpDown>(f, name).Value = value;
        }

        void Read(int bank, int ptr, int count)
        {
            app.AnswerOK("UHFDlgReadCmdParam", f =>
            {
                AppHarness.Find<RadioButton>(f, "Rb_MemBank" + Convert.ToString(bank, 2).PadLeft(2, '0')).Checked = true;
                Set(f, "Nud_WordPtr", ptr);
                Set(f, "Nud_WordCount", count);
            });
            app.Click("ItmUHF_Read");
        }

        [Fact]
        public void InventoryMenuListsEveryTag()
        {
            app.Click("ItmUHF_Inventory");
            app.WaitLog("[Cmd] UHF_Inventory OK");
            app.Pump(() => app.List("lvwData").Items.Count == 3);
            Assert.Equal(3, app.List("lvwData").Items.Count);
            Assert.Equal(3, app.List("lvwCountRssi").Items.Count);
        }

        [Fact]
        public void WriteThenReadShowsTheWrittenWords()
        {
            app.AnswerOK("UHFDlgWriteCmdParam", f =>
            {
                AppHarness.Find<RadioButton>(f, "Rb_MemBank11").Checked = true;
                Set(f, "Nud_WordPtr", 2);
                AppHarness.Find<TextBox>(f, "Txt_WriteData").Text = "1234ABCD";
            });
            app.Click("ItmUHF_Write");
            app.WaitLog("[Cmd] UHF_Write OK");
            Assert.Equal(new byte[] { 0x12, 0x34, 0xAB, 0xCD }, app.Reader.Tags[0].Banks[3].Skip(4).Take(4).ToArray());
            Read(3, 2, 2);
            app.WaitLog("[Cmd] UHF_Read OK");
            Assert.Contains("1234ABCD", app.WaitLog("[Dat] MemBankData:").Replace(" ", ""));
        }

        void Write(int bank, int ptr, string data)
        {
            app.AnswerOK("UHFDlgWriteCmdParam", f =>
            {
                AppHarness.Find<RadioButton>(f, "Rb_MemBank" + Convert.ToString(bank, 2).PadLeft(2, '0')).Checked = true;
                Set(f, "Nud_WordPtr", ptr);
                AppHarness.Find<TextBox>(f, "Txt_WriteData").Text = data;
            });
            app.Click("ItmUHF_Write");
        }

        [Fact]
        public void LockedUserBankRefusesAWriteWithoutTheAccessPassword()
        {
            app.AnswerOK("UHFDlgLockParam", f =>
            {
                AppHarness.Find<CheckBox>(f, "Cb_User_PWMask").Checked = true;
                AppHarness.Find<CheckBox>(f, "Cb_User_PWAction").Checked = true;
            });
            app.Click("ItmUHF_Lock");
            app.WaitLog("[Cmd] UHF_Lock OK");
            Write(0, 2, "AABBCCDD");
            app.WaitLog("[Cmd] UHF_Write OK");
            app.Click("ItmClear");
            Write(3, 2, "1234");
            app.WaitLog("[Cmd] UHF_Write NACK");
        }

        [Fact]
        public void KillWithTheRightPasswordRemovesTheTag()
        {
            app.AnswerOK("UHFDlgKillParam");
            app.Answer("MessageBoxForm", f => f.DialogResult = DialogResult.OK);
            app.Click("ItmUHF_KIll");
            app.WaitLog("[Cmd] UHF_Kill NACK");
            app.AnswerOK("UHFDlgKillParam", f =>
            {
                Set(f, "Nud_PSW04", 0x11);
                Set(f, "Nud_PSW03", 0x22);
                Set(f, "Nud_PSW02", 0x33);
                Set(f, "Nud_PSW01", 0x40);
            });
            app.Answer("MessageBoxForm", f => f.DialogResult = DialogResult.OK);
            app.Click("ItmUHF_KIll");
            app.WaitLog("[Cmd] UHF_Kill OK");
            app.Click("ItmUHF_Inventory");
            app.Pump(() => app.List("lvwData").Items.Count == 2, 1000);
            Assert.Equal(2, app.List("lvwData").Items.Count);
        }

        [Fact]
        public void BlockEraseClearsTheWords()
        {
            app.Reader.Tags[0].Banks[3][6] = 0x77;
            app.AnswerOK("UHFDlgBlockEraseCmdParam", f =>
            {
                AppHarness.Find<RadioButton>(f, "Rb_MemBank11").Checked = true;
                Set(f, "Nud_WordPtr", 2);
                Set(f, "Nud_WordCount", 2);
            });
            app.Click("ItmUHF_BlockErase");
            app.WaitLog("[Cmd] UHF_BlockErase OK");
            Assert.Equal(0, app.Reader.Tags[0].Banks[3][6]);
        }
    }
}
