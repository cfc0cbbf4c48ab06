using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using SampleApp;
using Xunit;

namespace App.Tests
{
    // MainForm をリーダ代替(空きポートのループバック)につないで動かし、
    // 開いたモーダルダイアログには WinForms の Timer で答える
    public sealed class AppHarness : IDisposable
    {
        public readonly ReaderStandIn.Reader Reader = new ReaderStandIn.Reader();
        public readonly MainForm Form;
        public readonly int Port;
        readonly TcpListener listener;
        /// <summary>
        /// This is a WinForms timer, so its ticks arrive on the UI thread, and they also arrive
        /// while a modal dialog runs its own message loop.
        /// </summary>
        readonly Timer timer = new Timer { Interval = 50 };
        /// <summary>
        /// This is a FIFO of (match, action) pairs. A dialog that opens out of order leaves the
        /// head waiting and blocks every later answer.
        /// </summary>
        readonly Queue<KeyValuePair<Func<Form, bool>, Action<Form>>> answers = new Queue<KeyValuePair<Func<Form, bool>, Action<Form>>>();

        public AppHarness(bool connect = true)
        {
            // The port actually bound is read back from LocalEndpoint. Connect and the serial
            // bridge use that port.
            listener = ReaderStandIn.Program.Serve(Reader, 0);
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // The timer starts and the startup answer is queued before Show, so a port dialog
            // opened while the form comes up already finds its answer.
            timer.Tick += (s, e) => AnswerOpenDialog();
            timer.Start();
            Form = new MainForm();
            if (connect) Answer("PortConfigDialog", Connect("127.0.0.1", Port));
            else Answer("PortConfigDialog", f => f.DialogResult = DialogResult.Cancel);
            Form.Show();
            // A failed wait asserts, so construction fails unless the version line appears.
            if (connect) WaitLog("[Dat] Ver:");
        }

        /// <summary>接続ダイアログで LAN を選び、アドレスとポートを入れて OK</summary>
        public Action<Form> Connect(string ip, int port)
        {
            // The action is only returned for queuing. Setting DialogResult on a modal form closes
            // it, so no button is pressed.
            return f =>
            {
                ((RadioButton)f.Controls.Find("Rb_LAN", true)[0]).Checked = true;
                Find<TextBox>(f, "Txt_IPAddress").Text = ip;
                Find<NumericUpDown>(f, "Nud_LanPortNo").Value = port;
                f.DialogResult = DialogResult.OK;
            };
        }

        /// <summary>次に開く typeName のダイアログ(MessageBox は "MessageBoxForm")に act で答える</summary>
        public void Answer(string typeName, Action<Form> act)
        {
            // Requiring Visible keeps a dialog that is created but not yet shown from being
            // answered early.
            answers.Enqueue(new KeyValuePair<Func<Form, bool>, Action<Form>>(f => f.GetType().Name == typeName && f.Visible, act));
        }

        /// <summary>ダイアログの値を fill で入れてから OK ボタンを押す</summary>
        public void AnswerOK(string typeName, Action<Form> fill = null)
        {
            Answer(typeName, f =>
            {
                if (fill != null) fill(f);
                // AcceptButton is preferred and Bt_OK is the fallback. If the dialog has neither,
                // ok is null and the posted call throws.
                Button ok = (f.AcceptButton as Button) ?? (Button)f.Controls.Find("Bt_OK", true).FirstOrDefault();
                ok.PerformClick();
            });
        }

