/*
 * Implements the reader/writer menu actions of the main form on top of the shared SDK object
 * m_ctrl, logging each step through OutputMessage and each SDK return code through ShowResult. The
 * frequency, RF tag communication and EPC editors share one read-modify-write path: fetch the
 * current settings for a parameter kind, log them, prefill a dialog, and on OK copy the edited
 * fields back and send them with the matching Set call. Three click handlers per editor differ
 * only in the parameter kind they pass. The remaining handlers set an access password, write one
 * FLASH byte, and run the inventory, inventory-read, read and write tag commands. The
 * inventory-read, read and write handlers prefill their dialogs from the command-kind inventory
 * parameters. A dialog opens only after the Get call returns 0.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using UTRSDKV1PC;
using SampleApp.Dialog;

namespace SampleApp
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Edits the frequency settings of one parameter kind. UHF_GetFrequencyParam fills
        /// frequencyParamOpt, the three channel groups are logged, UHFDlgFrequencyParam opens
        /// prefilled, and on OK the edited values go back through UHF_SetFrequencyParam under the
        /// same kind. The Set call is never reached without a successful Get, so the device is not
        /// written from uninitialised values.
        /// </summary>
        private void ItmUHF_SetFrequencyParamMain(UHF_ParamKind paramKind, System.EventArgs e)
        {
            try
            {
                string tempMsg = "";
                // Filled by the out argument of the Get call; its fields are read only on the path
                // where that call returned 0.
                UTRSDKV1PC.UHF_FrequencyParamOption frequencyParamOpt;
                //周波数関連コマンドパラメータ取得
                tempMsg = "/* ------------------------------------ */";
                OutputMessage(tempMsg);
                tempMsg = "   UHF_GetFrequencytParam(paramKind, out frequencyParamOpt)";
                OutputMessage(tempMsg);
                tempMsg = "/* ------------------------------------ */";
                OutputMessage(tempMsg);
                // A return of 0 is the only value treated as success; any other value skips the
                // dialog and leads to the cancellation messages in the else branch.
                int ret = m_ctrl.UHF_GetFrequencyParam(paramKind, out frequencyParamOpt);
                // ShowResult runs before the success test, so a failing code is reported first and
                // the else messages follow it.
                ShowResult("UHF_GetFrequencyParam", ret);
                if (ret == 0)
                {
                    // The start and current channels are printed as plain values; the channel
                    // groups below are bit flags and get their own formatting.
                    tempMsg = "frequencyParamOpt.StartFrequencyChannel        = " + frequencyParamOpt.StartFrequencyChannel.ToString();
                    OutputMessage(tempMsg);
                    tempMsg = "frequencyParamOpt.NowFrequencyChannel          = " + frequencyParamOpt.NowFrequencyChannel.ToString();
                    OutputMessage(tempMsg);
                    // Each of the six Kounai flags is tested on its own, and every flag that is
                    // set appends its member name and a space. Example: a value of Ch5 combined
                    // with Ch17 gives "... = Ch5 Ch17 ". Bits outside these six are never printed,
                    // and if none is set the line ends right after "= ".
                    tempMsg = "frequencyParamOpt.FrequencyUseChannelKounai    = ";
                    if ((frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch5)
                         == RFID_FrequencyChannelKounai.Ch5)
                    {
                        // Masking with the single flag leaves exactly that flag, so ToString
                        // prints the member name and not the whole combined value.
                        tempMsg += (frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch5).ToString() + " ";
                    }
                    if ((frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch11)
                         == RFID_FrequencyChannelKounai.Ch11)
                    {
                        tempMsg += (frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch11).ToString() + " ";
                    }
                    if ((frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch17)
                         == RFID_FrequencyChannelKounai.Ch17)
                    {
                        tempMsg += (frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch17).ToString() + " ";
                    }
                    if ((frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch23)
                         == RFID_FrequencyChannelKounai.Ch23)
                    {
                        tempMsg += (frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch23).ToString() + " ";
                    }
                    if ((frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch24)
                         == RFID_FrequencyChannelKounai.Ch24)
                    {
                        tempMsg += (frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch24).ToString() + " ";
                    }
                    if ((frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch25)
                         == RFID_FrequencyChannelKounai.Ch25)
                    {
                        tempMsg += (frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch25).ToString() + " ";
                    }
                    // The group line is output once, after every flag test has appended to it.
                    OutputMessage(tempMsg);

                    // Same flag-by-flag scan for the Tokushou group, covering Ch26 through Ch31.
                    tempMsg = "frequencyParamOpt.FrequencyUseChannelTokushou  = ";
                    if ((frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch26)
                         == RFID_FrequencyChannelTokushou.Ch26)
                    {
                        tempMsg += (frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch26).ToString() + " ";
                    }
                    if ((frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch27)
                         == RFID_FrequencyChannelTokushou.Ch27)
                    {
                        tempMsg += (frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch27).ToString() + " ";
                    }
                    if ((frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch28)
                         == RFID_FrequencyChannelTokushou.Ch28)
                    {
                        tempMsg += (frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch28).ToString() + " ";
                    }
                    if ((frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch29)
                         == RFID_FrequencyChannelTokushou.Ch29)
                    {
                        tempMsg += (frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch29).ToString() + " ";
                    }
                    if ((frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch30)
                         == RFID_FrequencyChannelTokushou.Ch30)
                    {
                        tempMsg += (frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch30).ToString() + " ";
                    }
                    if ((frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch31)
                         == RFID_FrequencyChannelTokushou.Ch31)
                    {
                        tempMsg += (frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch31).ToString() + " ";
                    }
                    OutputMessage(tempMsg);

                    // Same scan for the Active group, covering Ch33 through Ch37.
                    tempMsg = "frequencyParamOpt.FrequencyUseChannelActive    = ";
                    if ((frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch33)
                         == RFID_FrequencyChannelActive.Ch33)
                    {
                        tempMsg += (frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch33).ToString() + " ";
                    }
                    if ((frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch34)
                         == RFID_FrequencyChannelActive.Ch34)
                    {
                        tempMsg += (frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch34).ToString() + " ";
                    }
                    if ((frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch35)
                         == RFID_FrequencyChannelActive.Ch35)
                    {
                        tempMsg += (frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch35).ToString() + " ";
                    }
                    if ((frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch36)
                         == RFID_FrequencyChannelActive.Ch36)
                    {
                        tempMsg += (frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch36).ToString() + " ";
                    }
                    if ((frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch37)
                         == RFID_FrequencyChannelActive.Ch37)
                    {
                        tempMsg += (frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch37).ToString() + " ";
                    }
                    // Only the groups are logged at this point; the dialog below receives the
                    // unmasked values, including any bits not named here.
                    OutputMessage(tempMsg);

                    // The using block disposes the dialog when it closes, whether the user chose
                    // OK or cancelled.
                    using (UHFDlgFrequencyParam dlg = new UHFDlgFrequencyParam())
                    {
                        // The dialog data is built from the values just read, so the dialog opens
                        // on the current settings for this kind; the kind itself is passed as its
                        // int value.
                        UHFDlgFrequencyParam.UHF_FrequencyParamInfo dlgData = new UHFDlgFrequencyParam.UHF_FrequencyParamInfo();
                        dlgData.StartFrequencyChannel = frequencyParamOpt.StartFrequencyChannel;
                        dlgData.NowFrequencyChannel = frequencyParamOpt.NowFrequencyChannel;
                        dlgData.FrequencyUseChannelKounai = frequencyParamOpt.FrequencyUseChannelKounai;
                        dlgData.FrequencyUseChannelTokushou = frequencyParamOpt.FrequencyUseChannelTokushou;
                        dlgData.FrequencyUseChannelActive = frequencyParamOpt.FrequencyUseChannelActive;
                        dlgData.ParamKind = (int)paramKind;

                        // The data object is assigned before ShowDialog, and the edited values are
                        // read back through the same CtrlDATA property after OK.
                        dlg.CtrlDATA = dlgData;

                        //ダイアログ表示
                        if (dlg.ShowDialog(this) == DialogResult.OK)
                        {
                            //周波数関連コマンドパラメータ設定
                            frequencyParamOpt.StartFrequencyChannel       = dlg.CtrlDATA.StartFrequencyChannel;
                            // Four fields are taken from the dialog. NowFrequencyChannel is not
                            // among them, so the value sent by the Set call keeps whatever the Get
                            // call returned.
                            frequencyParamOpt.FrequencyUseChannelKounai   = dlg.CtrlDATA.FrequencyUseChannelKounai;
                            frequencyParamOpt.FrequencyUseChannelTokushou = dlg.CtrlDATA.FrequencyUseChannelTokushou;
                            frequencyParamOpt.FrequencyUseChannelActive   = dlg.CtrlDATA.FrequencyUseChannelActive;

                            // This log block repeats the readout format on the edited values, so
                            // the output shows exactly what the Set call is about to receive.
                            tempMsg = "/* ------------------------------------ */";
                            OutputMessage(tempMsg);
                            tempMsg = "   UHF_SetFrequencytParam(paramKind,frequencyParamOpt)";
                            OutputMessage(tempMsg);
                            tempMsg = "                         byte[] maskValue, bool writeFLASH)";
                            OutputMessage(tempMsg);
                            // Only the start channel is printed here, because it is the only
                            // scalar field taken from the dialog.
                            tempMsg = "   frequencyParamOpt.StartFrequencyChannel        = " + frequencyParamOpt.StartFrequencyChannel.ToString();
                            OutputMessage(tempMsg);
                            // Same Kounai flag scan as in the readout, now applied to the edited
                            // value.
                            tempMsg = "frequencyParamOpt.FrequencyUseChannelKounai    = ";
                            if ((frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch5)
                                 == RFID_FrequencyChannelKounai.Ch5)
                            {
                                tempMsg += (frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch5).ToString() + " ";
                            }
                            if ((frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch11)
                                 == RFID_FrequencyChannelKounai.Ch11)
                            {
                                tempMsg += (frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch11).ToString() + " ";
                            }
                            if ((frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch17)
                                 == RFID_FrequencyChannelKounai.Ch17)
                            {
                                tempMsg += (frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch17).ToString() + " ";
                            }
                            if ((frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch23)
                                 == RFID_FrequencyChannelKounai.Ch23)
                            {
                                tempMsg += (frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch23).ToString() + " ";
                            }
                            if ((frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch24)
                                 == RFID_FrequencyChannelKounai.Ch24)
                            {
                                tempMsg += (frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch24).ToString() + " ";
                            }
                            if ((frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch25)
                                 == RFID_FrequencyChannelKounai.Ch25)
                            {
                                tempMsg += (frequencyParamOpt.FrequencyUseChannelKounai & RFID_FrequencyChannelKounai.Ch25).ToString() + " ";
                            }
                            OutputMessage(tempMsg);

                            // Same Tokushou flag scan, applied to the edited value.
                            tempMsg = "frequencyParamOpt.FrequencyUseChannelTokushou  = ";
                            if ((frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch26)
                                 == RFID_FrequencyChannelTokushou.Ch26)
                            {
                                tempMsg += (frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch26).ToString() + " ";
                            }
                            if ((frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch27)
                                 == RFID_FrequencyChannelTokushou.Ch27)
                            {
                                tempMsg += (frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch27).ToString() + " ";
                            }
                            if ((frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch28)
                                 == RFID_FrequencyChannelTokushou.Ch28)
                            {
                                tempMsg += (frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch28).ToString() + " ";
                            }
                            if ((frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch29)
                                 == RFID_FrequencyChannelTokushou.Ch29)
                            {
                                tempMsg += (frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch29).ToString() + " ";
                            }
                            if ((frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch30)
                                 == RFID_FrequencyChannelTokushou.Ch30)
                            {
                                tempMsg += (frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch30).ToString() + " ";
                            }
                            if ((frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch31)
                                 == RFID_FrequencyChannelTokushou.Ch31)
                            {
                                tempMsg += (frequencyParamOpt.FrequencyUseChannelTokushou & RFID_FrequencyChannelTokushou.Ch31).ToString() + " ";
                            }
                            OutputMessage(tempMsg);

                            // Same Active flag scan, applied to the edited value.
                            tempMsg = "frequencyParamOpt.FrequencyUseChannelActive    = ";
                            if ((frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch33)
                                 == RFID_FrequencyChannelActive.Ch33)
                            {
                                tempMsg += (frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch33).ToString() + " ";
                            }
                            if ((frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch34)
                                 == RFID_FrequencyChannelActive.Ch34)
                            {
                                tempMsg += (frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch34).ToString() + " ";
                            }
                            if ((frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch35)
                                 == RFID_FrequencyChannelActive.Ch35)
                            {
                                tempMsg += (frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch35).ToString() + " ";
                            }
                            if ((frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch36)
                                 == RFID_FrequencyChannelActive.Ch36)
                            {
                                tempMsg += (frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch36).ToString() + " ";
                            }
                            if ((frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch37)
                                 == RFID_FrequencyChannelActive.Ch37)
                            {
                                tempMsg += (frequencyParamOpt.FrequencyUseChannelActive & RFID_FrequencyChannelActive.Ch37).ToString() + " ";
                            }
                            OutputMessage(tempMsg);
                            tempMsg = "/* ------------------------------------ */";
                            OutputMessage(tempMsg);
                            
                            //周波数関連コマンドパラメータ書き込み
                            ret = m_ctrl.UHF_SetFrequencyParam(paramKind, frequencyParamOpt);
                            // The Set call above uses the same paramKind as the Get, so the write
                            // goes to the settings of the kind the user picked from the menu. Its
                            // return code is only reported, with no retry.
                            ShowResult("UHF_SetFrequencytParam", ret);
                        }
                    }
                }
                else
                {
                    // Reached when the Get call returns nonzero. The messages say that
                    // communication with the reader/writer failed and that the write was
                    // cancelled. No dialog is shown and nothing is written.
                    OutputMessage("リーダライタと通信できません。");                    
                    OutputMessage("UHF SetSelectParamコマンドパラメータの書き込みをキャンセルしました。");
                }
            }
            catch (Exception ex)
            {
                // Any exception from the SDK calls or the dialog is reduced to its message in the
                // output. The method then returns normally, so the menu handler never sees the
                // exception.
                OutputMessage(ex.Message);
            }
        }

        /// <summary>
        /// Menu handler for the command-kind frequency settings; it only picks the kind and
        /// forwards to the shared method.
        /// </summary>
        private void ItmUHF_SetFrequencyParam_CommandParam_Click(object sender, System.EventArgs e)
        {
            ItmUHF_SetFrequencyParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_COMMAND, e);
        }

        /// <summary>
        /// Same as the command-kind handler, but for the auto-read kind.
        /// </summary>
        private void ItmUHF_SetFrequencyParam_AutoReadParam_Click(object sender, System.EventArgs e)
        {
            ItmUHF_SetFrequencyParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_AUTOREAD, e);
        }

        /// <summary>
        /// Same forwarding, for the FLASH kind.
        /// </summary>
        private void ItmUHF_SetFrequencyParam_FlashParam_Click(object sender, System.EventArgs e)
        {
            ItmUHF_SetFrequencyParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_FLASH, e);
        }

        /// <summary>
        /// Edits the RF tag communication settings of one parameter kind, with the same Get, log,
        /// dialog, Set sequence as the frequency editor. All six fields read from the device are
        /// copied back after OK.
        /// </summary>
        private void ItmUHF_SetRFTAGComParamMain(UHF_ParamKind paramKind, System.EventArgs e)
        {
           try
            {
                string tempMsg = "";
                UTRSDKV1PC.UHF_RFTAGComParamOption rftagParamOpt;
                //RFタグ通信関連コマンドパラメータ取得
                tempMsg = "/* ------------------------------------ */";
                OutputMessage(tempMsg);
                tempMsg = "   UHF_GetRFTAGComtParam(paramKind, out rftagParamOpt)";
                OutputMessage(tempMsg);
                tempMsg = "/* ------------------------------------ */";
                OutputMessage(tempMsg);
                // A return of 0 lets the dialog open; any other value goes to the else branch and
                // nothing is written.
                int ret = m_ctrl.UHF_GetRFTAGComParam(paramKind, out rftagParamOpt);
                ShowResult("UHF_GetRFTAGComParam", ret);
                if (ret == 0)
                {
                    // Six fields are printed with ToString. The retry counts are the only fields
                    // narrowed when they are copied back later.
                    tempMsg = "rftagParamOpt.RSSIFilterFunc        = " + rftagParamOpt.RSSIFilterFunc.ToString();
                    OutputMessage(tempMsg);
                    tempMsg = "rftagParamOpt.FrequencyScanMode      = " + rftagParamOpt.FrequencyScanMode.ToString();
                    OutputMessage(tempMsg);
                    tempMsg = "rftagParamOpt.TargetABAutoChange     = " + rftagParamOpt.TargetABAutoChange.ToString();
                    OutputMessage(tempMsg);
                    tempMsg = "rftagParamOpt.RSSI                   = " + rftagParamOpt.RSSI.ToString();
                    OutputMessage(tempMsg);
                    tempMsg = "rftagParamOpt.InventoryRetryCount    = " + rftagParamOpt.InventoryRetryCount.ToString();
                    OutputMessage(tempMsg);
                    tempMsg = "rftagParamOpt.ReadWriteRetryCount    = " + rftagParamOpt.ReadWriteRetryCount.ToString();
                    OutputMessage(tempMsg);

                    using (UHFDlgRFTAGComParam dlg = new UHFDlgRFTAGComParam())
                    {
                        // The dialog starts from the device values and the parameter kind, which
                        // is passed as int.
                        UHFDlgRFTAGComParam.UHF_RFTAGComParamInfo dlgData = new UHFDlgRFTAGComParam.UHF_RFTAGComParamInfo();
                        dlgData.RSSIFilterFunc = rftagParamOpt.RSSIFilterFunc;
                        dlgData.FrequencyScanMode = rftagParamOpt.FrequencyScanMode;
                        dlgData.TargetABAutoChange = rftagParamOpt.TargetABAutoChange;
                        dlgData.RSSI = rftagParamOpt.RSSI;
                        dlgData.InventoryRetryCount = rftagParamOpt.InventoryRetryCount;
                        dlgData.ReadWriteRetryCount = rftagParamOpt.ReadWriteRetryCount;
                        dlgData.ParamKind = (int)paramKind;

                        dlg.CtrlDATA = dlgData;

                        //ダイアログ表示
                        if (dlg.ShowDialog(this) == DialogResult.OK)
                        {
                            //RFタグ通信関連コマンドパラメータ設定
                            rftagParamOpt.RSSIFilterFunc = dlg.CtrlDATA.RSSIFilterFunc;
                            // Every field shown in the dialog is copied back, so the Set call
                            // sends the user's choices for all six.
                            rftagParamOpt.FrequencyScanMode = dlg.CtrlDATA.FrequencyScanMode;
                            rftagParamOpt.TargetABAutoChange = dlg.CtrlDATA.TargetABAutoChange;
                            rftagParamOpt.RSSI = dlg.CtrlDATA.RSSI;
                            // The dialog's retry counts are narrowed to byte here. In the default
                            // unchecked context a value of 300 would wrap to 44 (300 − 256), so
                            // this cast is what fixes the range that is sent.
                            rftagParamOpt.InventoryRetryCount = (byte)dlg.CtrlDATA.InventoryRetryCount;
                            rftagParamOpt.ReadWriteRetryCount = (byte)dlg.CtrlDATA.ReadWriteRetryCount;

                            tempMsg = "/* ------------------------------------ */";
                            OutputMessage(tempMsg);
                            tempMsg = "   UHF_SetRFTAGComParam(paramKind,rftagParamOpt)";
                            OutputMessage(tempMsg);
                            tempMsg = "                         byte[] maskValue, bool writeFLASH)";
                            OutputMessage(tempMsg);
                            // This block logs RSSIFilterFunc, FrequencyScanMode, RSSI and both
                            // retry counts after the cast. TargetABAutoChange is sent by the Set
                            // call but is not listed here.
                            tempMsg = "   rftagParamOpt.RSSIFilterFunc         = " + rftagParamOpt.RSSIFilterFunc.ToString();
                            OutputMessage(tempMsg);
                            tempMsg = "   rftagParamOpt.FrequencyScanMode      = " + rftagParamOpt.FrequencyScanMode.ToString();
                            OutputMessage(tempMsg);
                            tempMsg = "   rftagParamOpt.RSSI                   = " + rftagParamOpt.RSSI.ToString();
                            OutputMessage(tempMsg);
                            tempMsg = "   rftagParamOpt.InventoryRetryCount    = " + rftagParamOpt.InventoryRetryCount.ToString();
                            OutputMessage(tempMsg);
                            tempMsg = "   rftagParamOpt.ReadWriteRetryCount    = " + rftagParamOpt.ReadWriteRetryCount.ToString();
                            OutputMessage(tempMsg);
                            tempMsg = "/* ------------------------------------ */";
                            OutputMessage(tempMsg);
                            
                            //RFタグ通信関連コマンドパラメータ書き込み
                            ret = m_ctrl.UHF_SetRFTAGComParam(paramKind, rftagParamOpt);
                            // Reports the Set call's code; the call uses the same parameter kind
                            // that was read.
                            ShowResult("UHF_SetRFTAGComParam", ret);
                        }
                    }
                }
                else
                {
                    // Shown when the Get call fails; the dialog is skipped and the device settings
                    // are left as they were.
                    OutputMessage("リーダライタと通信できません。");
                    OutputMessage("UHF SetSelectParamコマンドパラメータの書き込みをキャンセルしました。");
                }
            }
            catch (Exception ex)
            {
                // Exceptions end the operation with only their message in the output.
                OutputMessage(ex.Message);
            }
        }

        /// <summary>
        /// Forwards the command kind to the RF tag editor.
        /// </summary>
        private void ItmUHF_SetRFTAGComParam_CommandParam_Click(object sender, System.EventArgs e)
        {
            ItmUHF_SetRFTAGComParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_COMMAND, e);
        }

        /// <summary>
        /// Forwards the auto-read kind to the RF tag editor.
        /// </summary>
        private void ItmUHF_SetRFTAGComParam_AutoReadParam_Click(object sender, System.EventArgs e)
        {
            ItmUHF_SetRFTAGComParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_AUTOREAD, e);
        }

        /// <summary>
        /// Forwards the FLASH kind to the RF tag editor.
        /// </summary>
        private void ItmUHF_SetRFTAGComParam_FlashParam_Click(object sender, System.EventArgs e)
        {
            ItmUHF_SetRFTAGComParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_FLASH, e);
        }

        /// <summary>
        /// Edits the EPC-related settings of one parameter kind: four values are read with
        /// UHF_GetEPCParam, shown in UHFDlgEPCParam, and written back with UHF_SetEPCParam after
        /// OK, under the same kind.
        /// </summary>
        private void ItmUHF_SetEPCParamMain(UHF_ParamKind paramKind, System.EventArgs e)
        {
            try
            {
                string tempMsg = "";
                UTRSDKV1PC.UHF_EPCParamOption epcParamOpt;
                //EPC関連コマンドパラメータ取得
                tempMsg = "/* ------------------------------------ */";
                OutputMessage(tempMsg);
                tempMsg = "   UHF_GetEPCtParam(paramKind, out epcParamOpt)";
                OutputMessage(tempMsg);
                tempMsg = "/* ------------------------------------ */";
                OutputMessage(tempMsg);
                // Success is a return of 0; any other code skips the dialog.
                int ret = m_ctrl.UHF_GetEPCParam(paramKind, out epcParamOpt);
                ShowResult("UHF_GetEPCParam", ret);
                if (ret == 0)
                {
                    // The four current values are logged before the dialog opens, so the output
                    // keeps the settings from before the edit.
                    tempMsg = "epcParamOpt.EPCBuffering                = " + epcParamOpt.EPCBuffering.ToString();
                    OutputMessage(tempMsg);
                    tempMsg = "epcParamOpt.InventoryCycleResponse      = " + epcParamOpt.InventoryCycleResponse.ToString();
                    OutputMessage(tempMsg);
                    tempMsg = "epcParamOpt.AntennaSwitchingResponse    = " + epcParamOpt.AntennaSwitchingResponse.ToString();
                    OutputMessage(tempMsg);
                    tempMsg = "epcParamOpt.CarrierSenseRespose         = " + epcParamOpt.CarrierSenseRespose.ToString();
                    OutputMessage(tempMsg);

                    using (UHFDlgEPCParam dlg = new UHFDlgEPCParam())
                    {
                        // Each of the four fields is passed to the dialog together with the kind
                        // as int.
                        UHFDlgEPCParam.UHF_EPCParamInfo dlgData = new UHFDlgEPCParam.UHF_EPCParamInfo();
                        dlgData.EPCBuffering = epcParamOpt.EPCBuffering;
                        dlgData.InventoryCycleResponse = epcParamOpt.InventoryCycleResponse;
                        dlgData.AntennaSwitchingResponse = epcParamOpt.AntennaSwitchingResponse;
                        dlgData.CarrierSenseRespose = epcParamOpt.CarrierSenseRespose;
                        dlgData.ParamKind = (int)paramKind;

                        dlg.CtrlDATA = dlgData;

                        //ダイアログ表示
                        if (dlg.ShowDialog(this) == DialogResult.OK)
                        {
                            //EPC関連コマンドパラメータ設定
                            epcParamOpt.EPCBuffering = dlg.CtrlDATA.EPCBuffering;
                            // All four fields come back from the dialog, so nothing read from the
                            // device is sent back unedited.
                            epcParamOpt.InventoryCycleResponse = dlg.CtrlDATA.InventoryCycleResponse;
                            epcParamOpt.AntennaSwitchingResponse = dlg.CtrlDATA.AntennaSwitchingResponse;
                            epcParamOpt.CarrierSenseRespose = dlg.CtrlDATA.CarrierSenseRespose;

                            tempMsg = "/* ------------------------------------ */";
                            OutputMessage(tempMsg);
                            tempMsg = "   UHF_SetEPCParam(paramKind,epcParamOpt)";
                            OutputMessage(tempMsg);
                            tempMsg = "                         byte[] maskValue, bool writeFLASH)";
                            OutputMessage(tempMsg);
                            // The logged values are the ones the Set call receives.
                            tempMsg = "   epcParamOpt.EPCBuffering                = " + epcParamOpt.EPCBuffering.ToString();
                            OutputMessage(tempMsg);
                            tempMsg = "   epcParamOpt.InventoryCycleResponse      = " + epcParamOpt.InventoryCycleResponse.ToString();
                            OutputMessage(tempMsg);
                            tempMsg = "   epcParamOpt.AntennaSwitchingResponse    = " + epcParamOpt.AntennaSwitchingResponse.ToString();
                            OutputMessage(tempMsg);
                            tempMsg = "   epcParamOpt.CarrierSenseRespose         = " + epcParamOpt.CarrierSenseRespose.ToString();
                            OutputMessage(tempMsg);
                            tempMsg = "/* ------------------------------------ */";
                            OutputMessage(tempMsg);

                            //EPC関連コマンドパラメータ書き込み
                            ret = m_ctrl.UHF_SetEPCParam(paramKind, epcParamOpt);
                            // Reports the write's return code.
                            ShowResult("UHF_SetEPCParam", ret);
                        }
                    }
                }
                else
                {
                    // Reached only on a failed Get; nothing is written.
                    OutputMessage("リーダライタと通信できません。");
                    OutputMessage("UHF SetSelectParamコマンドパラメータの書き込みをキャンセルしました。");
                }
            }
            catch (Exception ex)
            {
                // The exception message is printed and the handler returns.
                OutputMessage(ex.Message);
            }
        }
        /// <summary>
        /// Forwards the command kind to the EPC editor.
        /// </summary>
        private void ItmUHF_SetEPCParam_CommandParam_Click(object sender, System.EventArgs e)
        {
            ItmUHF_SetEPCParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_COMMAND, e);
        }

        /// <summary>
        /// Forwards the auto-read kind to the EPC editor.
        /// </summary>
        private void ItmUHF_SetEPCParam_AutoReadParam_Click(object sender, System.EventArgs e)
        {
            ItmUHF_SetEPCParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_AUTOREAD, e);
        }

        /// <summary>
        /// Forwards the FLASH kind to the EPC editor.
        /// </summary>
        private void ItmUHF_SetEPCParam_FlashParam_Click(object sender, System.EventArgs e)
        {
            ItmUHF_SetEPCParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_FLASH, e);
        }

        /// <summary>
        /// Sets the access password from four bytes entered in UHFDlgAccessParam. Unlike the
        /// editors, nothing is read from the device first: the dialog starts from fixed values, and
        /// UHF_SetAccessPassword is called only after OK.
        /// </summary>
        private void ItmUHF_SetAccessPassword_Click(object sender, System.EventArgs e)
        {
            // A four-byte buffer that is filled only when the dialog returns OK; a cancelled
            // dialog leaves it unused and sends nothing.
            byte[] accessPswd = new byte[4];
            string tempMsg = "";
            try
            {
                using (UHFDlgAccessParam dlg = new UHFDlgAccessParam())
                {
                    UHFDlgAccessParam.UHF_SetAccessPasswordParamInfo dlgData = new UHFDlgAccessParam.UHF_SetAccessPasswordParamInfo();
                    // The starting bytes are constants written in this method, not values read
                    // from the device.
                    dlgData.PSW04 = 0x01;
                    dlgData.PSW03 = 0x02;
                    dlgData.PSW02 = 0x03;
                    dlgData.PSW01 = 0x04;

                    dlg.CtrlDATA = dlgData;

                    //ダイアログ表示
                    if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        // The array runs from PSW04 down to PSW01, so index 0 holds PSW04.
                        // Accepting the defaults unchanged gives {0x01, 0x02, 0x03, 0x04}.
                        accessPswd[0] = dlg.CtrlDATA.PSW04;
                        accessPswd[1] = dlg.CtrlDATA.PSW03;
                        accessPswd[2] = dlg.CtrlDATA.PSW02;
                        accessPswd[3] = dlg.CtrlDATA.PSW01;
                        tempMsg = "/* ------------------------------------ */";
                        OutputMessage(tempMsg);
                        tempMsg = "   UHF_SetAccessPassword(byte[] password)";
                        OutputMessage(tempMsg);
                        // The password is logged in the format produced by ByteArrayToHexString;
                        // the second argument's effect is defined in that helper.
                        tempMsg = "   password                 = " + ByteArrayToHexString(accessPswd, true);
                        OutputMessage(tempMsg);
                        tempMsg = "/* ------------------------------------ */";
                        OutputMessage(tempMsg);
                        // The array goes to the SDK in the order built above, and the return code
                        // is reported through ShowResult.
                        int ret = m_ctrl.UHF_SetAccessPassword(accessPswd);
                        ShowResult("UHF_SetAccessPassword", ret);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the dialog or the SDK call are printed as their message.
                OutputMessage(ex.Message);
            }            
        }

        /// <summary>
        /// Writes one FLASH byte. The byte at the preset address is read to prefill
        /// NumberInputDialog, the user may change both the address and the value, and on OK
        /// WriteFLASH stores the value at the chosen address.
        /// </summary>
        private void ItmWriteFLASH_Click(object sender, System.EventArgs e)
        {
            //仮のアドレスを設定
            int tempAddr = 30;
            // Receives the byte read from FLASH and becomes the initial value shown in the dialog.
            byte tempReadVal = 0;
            int rc;

            //FLASH設定値の調査
            rc = m_ctrl.ReadFLASH((byte)tempAddr, out tempReadVal);

            //数値入力ダイアログによる設定の入力
            using (NumberInputDialog dlg = new NumberInputDialog("アドレス", tempAddr, "設定値", tempReadVal, "FLASH設定値の書き込み(1バイトアクセス)"))
            {
                //ダイアログ表示
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // SettedValue is the address and SettedValue2 the data, both narrowed to byte.
                    // In the default unchecked context an entered address of 256 would become 0.
                    // No try/catch surrounds this handler, so an exception here leaves the method.
                    rc = m_ctrl.WriteFLASH((byte)dlg.SettedValue, (byte)dlg.SettedValue2);
                    // Only the write's return code is reported; the earlier read's code is not
                    // shown.
                    ShowResult("FLASH設定値の書き込み(1バイトアクセス)", rc);
                }
            }
        }

        // インベントリコマンドを実行します
        private void ItmUHF_Inventory_Click(object sender, System.EventArgs e)
        {
            // The inventory command takes no arguments here, and its return code is only passed to
            // ShowResult.
            int ret = m_ctrl.UHF_InventoryCmd();
            ShowResult("UHF_Inventory", ret);
        }

        // インベントリリードコマンドを実行します
        private void ItmUHF_InventoryRead_Click(object sender, System.EventArgs e)
        {
            // These locals receive the current inventory settings through the ref arguments of the
            // Get call and then serve as the dialog's starting values.
            UHF_InventoryOption invOption = default(UHF_InventoryOption);
            UHF_MemBank memBank = default(UHF_MemBank);
            UInt32 wordPtr = 0;
            byte wordCount = 0;
            bool tidRead = false;
            // Fixed to the command kind, so the dialog always starts from the command-kind
            // inventory settings.
            UHF_ParamKind paramKind = UHF_ParamKind.PARAM_COMMAND;

            string tempMsg = "";

            try
            {
                //インベントリ関連コマンドパラメータ取得
                //--------------------------------------------------
                // 以下の関数はデモ用です。
                // 現在のインベントリ関連コマンドパラメータを取得し、
                // ダイアログ画面上に表示し、
                // ダイアログで設定後の値を再度機器に設定します。
                // それぞれの値をアプリケーション用に保持している場合、
                // 以下処理での値の取得は不要です。
                //--------------------------------------------------
                int ret = m_ctrl.UHF_GetInventoryParam(paramKind,ref invOption, ref memBank, ref wordPtr, ref wordCount,ref tidRead);
                // Only a return of 0 opens the dialog; otherwise the else branch reports the
                // failure and no command is sent.
                if (ret == 0)
                {
                    // This dialog gets the parameter kind through its constructor and takes its
                    // data as a UHFDlgReadCmdParam.UHF_ReadParamInfo, the same type the plain read
                    // dialog uses.
                    using (UHFDlgInventoryReadParam dlg = new UHFDlgInventoryReadParam(paramKind))
                    {
                        UHFDlgReadCmdParam.UHF_ReadParamInfo dlgData = new UHFDlgReadCmdParam.UHF_ReadParamInfo();
                        // The memory bank is stored in the dialog data as its int value and
                        // converted back after OK.
                        dlgData.MemBank = (int)memBank;
                        dlgData.WordPtr = wordPtr;
                        dlgData.WordCount = wordCount;
                        dlg.CtrlDATA = dlgData;
                        // The TID flag travels through its own dialog property rather than the
                        // data object.
                        dlg.TIDRead = tidRead;
                        //ダイアログ表示
                        if (dlg.ShowDialog(this) == DialogResult.OK)
                        {
                            //リードコマンドパラメータ設定
                            memBank = (UHF_MemBank)(byte)dlg.CtrlDATA.MemBank;
                            // The bank above goes from int to byte to enum, so an int of 257 would
                            // first become 1. The TID flag, start word and count then come from
                            // the dialog.
                            tidRead = dlg.TIDRead;
                            wordPtr = dlg.CtrlDATA.WordPtr;
                            wordCount = dlg.CtrlDATA.WordCount;

                            tempMsg = "/* ------------------------------------ */";
                            OutputMessage(tempMsg);
                            // The header names UHF_Read, but this block logs the four values
                            // passed to UHF_InventoryReadCmd.
                            tempMsg = "   UHF_Read(paramKind,startWordAddr,wordCount)";
                            OutputMessage(tempMsg);
                            tempMsg = "   MemBank         = " + memBank.ToString();
                            OutputMessage(tempMsg);
                            tempMsg = "   TIDRead         = " + tidRead.ToString();
                            OutputMessage(tempMsg);
                            tempMsg = "   startWordAddr         = " + wordPtr.ToString();
                            OutputMessage(tempMsg);
                            tempMsg = "   wordCount       = " + wordCount.ToString();
                            OutputMessage(tempMsg);
                            tempMsg = "/* ------------------------------------ */";
                            OutputMessage(tempMsg);

                            //インベントリリードコマンド実行
                            ret = m_ctrl.UHF_InventoryReadCmd(memBank, wordPtr, wordCount, tidRead);
                            // The command above receives the edited values directly. This method
                            // makes no Set call, so the stored inventory settings read at the
                            // start are left unchanged.
                            ShowResult("UHF_InventoryRead", ret);
                        }
                    }
                }
                else
                {
                    // Printed when the inventory settings cannot be read; the command is not sent.
                    OutputMessage("リーダライタと通信できません。");
                    OutputMessage("UHF SetSelectParamコマンドパラメータの書き込みをキャンセルしました。");
                }
            }
            catch (Exception ex)
            {
                // Exceptions end the handler with their message printed.
                OutputMessage(ex.Message);
            }
        }

        // リードコマンドを実行します
        private void ItmUHF_Read_Click(object sender, System.EventArgs e)
        {
            // The read handler uses the same prefill source as the inventory read: the
            // command-kind inventory settings supply the bank, start word and count.
            UHF_InventoryOption invOption = default(UHF_InventoryOption);
            UHF_MemBank memBank = default(UHF_MemBank);
            UInt32 wordPtr = 0;
            byte wordCount = 0;
            bool tidRead = false;
            UHF_ParamKind paramKind = UHF_ParamKind.PARAM_COMMAND;

            string tempMsg = "";

            try
            {
                //インベントリ関連コマンドパラメータ取得
                //--------------------------------------------------
                // 以下の関数はデモ用です。
                // 現在のインベントリ関連コマンドパラメータを取得し、
                // ダイアログ画面上に表示し、
                // ダイアログで設定後の値を再度機器に設定します。
                // それぞれの値をアプリケーション用に保持している場合、
                // 以下処理での値の取得は不要です。
                //--------------------------------------------------
                int ret = m_ctrl.UHF_GetInventoryParam(paramKind, ref invOption, ref memBank, ref wordPtr, ref wordCount, ref tidRead);
                // A nonzero return skips the dialog, and UHF_Read is not called.
                if (ret == 0)
                {
                    // Unlike the inventory-read dialog, this one has no TID option and no
                    // constructor argument.
                    using (UHFDlgReadCmdParam dlg = new UHFDlgReadCmdParam())
                    {
                        UHFDlgReadCmdParam.UHF_ReadParamInfo dlgData = new UHFDlgReadCmdParam.UHF_ReadParamInfo();
                        dlgData.MemBank = (int)memBank;
                        dlgData.WordPtr = wordPtr;
                        dlgData.WordCount = wordCount;

                        dlg.CtrlDATA = dlgData;

                        //ダイアログ表示
                        if (dlg.ShowDialog(this) == DialogResult.OK)
                        {
                            //リードコマンドパラメータ設定
                            memBank = (UHF_MemBank)(byte)dlg.CtrlDATA.MemBank;
                            // The bank from the dialog is narrowed to byte and cast to UHF_MemBank
                            // above; the start word and count are taken as returned.
                            wordPtr = dlg.CtrlDATA.WordPtr;
                            wordCount = dlg.CtrlDATA.WordCount;

                            tempMsg = "/* ------------------------------------ */";
                            OutputMessage(tempMsg);
                            tempMsg = "   UHF_Read(paramKind,startWordAddr,wordCount)";
                            OutputMessage(tempMsg);
                            // The log lists the start word and count; the memory bank is passed to
                            // UHF_Read but is not printed.
                            tempMsg = "   startWordAddr     = " + wordPtr.ToString();
                            OutputMessage(tempMsg);
                            tempMsg = "   wordCount         = " + wordCount.ToString();
                            OutputMessage(tempMsg);
                            tempMsg = "/* ------------------------------------ */";
                            OutputMessage(tempMsg);
                            
                            //リードコマンド実行
                            ret = m_ctrl.UHF_Read(memBank, wordPtr, wordCount);
                            // The return code of the UHF_Read call above is reported.
                            ShowResult("UHF_Read", ret);
                        }
                    }
                }
                else
                {
                    // Shown when the inventory settings cannot be read; no read is sent.
                    OutputMessage("リーダライタと通信できません。");
                    OutputMessage("UHF SetSelectParamコマンドパラメータの書き込みをキャンセルしました。");
                }
            }
            catch (Exception ex)
            {
                // Prints the exception message and returns.
                OutputMessage(ex.Message);
            }
        }

        // ライトコマンドを実行します
        private void ItmUHF_Write_Click(object sender, System.EventArgs e)
        {
            // Declared without a value because it is assigned only on the OK path, just before it
            // is logged and sent.
            UHF_InventoryOption invOption = default(UHF_InventoryOption);
            UHF_MemBank memBank = default(UHF_MemBank);
            byte[] writeData;
            UInt32 wordPtr = 0;
            byte wordCount = 0;
            bool tidRead = false;
            UHF_ParamKind paramKind = UHF_ParamKind.PARAM_COMMAND;

            string tempMsg = "";

            try
            {
                //インベントリ関連コマンドパラメータ取得
                //--------------------------------------------------
                // 以下の関数はデモ用です。
                // 現在のインベントリ関連コマンドパラメータを取得し、
                // ダイアログ画面上に表示し、
                // ダイアログで設定後の値を再度機器に設定します。
                // それぞれの値をアプリケーション用に保持している場合、
                // 以下処理での値の取得は不要です。
                //--------------------------------------------------
                int ret = m_ctrl.UHF_GetInventoryParam(paramKind, ref invOption, ref memBank, ref wordPtr, ref wordCount, ref tidRead);
                // A return of 0 is needed before the write dialog opens.
                if (ret == 0)
                {
                    using (UHFDlgWriteCmdParam dlg = new UHFDlgWriteCmdParam())
                    {
                        UHFDlgWriteCmdParam.UHF_WriteParamInfo dlgData = new UHFDlgWriteCmdParam.UHF_WriteParamInfo();
                        //デフォルト画面表示はメモリバンク指定をユーザースペースとする。
                        //（現在のインベントリ関連コマンドパラメータがTIDの場合、
                        //デフォルト表示がTIDとあると、ライトパラメータ設定時にユーザが混乱する
                        //ことを防ぐため、強制的にユーザスペースとしている。
                        if (memBank == UHF_MemBank.UHF_MEMBANK_TID)
                        {
                            memBank = UHF_MemBank.UHF_MEMBANK_USER;
                        }
                        // The bank given to the dialog is the one after the TID-to-user
                        // substitution above.
                        dlgData.MemBank = (int)memBank;
                        //ソフト処理上、UMIデフォルトアドレスが0の場合、1としているが
                        //ライトコマンド生成時にエラーあり（User Data Areaがない）であるため
                        //デフォルトアドレスが0の場合は2を指す。
                        if ((memBank == UHF_MemBank.UHF_MEMBANK_USER) &&
                            (wordPtr == 0))
                        {
                            wordPtr = 2;
                        }
                        // Worked case: if the Get returns the TID bank with word 0, the bank
                        // becomes USER above, the zero check then matches, and the dialog opens at
                        // word 2. A USER bank with a nonzero word keeps that word.
                        dlgData.WordPtr = wordPtr;
                        //任意のデフォルト値を入れておく
                        dlgData.WriteDataBinary = "E280";

                        // The word count from the Get is not given to this dialog; the amount
                        // written comes from the hex data instead.
                        dlg.CtrlDATA = dlgData;

                        //ダイアログ表示
                        if (dlg.ShowDialog(this) == DialogResult.OK)
                        {
                            //ライトコマンドパラメータ設定
                            memBank = (UHF_MemBank)(byte)dlg.CtrlDATA.MemBank;
                            // The hex text from the dialog is turned into bytes by
                            // HexStringToByteArray. If that helper throws on bad input, the outer
                            // catch prints the message and no write is sent.
                            writeData = HexStringToByteArray(dlg.CtrlDATA.WriteDataBinary);
                            wordPtr = dlg.CtrlDATA.WordPtr;

                            tempMsg = "/* ------------------------------------ */";
                            OutputMessage(tempMsg);
                            // The header text lists a word count, but the lines below print the
                            // start word and the bytes actually sent.
                            tempMsg = "   UHF_Write(paramKind,startWordAddr,wordCount)";
                            OutputMessage(tempMsg);
                            tempMsg = "   startWordAddr         = " + wordPtr.ToString();
                            OutputMessage(tempMsg);
                            tempMsg = "   writeData             = " + ByteArrayToHexString(writeData,true);
                            OutputMessage(tempMsg);
                            tempMsg = "/* ------------------------------------ */";
                            OutputMessage(tempMsg);

                            //ライトコマンド実行
                            ret = m_ctrl.UHF_Write(memBank, wordPtr, writeData);
                            // UHF_Write receives the bank, the start word and the byte array, with
                            // no separate count, so the array length decides how much is written.
                            // Its return code is reported.
                            ShowResult("UHF_Write", ret);
                        }
                    }
                }
                else
                {
                    // Shown when the Get fails; the write dialog is never opened.
                    OutputMessage("リーダライタと通信できません。");
                    OutputMessage("UHF SetSelectParamコマンドパラメータの書き込みをキャンセルしました。");
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the dialog, the hex conversion or the SDK end the write with
                // only their message printed.
                OutputMessage(ex.Message);
            }
        }
    }
}
