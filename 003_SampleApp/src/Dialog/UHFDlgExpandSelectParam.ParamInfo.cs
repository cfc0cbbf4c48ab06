/*
 * Declares a nested holder of public fields with default values. The fields are plain members with
 * no checks, so any caller can set any value.
 */
using System;
using System.Windows.Forms;

namespace SampleApp.Dialog
{
    public partial class UHFDlgExpandSelectParam : BaseDialog
    {
        public class UHF_ExpandSelectParamInfo
        {
            public int ParamKind = 0;
            public int Target = 0;
            public int Action = 0;
            /// <summary>
            /// Unlike the other numeric fields, MemBank starts at 1.
            /// </summary>
            public int MemBank = 1;
            /// <summary>
            /// S_MaskAdd is a uint, so it cannot hold negative values.
            /// </summary>
            public uint S_MaskAdd = 0x00000000;
            public int MaskLength = 0;
            public string MaskValue = "";
            public bool Truncate = false;
            public int SelNum = 0;
        }
    }
}