        void AnswerOpenDialog()
        {
            if (answers.Count == 0) return;
            // LastOrDefault picks the latest matching form in OpenForms order, for example a
            // second dialog of the same type stacked over the first.
            Form open = Application.OpenForms.Cast<Form>().LastOrDefault(answers.Peek().Key);
            // Timer の Tick は入れ子にならないので、答えはメッセージとして後から動かす(答えの中で開くダイアログにも答えられる)
            if (open != null) open.BeginInvoke(answers.Dequeue().Value, open);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // This searches all descendants. If no control has the name, the [0] index throws, and
            // if the control has the wrong type, the cast throws.
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>コントロールの値(チェックは 1/0、数値、それ以外は文字)</summary>
        public static string Value(Control c)
        {
            if (c is CheckBox) return ((CheckBox)c).Checked ? "1" : "0";
            if (c is RadioButton) return ((RadioButton)c).Checked ? "1" : "0";
            if (c is NumericUpDown) return ((NumericUpDown)c).Value.ToString();
            return c.Text;
        }

        /// <summary>名前を挙げたコントロールの値を空白区切りで並べる</summary>
        public static string Values(Control parent, params string[] names)
        {
            // For example, a checked box and a NumericUpDown at 8 give "1 8".
            return string.Join(" ", names.Select(n => Value(Find<Control>(parent, n))));
        }

        /// <summary>チェックボックスかラジオボタンを名前で探して入れる(外す)</summary>
        public static void Check(Control parent, string name, bool on = true)
        {
            Control c = Find<Control>(parent, name);
            // Any control that is not a radio button is cast to CheckBox, so other control types
            // throw.
            if (c is RadioButton) ((RadioButton)c).Checked = on; else ((CheckBox)c).Checked = on;
        }

        /// <summary>数値欄を名前で探して値を入れる</summary>
        public static void Set(Control parent, string name, decimal value)
        {
            Find<NumericUpDown>(parent, name).Value = value;
        }

        /// <summary>メニュー項目かボタンを名前で探して押す</summary>
        public void Click(string name)
        {
            Control[] found = Form.Controls.Find(name, true);
            // Form controls are searched before the menu, and a control found here is cast to
            // Button.
            if (found.Length > 0) { ((Button)found[0]).PerformClick(); return; }
            // If the name is in neither place, MenuItem returns null and this call throws.
            MenuItem(name).PerformClick();
        }

        public ToolStripMenuItem MenuItem(string name)
        {
            return Find(Form.MainMenuStrip.Items, name);
        }

        /// <summary>
        /// The search is depth-first over menu items only, and each item is checked before its
        /// drop-down. The first match in menu order wins.
        /// </summary>
        static ToolStripMenuItem Find(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripMenuItem item in items.OfType<ToolStripMenuItem>())
            {
                ToolStripMenuItem found = item.Name == name ? item : Find(item.DropDownItems, name);
                if (found != null) return found;
            }
            return null;
        }

        public List<string> Log
        {
            // Each read returns a new snapshot, so lines logged later never appear in a list
            // already taken.
            get { return Find<ListBox>(Form, "lbxLog").Items.Cast<string>().ToList(); }
        }

        public ListView List(string name)
        {
            return Find<ListView>(Form, name);
        }

        /// <summary>ログの行が text を含むまで画面を動かしながら待ち、その行を返す</summary>
        public string WaitLog(string text, int ms = 5000)
        {
            Pump(() => Log.Any(l => l.Contains(text)), ms);
            // The newest matching line is returned, so text that is logged again yields its latest
            // occurrence.
            string line = Log.LastOrDefault(l => l.Contains(text));
            // Pump never fails on its own. This assert turns a timeout into a failure that prints
            // the whole log.
            Assert.True(line != null, "log has no \"" + text + "\":\n" + string.Join("\n", Log));
            return line;
        }

        public void Pump(Func<bool> until, int ms = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            // The condition is tested before each round of DoEvents and a 5 ms sleep. At the
            // deadline the loop just ends, and callers assert afterwards.
            while (!until() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
        }

        /// <summary>送った要求がすべてログに出るまで待つ</summary>
        public void Settle()
        {
            // The condition is always false, so this always pumps the full 300 ms instead of
            // waiting for a particular line.
            Pump(() => false, 300);
        }

        public void Dispose()
        {
            // 画面更新スレッドが Invoke 待ちのまま閉じると FormClosing の lock で止まるので、先に流し切る
            Settle();
            // The timer stops first so no answer is posted to a closing form. The IsDisposed check
            // covers tests that closed the window themselves.
            timer.Stop();
            if (!Form.IsDisposed) Form.Close();
            listener.Stop();
        }
    }
}
