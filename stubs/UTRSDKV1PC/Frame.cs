// Wire protocol of the stand-in SDK (stubs/UTRSDKV1PC) and the reader stand-in (stubs/ReaderStandIn).
// This is not the vendor's protocol, which we don't have; both stubs compile this one file.
//
// A frame is: STX(02) address(00) command sub-command length data[length] ETX(03) checksum CR(0D),
// so its data begins at index 5. The checksum is the low byte of the sum of STX .. ETX.
// A request's sub-command selects the operation; an answer repeats the command and carries a
// status in the sub-command: ACK, NACK, or REPORT (a tag found, or a continuous-mode report),
// which comes before the ACK that ends a command, or unasked in the continuous modes.
using System.IO;

namespace UTRSDKV1PC
{
    internal static class Frame
    {
        public const byte STX = 0x02, ETX = 0x03, CR = 0x0D, ACK = 0x30, NACK = 0x31, REPORT = 0x32;

        // command codes; those that the program names are the values of RFID_SendCommand
        public const byte ROMVersion = 0x01, CHIPVersion = 0x02, Error = 0x03, Restart = 0x04, InitFLASH = 0x05,
            ReadFLASH = 0x06, WriteFLASH = 0x07, Buzzer = 0x08, LEDBuzzer = 0x09, TransmitSignal = 0x0A,
            ActionMode = 0x0B, CheckAntenna = 0x0C,
            AntennaParam = 0x10, EPCParam = 0x11, FrequencyParam = 0x12, RFTAGComParam = 0x13, TxPowerParam = 0x14,
            SelectParam = 0x15, ExpandSelectParam = 0x16, InventoryParam = 0x17, AccessPassword = 0x18,
            Inventory = 0x20, InventoryRead = 0x21, TagCommunication = 0x24;

        // sub-commands: parameter blocks (data: kind, block) and action mode (data: mode, write FLASH, option)
        public const byte Get = 0, Set = 1;
        // sub-commands of TagCommunication
        public const byte Read = 1, Write = 2, BlockWrite = 3, BlockWrite2 = 4, BlockErase = 5, Lock = 6, Kill = 7, Encode = 8;

        public static byte[] Build(byte command, byte sub, byte[] data)
        {
            data = data ?? new byte[0];
            var f = new byte[data.Length + 8];
            f[0] = STX; f[2] = command; f[3] = sub; f[4] = (byte)data.Length;
            data.CopyTo(f, 5);
            f[5 + data.Length] = ETX;
            int sum = 0;
            for (int i = 0; i < data.Length + 6; i++) sum += f[i];
            f[6 + data.Length] = (byte)sum;
            f[7 + data.Length] = CR;
            return f;
        }

        /// <summary>Reads the next whole frame with a good checksum; null at the end of the stream.</summary>
        public static byte[] ReadFrame(Stream s)
        {
            while (true)
            {
                int b;
                do { b = s.ReadByte(); if (b < 0) return null; } while (b != STX);
                var head = new byte[5];
                head[0] = STX;
                if (!Fill(s, head, 1, 4)) return null;
                var f = new byte[head[4] + 8];
                head.CopyTo(f, 0);
                if (!Fill(s, f, 5, head[4] + 3)) return null;
                int sum = 0;
                for (int i = 0; i < f.Length - 2; i++) sum += f[i];
                if (f[f.Length - 3] == ETX && f[f.Length - 2] == (byte)sum && f[f.Length - 1] == CR) return f;
            }
        }

        public static byte[] Data(byte[] frame)
        {
            var d = new byte[frame[4]];
            System.Array.Copy(frame, 5, d, 0, d.Length);
            return d;
        }

        static bool Fill(Stream s, byte[] buf, int off, int count)
        {
            while (count > 0)
            {
                int n = s.Read(buf, off, count);
                if (n <= 0) return false;
                off += n; count -= n;
            }
            return true;
        }
    }
}
