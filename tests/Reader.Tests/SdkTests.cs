using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using ReaderStandIn;
using UTRSDKV1PC;
using Xunit;

namespace Reader.Tests
{
    // SDK の代替を、プログラムと同じ使い方でループバック上のリーダ代替につないで確かめる
    public class SdkTests : IDisposable
    {
        readonly ReaderStandIn.Reader reader = new ReaderStandIn.Reader();
        readonly TcpListener listener;
        readonly RFIDControl ctrl = new RFIDControl { Timeout = 1000 };
        readonly List<InputEventArgs> received = new List<InputEventArgs>();

        public SdkTests()
        {
            listener = Program.Serve(reader, 0);
            ctrl.ResponseRFID += (s, e) => { lock (received) received.Add(e); };
            Assert.True(ctrl.Connect("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port));
        }

        public void Dispose() { ctrl.Close(); listener.Stop(); }

        [Fact]
        public void SetThenGetReturnsWhatWasSetPerKind()
        {
            var ant = new UHF_AntennaParamOption { AntennaSwitching = RFID_AntennaSwitching.RA_SWITCH_SEPARAT, Ant0_en = true, Ant2_en = true };
            Assert.Equal(0, ctrl.UHF_SetAntennaParam(UHF_ParamKind.PARAM_FLASH, ant));
            UHF_AntennaParamOption got;
            Assert.Equal(0, ctrl.UHF_GetAntennaParam(UHF_ParamKind.PARAM_FLASH, out got));
            Assert.Equal(ant, got);
            Assert.Equal(0, ctrl.UHF_GetAntennaParam(UHF_ParamKind.PARAM_COMMAND, out got));
            Assert.NotEqual(ant, got);

            var inv = new UHF_InventoryOption { Q = 7, Qmax = 12, UseSelectCmd = true };
            UHF_InventoryOption invGot = default(UHF_InventoryOption);
            UHF_MemBank bank = 0; uint start = 0; byte count = 0; bool tid = false;
            Assert.Equal(0, ctrl.UHF_SetInventoryParam(UHF_ParamKind.PARAM_COMMAND, inv, UHF_MemBank.UHF_MEMBANK_TID, 3, 6, true));
            Assert.Equal(0, ctrl.UHF_GetInventoryParam(UHF_ParamKind.PARAM_COMMAND, ref invGot, ref bank, ref start, ref count, ref tid));
            Assert.Equal(inv, invGot);
            Assert.Equal(new object[] { UHF_MemBank.UHF_MEMBANK_TID, 3u, (byte)6, true }, new object[] { bank, start, count, tid });
        }

        [Fact]
        public void WriteThenReadReturnsTheData()
        {
            var data = new byte[] { 0xCA, 0xFE, 0x12, 0x34 };
            Assert.Equal(0, ctrl.UHF_Write(UHF_MemBank.UHF_MEMBANK_USER, 2, data));
            Assert.Equal(0, ctrl.UHF_Read(UHF_MemBank.UHF_MEMBANK_USER, 2, 2));
            lock (received)
                Assert.Equal(data, received.FindLast(e => e.SendCommand == RFID_SendCommand.TagCommunication).MemBankData);
        }

        [Fact]
        public void InventoryReportsEveryTagsEPC()
        {
            Assert.Equal(0, ctrl.UHF_InventoryCmd());
            lock (received)
            {
                var seen = received.FindAll(e => e.SendCommand == RFID_SendCommand.TagInventory && e.EPC != null);
                Assert.Equal(reader.Tags.ConvertAll(t => BitConverter.ToString(t.EPC)), seen.ConvertAll(e => BitConverter.ToString(e.EPC)));
                Assert.All(seen, e => Assert.True(e.RSSI < 0));
            }
        }

        [Fact]
        public void ClosedLinkReturnsNG()
        {
            Assert.True(ctrl.Close());
            Assert.Equal(-1, ctrl.GetROMVersion());
        }

        [Fact]
        public void NoAnswerReturnsTimeoutWithinTimeout()
        {
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try
            {
                Assert.True(ctrl.Connect("127.0.0.1", ((IPEndPoint)silent.LocalEndpoint).Port));
                var watch = Stopwatch.StartNew();
                Assert.Equal(2, ctrl.GetError());
                Assert.InRange(watch.ElapsedMilliseconds, 900, 2000);
            }
            finally { silent.Stop(); }
        }
    }
}
