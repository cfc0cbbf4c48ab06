// Stand-in for the enums and option classes of the vendor SDK UTRSDKV1PC, which can't be had.
// Only what 003_SampleApp uses; values that the program casts from combo indexes or bytes
// are numbered in that order, and the frequency channel enums are bit flags.
using System;

namespace UTRSDKV1PC
{
    /// <summary>
    /// Enums hold the numbers that RFIDControl casts to or from single bytes, and the option
    /// structs are plain bags of fields that it reads from or writes to fixed byte offsets.
    /// InputEventArgs holds one parsed frame; its byte arrays stay null unless Parse fills them.
    /// </summary>
    public enum RFID_Result { OK = 0 }
    public enum RFID_BaudRate { Baud115200 = 115200 }
    public enum RFID_ProductSeries { UTR }
    public enum RFID_TransmitSignal { TRANSMIT_OFF = 0, TRANSMIT_ON = 1 }
    public enum RFID_ScanMode { kCommand = 0, kInventoryContinue = 1, kReadContinue = 2, OneAction = 3, ContinueGetOneGroup = 4 }
    public enum RFID_LEDMode { SPECIFIED_TIME_ON = 0, LED_FLASHING = 1, ALWAYS_ON_OFF = 2, RANDOM = 3 }
    public enum RFID_AntennaSwitching { RA_SWITCH_NONE = 0, RA_SWITCH_CONTROL = 1, RA_SWITCH_SEPARAT = 2 }
    public enum RFID_FrequencyScanMode { FIXED = 0, HOPPING = 1, CARRIER_SENSE = 2 }
    /// <summary>Channel number.</summary>
    public enum RFID_FrequencyChannel { Ch26 = 26 }
    [Flags] public enum RFID_FrequencyChannelKounai { Ch5 = 0x01, Ch11 = 0x02, Ch17 = 0x04, Ch23 = 0x08, Ch24 = 0x10, Ch25 = 0x20 }
    [Flags] public enum RFID_FrequencyChannelTokushou { Ch26 = 0x01, Ch27 = 0x02, Ch28 = 0x04, Ch29 = 0x08, Ch30 = 0x10, Ch31 = 0x20, Ch32 = 0x40 }
    [Flags] public enum RFID_FrequencyChannelActive { Ch33 = 0x01, Ch34 = 0x02, Ch35 = 0x04, Ch36 = 0x08, Ch37 = 0x10 }

    /// <summary>The command an answer belongs to; the value is its command code on the wire.</summary>
    public enum RFID_SendCommand : byte
    {
        GetROMVersion = 0x01, GetCHIPVersion = 0x02, SetActionMode = 0x0B,
        BL_StartCheckingAntennaConnection = 0x0D, BL_CheckAntennaConnection = 0x0C,
        BL_ReadLog = 0x40, BL_ReadLogByTagID = 0x41, TL_ReadRecord = 0x42, TL_ReadRecordByTagID = 0x43,
        TagInventory = 0x20, TagInventoryBankRead = 0x21, TagInventoryRead = 0x22, TagInventoryBankReadIndivisual = 0x23,
        TagCommunication = 0x24,
    }

    public enum UHF_ParamKind { PARAM_COMMAND = 0, PARAM_AUTOREAD = 1, PARAM_FLASH = 2 }
    public enum UHF_MemBank { UHF_MEMBANK_RESERVED = 0, UHF_MEMBANK_EPC = 1, UHF_MEMBANK_TID = 2, UHF_MEMBANK_USER = 3 }
    public enum UHF_Truncate { TRUNCATE_OFF = 0, TRUNCATE_ON = 1 }
    public enum UHF_Action { }
    public enum UHF_Target { }
    public enum UHF_Session { }
    public enum UHF_Sel { }
    public enum UHF_TRext { }
    public enum UHF_M { }
    public enum UHF_DR { }
    public enum UHF_InventoryTarget { }

