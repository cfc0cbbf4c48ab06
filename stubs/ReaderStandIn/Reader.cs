// Stand-in for the UHF RFID reader/writer (a device we don't have). It answers the frames of
// stubs/UTRSDKV1PC/Frame.cs from its own state: parameter blocks per kind (command / auto-read /
// FLASH), action mode, FLASH bytes, access password, carrier, last error, and a few tags with
// Reserved/EPC/TID/User memory, lock state and kill password. Every answer is computed here.
using System;
using System.Collections.Generic;
using System.Text;
using UTRSDKV1PC;

namespace ReaderStandIn
{
    public class Tag
    {
        /// <summary>Memory banks by number: 0 Reserved (kill pw, access pw), 1 EPC (CRC, PC, EPC), 2 TID, 3 User.</summary>
        public byte[][] Banks = new byte[4][];
        /// <summary>Lock areas: 0 kill pw, 1 access pw, 2 EPC, 3 TID, 4 User.</summary>
        public bool[] Locked = new bool[5], PermaLocked = new bool[5];
        public bool Killed;
        public short Rssi;

        public byte[] PC { get { return Slice(Banks[1], 2, 2); } }
        public byte[] EPC { get { return Slice(Banks[1], 4, Math.Min((Banks[1][2] >> 3) * 2, Banks[1].Length - 4)); } }
        public byte[] KillPassword { get { return Slice(Banks[0], 0, 4); } }
        public byte[] AccessPassword { get { return Slice(Banks[0], 4, 4); } }

        internal static byte[] Slice(byte[] d, int start, int count)
        {
            var r = new byte[count];
            Array.Copy(d, start, r, 0, count);
            return r;
        }
    }

    public class Reader
    {
        public const byte ErrNone = 0, ErrParameter = 1, ErrNoTag = 2, ErrPassword = 3, ErrAddress = 4;

        static readonly Dictionary<byte, byte[]> Defaults = new Dictionary<byte, byte[]>
        {
            { Frame.AntennaParam, new byte[] { 0, 0, 1, 0, 0 } },
            { Frame.EPCParam, new byte[] { 0, 0, 0, 0 } },
            { Frame.FrequencyParam, new byte[] { 26, 26, 0, 0x7F, 0 } },
            { Frame.RFTAGComParam, new byte[] { 0, 1, 0, unchecked((byte)-60), 0, 0 } },
            { Frame.TxPowerParam, new byte[] { 0, 240, 0x0F, 0xA0, 0, 50 } },
            { Frame.SelectParam, new byte[] { 1, 0, 0, 0, 0, 0, 0, 0x20, 0 } },
            { Frame.ExpandSelectParam, ExpandDefault() },
            { Frame.InventoryParam, new byte[] { 0, 0, 0, 0, 0, 4, 0, 15, 0, 1, 0, 1, 3, 0, 0, 0, 0, 4, 0 } },
        };

        static byte[] ExpandDefault()
        {
            var b = new byte[1 + 7 * 25];
            b[0] = 7;
            for (int n = 0; n < 7; n++) b[1 + n * 25] = 1;
            return b;
        }

        /// <summary>Parameter blocks by command code; index 0 command, 1 auto-read, 2 FLASH.</summary>
        public readonly Dictionary<byte, byte[][]> Blocks = new Dictionary<byte, byte[][]>();
        public readonly byte[] Flash = new byte[256];
        public byte Mode, ModeOption, FlashMode, FlashModeOption, LastError;
        public bool Carrier;
        public byte[] AccessPassword = new byte[4];
        public readonly bool[] AntennaConnected = { true, true, false };
        public readonly List<Tag> Tags = new List<Tag>();

        public Reader()
        {
            foreach (var d in Defaults) Blocks[d.Key] = new[] { Copy(d.Value), Copy(d.Value), Copy(d.Value) };
            for (int i = 0; i < 3; i++)
            {
                var t = new Tag { Rssi = (short)(-553 - 61 * i) };
                t.Banks[0] = new byte[] { 0x11, 0x22, 0x33, (byte)(0x40 + i), 0, 0, 0, 0 };
                t.Banks[1] = new byte[36];
                t.Banks[1][2] = 0x30;
                new byte[] { 0xE2, 0x00, 0x68, 0x94, 0, 0, 0x50, 0x10, 0x20, 0x30, 0x40, (byte)(0x50 + i) }.CopyTo(t.Banks[1], 4);
                t.Banks[2] = new byte[] { 0xE2, 0x80, 0x11, 0x05, 0x20, 0x00, 0x7A, 0x3C, 0x09, 0x4D, 0x01, (byte)i };
                t.Banks[3] = new byte[32];
                t.Locked[3] = t.PermaLocked[3] = true;
                Tags.Add(t);
            }
        }

        static byte[] Copy(byte[] b) { return (byte[])b.Clone(); }

