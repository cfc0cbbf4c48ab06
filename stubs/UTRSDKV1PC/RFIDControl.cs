// Stand-in for RFIDControl of the vendor SDK UTRSDKV1PC, which can't be had: only the members
// 003_SampleApp calls. Each command is framed (see Frame.cs), sent over the open serial or TCP link,
// and answered by the reader's frames; every frame read raises ResponseRFID, the ACK or NACK of the
// command ends the wait. Results: 0 OK, 1 NACK, 2 no answer within Timeout, -1 link not open or failed.
using System;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace UTRSDKV1PC
{
    /// <summary>
    /// Open or Connect first closes any current link; Start then keeps the write stream and starts
    /// one background thread that reads frames until the stream ends or fails, and that closes the
    /// link if it is still the current one. Send records the awaited command code and clears answer
    /// under gate, writes the frame, then waits on gate for the remaining time. The reader thread
    /// stores the first non-report frame carrying that code and pulses. Because waitingFor and
    /// answer are single fields, only one command can be awaited at a time. Parameter getters send
    /// the kind byte and decode the answer at fixed offsets, and setters put the kind byte ahead of
    /// the block.
    /// </summary>
    public class RFIDControl : IDisposable
    {
        public delegate void UTRSendCmdHandler(object sender, byte[] sendData);
        public delegate void InputEventHandler(object sender, InputEventArgs e);
        public event UTRSendCmdHandler UTRSendCmd;
        public event InputEventHandler ResponseRFID;

        /// <summary>Time to wait for an answer, in ms.</summary>
        public int Timeout = 3000;

        SerialPort serial;
        TcpClient tcp;
        Stream link, pty;
        readonly object gate = new object();
        byte waitingFor;
        byte[] answer;

        public bool IsOpen { get { return link != null; } }

        public bool Open(int portNo, RFID_BaudRate baudRate)
        {
            Close();
            try
            {
                serial = new SerialPort("COM" + portNo, (int)baudRate);
                try { serial.Open(); }
                catch (IOException)
                {
                    // Mono's SerialPort fails on a pty (the socat link COMn used to try the serial path
                    // here) when it sets DTR: read and write the device as files instead
                    serial = null;
                    pty = new FileStream("COM" + portNo, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
                    return Start(new FileStream("COM" + portNo, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1), pty);
                }
                return Start(serial.BaseStream, serial.BaseStream);
            }
            catch (Exception) { Close(); return false; }
        }

        public bool Connect(string ipAddress, int portNo)
        {
            Close();
            try
            {
                tcp = new TcpClient();
                tcp.Connect(ipAddress, portNo);
                return Start(tcp.GetStream(), tcp.GetStream());
            }
            catch (Exception) { Close(); return false; }
        }

        bool Start(Stream s, Stream input)
        {
            link = s;
            new Thread(() => Receive(input, s)) { IsBackground = true }.Start();
            return true;
        }

        public bool Close()
        {
            Stream s = link;
            link = null;
            if (serial != null) { serial.Close(); serial = null; }
            if (pty != null) { s.Close(); pty.Close(); pty = null; }
            if (tcp != null) { tcp.Close(); tcp = null; }
            return s != null;
        }

        public void Dispose() { Close(); }

        void Receive(Stream input, Stream s)
        {
            try
            {
                byte[] f;
                while ((f = Frame.ReadFrame(input)) != null)
                {
                    var handler = ResponseRFID;
                    if (handler != null) handler(this, Parse(f));
                    lock (gate)
                    {
                        if (f[3] != Frame.REPORT && f[2] == waitingFor && answer == null)
                        {
                            answer = f;
                            Monitor.PulseAll(gate);
                        }
                    }
                }
            }
            catch (Exception) { }
            if (link == s) Close();
        }

        static InputEventArgs Parse(byte[] f)
        {
            var e = new InputEventArgs { SendCommand = (RFID_SendCommand)f[2], InputData = f };
            byte[] d = Frame.Data(f);
            switch (f[2])
            {
                case Frame.ROMVersion:
                case Frame.CHIPVersion:
                    e.TextData = Encoding.ASCII.GetString(d);
                    break;
                case Frame.Inventory:
                case Frame.InventoryRead:
                    if (f[3] != Frame.REPORT) break;
                    // RSSI (2, signed, 0.1 dBm), PC (2), EPC (PC's length in words), then for
                    // InventoryRead: bank data length (1), bank data, TID (the rest)
                    e.RSSI = (short)(d[0] << 8 | d[1]);
                    e.PC = Slice(d, 2, 2);
                    e.EPC = Slice(d, 4, (d[2] >> 3) * 2);
                    if (f[2] == Frame.InventoryRead)
                    {
                        int p = 4 + e.EPC.Length;
                        e.MemBankData = Slice(d, p + 1, d[p]);
                        p += 1 + d[p];
                        if (p < d.Length) e.TID = Slice(d, p, d.Length - p);
                    }
                    break;
                case Frame.TagCommunication:
                    if (f[3] == Frame.ACK && d.Length > 0) e.MemBankData = d;
                    break;
                default:
                    if (d.Length > 0) e.BinaryData = d;
                    break;
            }
            return e;
        }

        static byte[] Slice(byte[] d, int start, int count)
        {
            var r = new byte[count];
            Array.Copy(d, start, r, 0, count);
            return r;
        }

        /// <summary>Sends one command and waits for its ACK or NACK; the answer's data goes to data.</summary>
        int Send(byte command, byte sub, byte[] request, out byte[] data)
        {
            data = null;
            Stream s = link;
            if (s == null) return -1;
            byte[] f = Frame.Build(command, sub, request);
            lock (gate) { waitingFor = command; answer = null; }
            var handler = UTRSendCmd;
            if (handler != null) handler(this, f);
            try { s.Write(f, 0, f.Length); s.Flush(); }
            catch (Exception) { Close(); return -1; }
            lock (gate)
            {
                DateTime end = DateTime.Now.AddMilliseconds(Timeout);
                while (answer == null)
                {
                    int left = (int)(end - DateTime.Now).TotalMilliseconds;
                    if (left <= 0 || !Monitor.Wait(gate, left))
                    {
                        if (answer == null) { waitingFor = 0; return 2; }
                    }
                }
                data = Frame.Data(answer);
                return answer[3] == Frame.ACK ? 0 : 1;
            }
        }

        int Send(byte command, byte sub, params byte[] request)
        {
            byte[] data;
            return Send(command, sub, request, out data);
        }

        // ---- reader/writer control ----
        public int GetROMVersion() { return Send(Frame.ROMVersion, 0); }
        public int GetCHIPVersion(bool serialNumber) { return Send(Frame.CHIPVersion, 0, B(serialNumber)); }
        public int GetError() { return Send(Frame.Error, 0); }
        public int Restart() { return Send(Frame.Restart, 0); }
        public int InitFLASH() { return Send(Frame.InitFLASH, 0); }
        public int WriteFLASH(byte address, byte value) { return Send(Frame.WriteFLASH, 0, address, value); }
        public int SetTransmitSignal(RFID_TransmitSignal signal) { return Send(Frame.TransmitSignal, 0, (byte)signal); }

        public int ReadFLASH(byte address, out byte value)
        {
            byte[] d;
            int rc = Send(Frame.ReadFLASH, 0, new[] { address }, out d);
            value = rc == 0 ? d[0] : (byte)0;
            return rc;
        }

        /// <summary>Sounds the buzzer; without needResponse the reader doesn't answer and none is awaited.</summary>
        public int CallBuzzer(byte buzzerType, bool needResponse)
        {
            if (needResponse) return Send(Frame.Buzzer, 0, buzzerType, 1);
            Stream s = link;
            if (s == null) return -1;
            byte[] f = Frame.Build(Frame.Buzzer, 0, new byte[] { buzzerType, 0 });
            var handler = UTRSendCmd;
            if (handler != null) handler(this, f);
            try { s.Write(f, 0, f.Length); return 0; }
            catch (Exception) { Close(); return -1; }
        }

        public int CallLEDBuzzer(byte portNo, RFID_LEDMode mode, byte setting, byte buzzerType, byte rumblingTime)
        {
            return Send(Frame.LEDBuzzer, 0, portNo, (byte)mode, setting, buzzerType, rumblingTime);
        }

        /// <summary>Asks for the action mode; the answer comes as a SetActionMode frame (mode, 0, option).</summary>
        public int GetActionMode() { return Send(Frame.ActionMode, Frame.Get); }

        public int SetActionMode(RFID_ScanMode scanMode, ActionModeOption option, bool writeFLASH)
        {
            return Send(Frame.ActionMode, Frame.Set, (byte)scanMode, B(writeFLASH), option == null ? (byte)0 : option.Value);
        }

        public int UHF_CheckAntenna(int antenna) { return Send(Frame.CheckAntenna, 0, (byte)antenna); }

        // ---- parameter blocks: data is kind, then the block ----
        int GetBlock(byte command, UHF_ParamKind kind, out byte[] block)
        {
            return Send(command, Frame.Get, new[] { (byte)kind }, out block);
        }

        int SetBlock(byte command, UHF_ParamKind kind, params byte[] block)
        {
            var d = new byte[block.Length + 1];
            d[0] = (byte)kind;
            block.CopyTo(d, 1);
            return Send(command, Frame.Set, d);
        }

        public int UHF_GetAntennaParam(UHF_ParamKind kind, out UHF_AntennaParamOption option)
        {
            byte[] b;
            int rc = GetBlock(Frame.AntennaParam, kind, out b);
            option = new UHF_AntennaParamOption();
            if (rc == 0)
            {
                option.AntennaSwitching = (RFID_AntennaSwitching)b[0];
                option.Ant0_en = b[1] != 0; option.Ant1_en = b[2] != 0; option.Ant2_en = b[3] != 0; option.AntennaIDOut = b[4] != 0;
            }
            return rc;
        }

        public int UHF_SetAntennaParam(UHF_ParamKind kind, UHF_AntennaParamOption o)
        {
            return SetBlock(Frame.AntennaParam, kind, (byte)o.AntennaSwitching, B(o.Ant0_en), B(o.Ant1_en), B(o.Ant2_en), B(o.AntennaIDOut));
        }

        public int UHF_GetEPCParam(UHF_ParamKind kind, out UHF_EPCParamOption option)
        {
            byte[] b;
            int rc = GetBlock(Frame.EPCParam, kind, out b);
            option = new UHF_EPCParamOption();
            if (rc == 0)
            {
                option.EPCBuffering = b[0] != 0; option.InventoryCycleResponse = b[1] != 0;
                option.AntennaSwitchingResponse = b[2] != 0; option.CarrierSenseRespose = b[3] != 0;
            }
            return rc;
        }

        public int UHF_SetEPCParam(UHF_ParamKind kind, UHF_EPCParamOption o)
        {
            return SetBlock(Frame.EPCParam, kind, B(o.EPCBuffering), B(o.InventoryCycleResponse), B(o.AntennaSwitchingResponse), B(o.CarrierSenseRespose));
        }

        public int UHF_GetFrequencyParam(UHF_ParamKind kind, out UHF_FrequencyParamOption option)
        {
            byte[] b;
            int rc = GetBlock(Frame.FrequencyParam, kind, out b);
            option = new UHF_FrequencyParamOption();
            if (rc == 0)
            {
                option.StartFrequencyChannel = (RFID_FrequencyChannel)b[0];
                option.NowFrequencyChannel = (RFID_FrequencyChannel)b[1];
                option.FrequencyUseChannelKounai = (RFID_FrequencyChannelKounai)b[2];
                option.FrequencyUseChannelTokushou = (RFID_FrequencyChannelTokushou)b[3];
                option.FrequencyUseChannelActive = (RFID_FrequencyChannelActive)b[4];
            }
            return rc;
        }

        public int UHF_SetFrequencyParam(UHF_ParamKind kind, UHF_FrequencyParamOption o)
        {
            return SetBlock(Frame.FrequencyParam, kind, (byte)o.StartFrequencyChannel, (byte)o.NowFrequencyChannel,
                (byte)o.FrequencyUseChannelKounai, (byte)o.FrequencyUseChannelTokushou, (byte)o.FrequencyUseChannelActive);
        }

        public int UHF_GetRFTAGComParam(UHF_ParamKind kind, out UHF_RFTAGComParamOption option)
        {
            byte[] b;
            int rc = GetBlock(Frame.RFTAGComParam, kind, out b);
            option = new UHF_RFTAGComParamOption();
            if (rc == 0)
            {
                option.RSSIFilterFunc = b[0] != 0; option.FrequencyScanMode = (RFID_FrequencyScanMode)b[1];
                option.TargetABAutoChange = b[2] != 0; option.RSSI = (sbyte)b[3];
                option.InventoryRetryCount = b[4]; option.ReadWriteRetryCount = b[5];
            }
            return rc;
        }

        public int UHF_SetRFTAGComParam(UHF_ParamKind kind, UHF_RFTAGComParamOption o)
        {
            return SetBlock(Frame.RFTAGComParam, kind, B(o.RSSIFilterFunc), (byte)o.FrequencyScanMode, B(o.TargetABAutoChange),
                (byte)o.RSSI, o.InventoryRetryCount, o.ReadWriteRetryCount);
        }

        public int UHF_GetTxPowerParam(UHF_ParamKind kind, out UHF_TxPowerParamOption option)
        {
            byte[] b;
            int rc = GetBlock(Frame.TxPowerParam, kind, out b);
            option = new UHF_TxPowerParamOption();
            if (rc == 0)
            {
                option.Tx_Power = b[0] << 8 | b[1]; option.Tx_OnTime = b[2] << 8 | b[3]; option.Tx_OffTime = b[4] << 8 | b[5];
            }
            return rc;
        }

        public int UHF_SetTxPowerParam(UHF_ParamKind kind, UHF_TxPowerParamOption o)
        {
            return SetBlock(Frame.TxPowerParam, kind, (byte)(o.Tx_Power >> 8), (byte)o.Tx_Power,
                (byte)(o.Tx_OnTime >> 8), (byte)o.Tx_OnTime, (byte)(o.Tx_OffTime >> 8), (byte)o.Tx_OffTime);
        }

        // a select entry: bank, action, target, truncate, start address (4), mask length in bits, mask
        static void PutSelect(MemoryStream m, UHF_MemBank bank, UHF_Action action, UHF_Target target, UHF_Truncate truncate,
            uint address, byte maskLength, byte[] mask, int maskBytes)
        {
            m.Write(new[] { (byte)bank, (byte)action, (byte)target, (byte)truncate }, 0, 4);
            m.Write(U32(address), 0, 4);
            m.WriteByte(maskLength);
            var mb = new byte[maskBytes];
            if (mask != null) Array.Copy(mask, mb, Math.Min(mask.Length, maskBytes));
            m.Write(mb, 0, maskBytes);
        }

        public int UHF_GetSelectParam(UHF_ParamKind kind, out UHF_SelectOption option)
        {
            byte[] b;
            int rc = GetBlock(Frame.SelectParam, kind, out b);
            option = new UHF_SelectOption();
            if (rc == 0)
            {
                option.MemBank = (UHF_MemBank)b[0]; option.Action = (UHF_Action)b[1];
                option.Target = (UHF_Target)b[2]; option.Truncate = (UHF_Truncate)b[3];
                option.startMaskAdd = ToU32(b, 4); option.maskLength = b[8];
                option.maskValue = Slice(b, 9, b.Length - 9);
            }
            return rc;
        }

        public int UHF_SetSelectParam(UHF_ParamKind kind, UHF_SelectOption o)
        {
            var m = new MemoryStream();
            PutSelect(m, o.MemBank, o.Action, o.Target, o.Truncate, o.startMaskAdd, o.maskLength, o.maskValue, (o.maskLength + 7) / 8);
            return SetBlock(Frame.SelectParam, kind, m.ToArray());
        }

        const int ExpandMaskBytes = 16, ExpandEntry = 9 + ExpandMaskBytes;

        public int UHF_GetExpandSelectParam(UHF_ParamKind kind, out UHF_ExpandSelectOption[] options)
        {
            byte[] b;
            int rc = GetBlock(Frame.ExpandSelectParam, kind, out b);
            options = null;
            if (rc == 0)
            {
                options = new UHF_ExpandSelectOption[b[0]];
                for (int n = 0; n < options.Length; n++)
                {
                    int p = 1 + n * ExpandEntry;
                    options[n].MemBank = (UHF_MemBank)b[p]; options[n].Action = (UHF_Action)b[p + 1];
                    options[n].Target = (UHF_Target)b[p + 2]; options[n].Truncate = (UHF_Truncate)b[p + 3];
                    options[n].startMaskAdd = ToU32(b, p + 4); options[n].maskLength = b[p + 8];
                    options[n].maskValue = Slice(b, p + 9, ExpandMaskBytes);
                }
            }
            return rc;
        }

        public int UHF_SetExpandSelectParam(UHF_ParamKind kind, UHF_ExpandSelectOption[] options, byte count)
        {
            var m = new MemoryStream();
            m.WriteByte(count);
            for (int n = 0; n < count; n++)
            {
                var o = options[n];
                PutSelect(m, o.MemBank, o.Action, o.Target, o.Truncate, o.startMaskAdd, o.maskLength, o.maskValue, ExpandMaskBytes);
            }
            return SetBlock(Frame.ExpandSelectParam, kind, m.ToArray());
        }

        // inventory block: session, sel, TRext, M, DR, Q, Qmin, Qmax, target, Q auto resize, use select,
        // anti-collision, bank, start word (4), word count, TID read
        public int UHF_GetInventoryParam(UHF_ParamKind kind, ref UHF_InventoryOption option, ref UHF_MemBank memBank,
            ref uint startWordAddr, ref byte wordCount, ref bool tidRead)
        {
            byte[] b;
            int rc = GetBlock(Frame.InventoryParam, kind, out b);
            if (rc == 0)
            {
                option.Session = (UHF_Session)b[0]; option.Sel = (UHF_Sel)b[1]; option.TRext = (UHF_TRext)b[2];
                option.M = (UHF_M)b[3]; option.DR = (UHF_DR)b[4];
                option.Q = b[5]; option.Qmin = b[6]; option.Qmax = b[7];
                option.InventoryTarget = (UHF_InventoryTarget)b[8];
                option.UseQ_AutoResize = b[9] != 0; option.UseSelectCmd = b[10] != 0; option.UseAntiCollision = b[11] != 0;
                memBank = (UHF_MemBank)b[12]; startWordAddr = ToU32(b, 13); wordCount = b[17]; tidRead = b[18] != 0;
            }
            return rc;
        }

        public int UHF_SetInventoryParam(UHF_ParamKind kind, UHF_InventoryOption o, UHF_MemBank memBank,
            uint startWordAddr, byte wordCount, bool tidRead)
        {
            byte[] a = U32(startWordAddr);
            return SetBlock(Frame.InventoryParam, kind, (byte)o.Session, (byte)o.Sel, (byte)o.TRext, (byte)o.M, (byte)o.DR,
                o.Q, o.Qmin, o.Qmax, (byte)o.InventoryTarget, B(o.UseQ_AutoResize), B(o.UseSelectCmd), B(o.UseAntiCollision),
                (byte)memBank, a[0], a[1], a[2], a[3], wordCount, B(tidRead));
        }

        public int UHF_SetAccessPassword(byte[] password) { return Send(Frame.AccessPassword, Frame.Set, password); }

        // ---- tag commands ----
        public int UHF_InventoryCmd() { return Send(Frame.Inventory, 0); }

        public int UHF_InventoryReadCmd(UHF_MemBank memBank, uint wordPtr, byte wordCount, bool tidRead)
        {
            return Send(Frame.InventoryRead, 0, Join(new[] { (byte)memBank }, U32(wordPtr), new[] { wordCount, B(tidRead) }));
        }

        public int UHF_Read(UHF_MemBank memBank, uint wordPtr, byte wordCount)
        {
            return Send(Frame.TagCommunication, Frame.Read, Join(new[] { (byte)memBank }, U32(wordPtr), new[] { wordCount }));
        }

        public int UHF_Write(UHF_MemBank memBank, uint wordPtr, byte[] writeData)
        {
            return Send(Frame.TagCommunication, Frame.Write, Join(new[] { (byte)memBank }, U32(wordPtr), writeData));
        }

        public int UHF_BlockWrite(UHF_MemBank memBank, bool useBlockWriteCmd, uint wordPtr, ushort wordCount, byte[] writeData)
        {
            return Send(Frame.TagCommunication, Frame.BlockWrite, Join(new[] { (byte)memBank, B(useBlockWriteCmd) }, U32(wordPtr), U16(wordCount), writeData));
        }

        public int UHF_BlockWrite2(UHF_MemBank memBank, bool writeContinue, uint wordPtr, ushort wordCount, byte[] writeData)
        {
            return Send(Frame.TagCommunication, Frame.BlockWrite2, Join(new[] { (byte)memBank, B(writeContinue) }, U32(wordPtr), U16(wordCount), writeData));
        }

        public int UHF_BlockErase(UHF_MemBank memBank, uint wordPtr, ushort wordCount)
        {
            return Send(Frame.TagCommunication, Frame.BlockErase, Join(new[] { (byte)memBank }, U32(wordPtr), U16(wordCount)));
        }

        public int UHF_Kill(byte[] password) { return Send(Frame.TagCommunication, Frame.Kill, password); }

        // lock payload: mask, action, perma mask, perma action for kill password, access password, EPC, TID, User
        static byte[] LockBytes(UHF_EPCLockOption e, UHF_TIDLockOption t, UHF_UserLockOption u, UHF_AccessPwdLockOption a, UHF_KillPwdLockOption k)
        {
            return new[] {
                B(k.KillPwd_PwdReadWrite_Mask), B(k.KillPwd_PwdReadWrite_Action), B(k.KillPwd_PermaLock_Mask), B(k.KillPwd_PermaLock_Action),
                B(a.AccessPwd_PwdReadWrite_Mask), B(a.AccessPwd_PwdReadWrite_Action), B(a.AccessPwd_PermaLock_Mask), B(a.AccessPwd_PermaLock_Action),
                B(e.EPC_PasswordWrite_Mask), B(e.EPC_PasswordWrite_Action), B(e.EPC_PermaLock_Mask), B(e.EPC_PermaLock_Action),
                B(t.TID_PasswordWrite_Mask), B(t.TID_PasswordWrite_Action), B(t.TID_PermaLock_Mask), B(t.TID_PermaLock_Action),
                B(u.User_PasswordWrite_Mask), B(u.User_PasswordWrite_Action), B(u.User_PermaLock_Mask), B(u.User_PermaLock_Action) };
        }

        public int UHF_Lock(UHF_EPCLockOption epc, UHF_TIDLockOption tid, UHF_UserLockOption user, UHF_AccessPwdLockOption access, UHF_KillPwdLockOption kill)
        {
            return Send(Frame.TagCommunication, Frame.Lock, LockBytes(epc, tid, user, access, kill));
        }

        // encode payload: use block write, keep password, lock, then for Reserved, EPC, User: rewrite of
        // the lock bits, start word (4), data length (1, 0 leaves the area alone), data; then the lock payload
        public int UHF_Encode(bool useBlockWriteCmd, bool keepPassword, UHF_EncodeOption option,
            ushort wordCountReserved, uint startReserved, byte[] reservedData,
            ushort wordCountEPC, uint startEPC, byte[] epcData,
            ushort wordCountUser, uint startUser, byte[] userData,
            UHF_EPCLockOption epc, UHF_TIDLockOption tid, UHF_UserLockOption user, UHF_AccessPwdLockOption access, UHF_KillPwdLockOption kill)
        {
            return Send(Frame.TagCommunication, Frame.Encode, Join(
                new[] { B(useBlockWriteCmd), B(keepPassword), B(option.Lock) },
                Area(option.Reserved_Rewrite, wordCountReserved, startReserved, reservedData),
                Area(option.EPC_Rewrite, wordCountEPC, startEPC, epcData),
                Area(option.User_Rewrite, wordCountUser, startUser, userData),
                LockBytes(epc, tid, user, access, kill)));
        }

        static byte[] Area(bool rewrite, ushort wordCount, uint start, byte[] data)
        {
            int n = data != null ? Math.Min(data.Length, wordCount * 2) : 0;
            var d = new byte[n];
            if (n > 0) Array.Copy(data, d, n);
            return Join(new[] { B(rewrite) }, U32(start), new[] { (byte)n }, d);
        }

        // ---- helpers ----
        static byte B(bool v) { return v ? (byte)1 : (byte)0; }
        static byte[] U16(ushort v) { return new[] { (byte)(v >> 8), (byte)v }; }
        static byte[] U32(uint v) { return new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v }; }
        static uint ToU32(byte[] b, int p) { return (uint)(b[p] << 24 | b[p + 1] << 16 | b[p + 2] << 8 | b[p + 3]); }

        static byte[] Join(params byte[][] parts)
        {
            var m = new MemoryStream();
            foreach (var p in parts) if (p != null) m.Write(p, 0, p.Length);
            return m.ToArray();
        }
    }
}
