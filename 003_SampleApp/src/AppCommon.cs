/*
 * Shared types for the app: a two-value port state, a target that says whether a screen update
 * goes to the log or the tag list, a record that carries either a log line or one tag row,
 * delegate signatures for those updates, and a waiter. ChkWaiter.Wait blocks the calling thread
 * while still pumping window messages, until another thread sets ExitTimer or the time runs out.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace SampleApp
{
    /// <summary>
    /// メニューの開閉状態
    /// </summary>
    public enum AppState
    {
        PortClose,
        PortOpen,
    }

    /// <summary>
    /// 画面更新先(受信ログ / リストビュー)
    /// </summary>
    public enum UpdateTarget
    {
        Log,
        List,
    }

    /// <summary>
    /// 画面更新用データ
    /// </summary>
    public class UpdateLogData
    {
        public UpdateTarget Target;
        public string Log;
        public string EPC;
        public string RSSI;
        public string UserData;
        public string TID;
    }

    public delegate void AddLogDelegate(string str);
    public delegate void AddDataToListDelegate(string epc, string rssi, string user, string tid);
    public delegate void MessageDelegate(string msg);
    public delegate void MessageDelegate2(string epc, string rssi, string user, string tid);
    public delegate void ChangeProductSeiresDelegate(UTRSDKV1PC.RFID_ProductSeries series);

    /// <summary>
    /// 他スレッドが ExitTimer を true にするか、指定時間が過ぎるまで待つ
    /// (待っている間も画面のメッセージは処理する)
    /// </summary>
    public class ChkWaiter
    {
        /// <summary>
        /// Volatile so the Wait loop sees a write from another thread.
        /// </summary>
        private volatile bool m_exitTimer = false;

        public bool ExitTimer
        {
            get { return m_exitTimer; }
            set { m_exitTimer = value; }
        }

        /// <summary>
        /// The flag is never reset here, so once it is true every later Wait returns at once until
        /// it is set back to false; zero or negative milliseconds also return immediately.
        /// </summary>
        public void Wait(int milliseconds)
        {
            DateTime limit = DateTime.Now.AddMilliseconds(milliseconds);
            while (!m_exitTimer && DateTime.Now < limit)
            {
                // Lets paint and input events run during the wait, so event handlers can be
                // entered again before Wait returns.
                Application.DoEvents();
                Thread.Sleep(1);
            }
        }
    }
}