        /// <summary>Answers one request frame through send; no answer for a buzzer call that asks for none.</summary>
        public void Handle(byte[] request, Action<byte[]> send)
        {
            byte cmd = request[2], sub = request[3];
            byte[] d = Frame.Data(request);
            byte[] answer = null;
            byte error = ErrNone;
            lock (this)
            {
                try
                {
                    error = Do(cmd, sub, d, send, out answer);
                }
                catch (IndexOutOfRangeException) { error = ErrParameter; }
                catch (ArgumentException) { error = ErrParameter; }
                if (error == 0xFF) return;
                if (cmd != Frame.Error) LastError = error;
            }
            send(error == ErrNone ? Frame.Build(cmd, Frame.ACK, answer) : Frame.Build(cmd, Frame.NACK, new[] { error }));
        }

        byte Do(byte cmd, byte sub, byte[] d, Action<byte[]> send, out byte[] answer)
        {
            answer = null;
            switch (cmd)
            {
                case Frame.ROMVersion: answer = Encoding.ASCII.GetBytes("V1.00 UMP-STANDIN"); return ErrNone;
                case Frame.CHIPVersion:
                    answer = Encoding.ASCII.GetBytes(d.Length > 0 && d[0] != 0 ? "SN0000123456" : "V2.10 UIC-STANDIN");
                    return ErrNone;
                case Frame.Error: answer = new[] { LastError }; return ErrNone;
                case Frame.Restart:
                    foreach (var b in Blocks.Values) b[0] = Copy(b[2]);
                    Mode = FlashMode; ModeOption = FlashModeOption; Carrier = false;
                    return ErrNone;
                case Frame.InitFLASH:
                    foreach (var b in Defaults) Blocks[b.Key][2] = Copy(b.Value);
                    Array.Clear(Flash, 0, Flash.Length);
                    FlashMode = FlashModeOption = 0;
                    return ErrNone;
                case Frame.ReadFLASH: answer = new[] { Flash[d[0]] }; return ErrNone;
                case Frame.WriteFLASH: Flash[d[0]] = d[1]; return ErrNone;
                case Frame.Buzzer:
                    if (d[0] > 8 && d[0] != 0xFF) return ErrParameter;
                    return d[1] == 0 ? (byte)0xFF : ErrNone;
                case Frame.LEDBuzzer: return d[1] > 3 || (d[3] > 8 && d[3] != 0xFF) ? ErrParameter : ErrNone;
                case Frame.TransmitSignal:
                    if (d[0] > 1) return ErrParameter;
                    Carrier = d[0] == 1;
                    return ErrNone;
                case Frame.ActionMode:
                    if (sub == Frame.Set)
                    {
                        if (d[0] > 4) return ErrParameter;
                        Mode = d[0]; ModeOption = d[2];
                        if (d[1] != 0) { FlashMode = d[0]; FlashModeOption = d[2]; }
                    }
                    answer = new[] { Mode, (byte)0, ModeOption };
                    return ErrNone;
                case Frame.CheckAntenna:
                    if (d[0] >= AntennaConnected.Length) return ErrParameter;
                    answer = new[] { d[0], AntennaConnected[d[0]] ? (byte)0 : (byte)1 };
                    return ErrNone;
                case Frame.AccessPassword:
                    if (d.Length != 4) return ErrParameter;
                    AccessPassword = d;
                    return ErrNone;
                case Frame.Inventory:
                case Frame.InventoryRead:
                    int count = 0;
                    foreach (var t in Tags)
                        if (!t.Killed) { send(Report(cmd, t, d)); count++; }
                    answer = new[] { (byte)count };
                    return ErrNone;
                case Frame.TagCommunication:
                    return TagCommand(sub, d, out answer);
            }
            byte[][] blocks;
            if (!Blocks.TryGetValue(cmd, out blocks) || d.Length < 1 || d[0] > 2) return ErrParameter;
            if (sub == Frame.Get) { answer = blocks[d[0]]; return ErrNone; }
            var block = Tag.Slice(d, 1, d.Length - 1);
            if (cmd == Frame.SelectParam ? block.Length < 9 : block.Length != Defaults[cmd].Length) return ErrParameter;
            if (cmd == Frame.TxPowerParam && !(In(block, 0, 130, 240) && In(block, 2, 400, 4000) && In(block, 4, 50, 150))) return ErrParameter;
            blocks[d[0]] = block;
            return ErrNone;
        }

        static bool In(byte[] b, int p, int min, int max)
        {
            int v = b[p] << 8 | b[p + 1];
            return v >= min && v <= max;
        }

        /// <summary>A tag's report: RSSI, PC, EPC; for inventory-read also bank data length, bank data, TID.
        /// The inventory-read request is bank, start word (4), word count, TID read.</summary>
        public static byte[] Report(byte cmd, Tag t, byte[] read)
        {
            var m = new List<byte> { (byte)(t.Rssi >> 8), (byte)t.Rssi };
            m.AddRange(t.PC);
            m.AddRange(t.EPC);
            if (cmd == Frame.InventoryRead)
            {
                byte[] bank = t.Banks[read[0] & 3];
                int start = (int)(read[1] << 24 | read[2] << 16 | read[3] << 8 | read[4]) * 2, len = read[5] * 2;
                byte[] data = start + len <= bank.Length ? Tag.Slice(bank, start, len) : new byte[0];
                m.Add((byte)data.Length);
                m.AddRange(data);
                if (read[6] != 0) m.AddRange(t.Banks[2]);
            }
            return Frame.Build(cmd, Frame.REPORT, m.ToArray());
        }