    public class ActionModeOption
    {
        internal readonly byte Value;
        public ActionModeOption() { }
        public ActionModeOption(byte value) { Value = value; }
    }

    public struct UHF_AntennaParamOption
    {
        public RFID_AntennaSwitching AntennaSwitching;
        public bool Ant0_en, Ant1_en, Ant2_en, AntennaIDOut;
    }

    public struct UHF_TxPowerParamOption { public int Tx_Power, Tx_OnTime, Tx_OffTime; }

    public struct UHF_FrequencyParamOption
    {
        public RFID_FrequencyChannel StartFrequencyChannel, NowFrequencyChannel;
        public RFID_FrequencyChannelKounai FrequencyUseChannelKounai;
        public RFID_FrequencyChannelTokushou FrequencyUseChannelTokushou;
        public RFID_FrequencyChannelActive FrequencyUseChannelActive;
    }

    public struct UHF_RFTAGComParamOption
    {
        public bool RSSIFilterFunc;
        public RFID_FrequencyScanMode FrequencyScanMode;
        public bool TargetABAutoChange;
        public sbyte RSSI;
        public byte InventoryRetryCount, ReadWriteRetryCount;
    }

    public struct UHF_EPCParamOption { public bool EPCBuffering, InventoryCycleResponse, AntennaSwitchingResponse, CarrierSenseRespose; }

    public struct UHF_InventoryOption
    {
        public UHF_Session Session;
        public UHF_Sel Sel;
        public UHF_TRext TRext;
        public UHF_M M;
        public UHF_DR DR;
        public byte Q, Qmin, Qmax;
        public UHF_InventoryTarget InventoryTarget;
        public bool UseQ_AutoResize, UseSelectCmd, UseAntiCollision;
    }

    public struct UHF_SelectOption
    {
        public UHF_MemBank MemBank;
        public UHF_Action Action;
        public UHF_Target Target;
        public UHF_Truncate Truncate;
        public uint startMaskAdd;
        public byte maskLength;
        public byte[] maskValue;
    }

    /// <summary>One of the expand select entries; maskValue always holds 16 bytes.</summary>
    public struct UHF_ExpandSelectOption
    {
        public UHF_MemBank MemBank;
        public UHF_Action Action;
        public UHF_Target Target;
        public UHF_Truncate Truncate;
        public uint startMaskAdd;
        public byte maskLength;
        public byte[] maskValue;
    }

    public struct UHF_EPCLockOption { public bool EPC_PasswordWrite_Mask, EPC_PasswordWrite_Action, EPC_PermaLock_Mask, EPC_PermaLock_Action; }
    public struct UHF_TIDLockOption { public bool TID_PasswordWrite_Mask, TID_PasswordWrite_Action, TID_PermaLock_Mask, TID_PermaLock_Action; }
    public struct UHF_UserLockOption { public bool User_PasswordWrite_Mask, User_PasswordWrite_Action, User_PermaLock_Mask, User_PermaLock_Action; }
    public struct UHF_AccessPwdLockOption { public bool AccessPwd_PwdReadWrite_Mask, AccessPwd_PwdReadWrite_Action, AccessPwd_PermaLock_Mask, AccessPwd_PermaLock_Action; }
    public struct UHF_KillPwdLockOption { public bool KillPwd_PwdReadWrite_Mask, KillPwd_PwdReadWrite_Action, KillPwd_PermaLock_Mask, KillPwd_PermaLock_Action; }
    public struct UHF_EncodeOption { public bool Lock, Reserved_Rewrite, EPC_Rewrite, User_Rewrite; }

    /// <summary>One frame received from the reader.</summary>
    public class InputEventArgs : EventArgs
    {
        public RFID_SendCommand SendCommand;
        public byte[] InputData;
        public string TextData = "";
        public byte[] PC, EPC, TID, MemBankData, BinaryData;
        public int RSSI;
    }
}