        /// <summary>The report sent in the continuous modes, from the command inventory block.</summary>
        public byte[][] ContinuousReports()
        {
            lock (this)
            {
                if (Mode != 1 && Mode != 2) return new byte[0][];
                byte[] inv = Blocks[Frame.InventoryParam][0];
                var read = Tag.Slice(inv, 12, 7);
                var r = new List<byte[]>();
                foreach (var t in Tags)
                    if (!t.Killed) r.Add(Report(Mode == 1 ? Frame.Inventory : Frame.InventoryRead, t, read));
                return r.ToArray();
            }
        }

        bool Secured(Tag t)
        {
            byte[] pw = t.AccessPassword;
            return Array.TrueForAll(pw, b => b == 0) || Equal(pw, AccessPassword);
        }

        static bool Equal(byte[] a, byte[] b)
        {
            if (a.Length != b.Length) return false;
            for (int i = 0; i < a.Length; i++) if (a[i] != b[i]) return false;
            return true;
        }

        static int Area(int bank, int word) { return bank == 0 ? (word < 2 ? 0 : 1) : bank + 1; }

        byte Access(Tag t, int bank, int word, int words, bool write)
        {
            if (bank > 3 || word * 2 + words * 2 > t.Banks[bank].Length) return ErrAddress;
            for (int w = word; w < word + words; w++)
            {
                int a = Area(bank, w);
                if (bank == 0 && t.Locked[a] && !Secured(t)) return ErrPassword;
                if (write && (t.PermaLocked[a] && t.Locked[a] || t.Locked[a] && !Secured(t))) return ErrPassword;
            }
            return ErrNone;
        }

        byte WriteWords(Tag t, int bank, int word, byte[] data, int words)
        {
            if (data == null || data.Length < words * 2) return ErrParameter;
            byte e = Access(t, bank, word, words, true);
            if (e == ErrNone) Array.Copy(data, 0, t.Banks[bank], word * 2, words * 2);
            return e;
        }

        static uint U32(byte[] d, int p) { return (uint)(d[p] << 24 | d[p + 1] << 16 | d[p + 2] << 8 | d[p + 3]); }

        byte Lock(Tag t, byte[] d, int p)
        {
            if (!Secured(t)) return ErrPassword;
            for (int a = 0; a < 5; a++, p += 4)
                if (t.PermaLocked[a] && (d[p] != 0 || d[p + 2] != 0)) return ErrPassword;
            p -= 20;
            for (int a = 0; a < 5; a++, p += 4)
            {
                if (d[p] != 0) t.Locked[a] = d[p + 1] != 0;
                if (d[p + 2] != 0) t.PermaLocked[a] = d[p + 3] != 0;
            }
            return ErrNone;
        }

        /// <summary>A tag command on the first tag in the field (see RFIDControl for each payload).</summary>
        byte TagCommand(byte sub, byte[] d, out byte[] answer)
        {
            answer = null;
            Tag t = Tags.Find(x => !x.Killed);
            if (t == null) return ErrNoTag;
            switch (sub)
            {
                case Frame.Read:
                {
                    byte e = Access(t, d[0], (int)U32(d, 1), d[5], false);
                    if (e == ErrNone) answer = Tag.Slice(t.Banks[d[0]], (int)U32(d, 1) * 2, d[5] * 2);
                    return e;
                }
                case Frame.Write:
                    if ((d.Length - 5) % 2 != 0 || d.Length == 5) return ErrParameter;
                    return WriteWords(t, d[0], (int)U32(d, 1), Tag.Slice(d, 5, d.Length - 5), (d.Length - 5) / 2);
                case Frame.BlockWrite:
                case Frame.BlockWrite2:
                    return WriteWords(t, d[0], (int)U32(d, 2), Tag.Slice(d, 8, d.Length - 8), d[6] << 8 | d[7]);
                case Frame.BlockErase:
                {
                    int words = d[5] << 8 | d[6];
                    return WriteWords(t, d[0], (int)U32(d, 1), new byte[words * 2], words);
                }
                case Frame.Lock:
                    return Lock(t, d, 0);
                case Frame.Kill:
                    if (d.Length != 4 || Array.TrueForAll(d, b => b == 0) || !Equal(d, t.KillPassword)) return ErrPassword;
                    t.Killed = true;
                    return ErrNone;
                case Frame.Encode:
                {
                    int p = 3;
                    for (int bank = 0; bank < 4; bank++)
                    {
                        if (bank == 2) continue;
                        int word = (int)U32(d, p + 1), n = d[p + 5];
                        if (n > 0)
                        {
                            if (n % 2 != 0) return ErrParameter;
                            byte e = WriteWords(t, bank, word, Tag.Slice(d, p + 6, n), n / 2);
                            if (e != ErrNone) return e;
                        }
                        p += 6 + n;
                    }
                    return d[2] != 0 ? Lock(t, d, p) : ErrNone;
                }
            }
            return ErrParameter;
        }
    }
}
