/*
 * Lets the user view and change four groups of UHF reader settings: inventory parameters, extended
 * select parameters, antenna parameters and transmit power parameters. Each group has one worker
 * method and three menu click handlers, which differ only in passing PARAM_COMMAND, PARAM_AUTOREAD
 * or PARAM_FLASH as the parameter kind. Every worker follows the same order: log the Get call,
 * read the current values through m_ctrl, report the code with ShowResult, and only on OK copy the
 * values into a modal dialog's data object. If the user confirms with OK, the edited values are
 * copied back, logged and written with the matching Set call, using the same parameter kind. Every
 * step writes to the shared output log through OutputMessage, and any exception ends the worker
 * with only its message logged.
 */
using System;
using System.Windows.Forms;

using UTRSDKV1PC;

namespace SampleApp
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region UHFタグ通信系メニュー処理関数

		/// <summary>
		/// 共通コード生成関数(パラメータ＆フラッシュ書込み)
		/// </summary>
		/// <param name="paramKind">
		/// パラメータの種類
		/// </param>
		/// <param name="e">
		/// 呼出元のイベント値
		/// </param>
		private void ItmUHF_SetInventoryParamMain(UTRSDKV1PC.UHF_ParamKind paramKind, System.EventArgs e)
		{
			// Wraps the SDK calls, the dialog and all the casts, so any exception returns control
			// to the menu loop after its message is logged.
			try
			{
                // Every local is given a starting value because all six are passed by ref below,
                // and C# requires a ref argument to be definitely assigned first.
                UHF_InventoryOption inventoryOpt = new UHF_InventoryOption();
                // The literal 0 converts implicitly to any enum type, so no cast is needed here.
                UHF_MemBank membankOpt = 0x00;
                UInt32 startWordAddr = 0;
                Byte wordCount = 0;
                Boolean tidRead = false;
                // One string is reused as a buffer for each log line, and every line is handed
                // straight to OutputMessage.
                string strData = "";

				/* --- 出力部 --- */
                strData = "/* ------------------------------------ */";
                // The call banner is logged before the SDK call is made, so it still appears in
                // the log if that call throws.
                OutputMessage(strData);
                strData = "   UHF_GetInventoryParam(paramKind, out inventoryOpt, out membankOpt,";
                OutputMessage(strData);
                strData = "                        out startWordAddr, out wordCount, out tidRead)";
                OutputMessage(strData);
                strData = "/* ------------------------------------ */";
                OutputMessage(strData);
                /* --- (end) --- */

                int result = m_ctrl.UHF_GetInventoryParam(paramKind, ref inventoryOpt, ref membankOpt, ref startWordAddr, ref wordCount, ref tidRead);
				
				// Any result code is shown here, before it is tested, so failures are visible in
				// the log as well as successes.
				ShowResult("UHF_GetInventoryParam",result);

				// Only RFID_Result.OK moves on to the dialog. Every other code falls into the else
				// branch, which prints the same two messages whatever the actual failure was, and
				// no Set call is made.
				if (result == (int)RFID_Result.OK)
				{
                    /* --- 出力部 --- */
                    strData = "paramKind                     = " + paramKind.ToString();
                    // These are the values just read back from the reader. For enum fields
                    // ToString gives the member name, or the plain number if the value has no
                    // named member.
                    OutputMessage(strData);
                    strData = "inventoryOpt.Session          = " + inventoryOpt.Session.ToString();
                    OutputMessage(strData);
                    strData = "inventoryOpt.Sel              = " + inventoryOpt.Sel.ToString();
                    OutputMessage(strData);
                    strData = "inventoryOpt.TRext            = " + inventoryOpt.TRext.ToString();
                    OutputMessage(strData);
                    strData = "inventoryOpt.M                = " + inventoryOpt.M.ToString();
                    OutputMessage(strData);
                    strData = "inventoryOpt.DR               = " + inventoryOpt.DR.ToString();
                    OutputMessage(strData);
                    strData = "inventoryOpt.Q                = " + inventoryOpt.Q.ToString();
                    OutputMessage(strData);
                    strData = "inventoryOpt.Qmin             = " + inventoryOpt.Qmin.ToString();
                    OutputMessage(strData);
                    strData = "inventoryOpt.Qmax             = " + inventoryOpt.Qmax.ToString();
                    OutputMessage(strData);
                    strData = "inventoryOpt.InventoryTarget  = " + inventoryOpt.InventoryTarget.ToString();
                    OutputMessage(strData);
                    strData = "inventoryOpt.UseQ_AutoResize  = " + inventoryOpt.UseQ_AutoResize.ToString();
                    OutputMessage(strData);
                    strData = "inventoryOpt.UseSelectCmd     = " + inventoryOpt.UseSelectCmd.ToString();
                    OutputMessage(strData);
                    strData = "inventoryOpt.UseAntiCollision = " + inventoryOpt.UseAntiCollision.ToString();
                    OutputMessage(strData);

                    // The four values returned beside inventoryOpt are logged after its fields, in
                    // the same order as the Get call's arguments.
                    strData = "membankOpt                    = " + membankOpt.ToString();
                    OutputMessage(strData);
                    strData = "startWordAddr                 = " + startWordAddr.ToString();
                    OutputMessage(strData);
                    strData = "wordCount                     = " + wordCount.ToString();
                    OutputMessage(strData);
                    strData = "tidRead                       = " + tidRead.ToString();
                    OutputMessage(strData);
                    /* --- (end) --- */
					/* --- ダイアログ表示 --- */
					using(SampleApp.Dialog.UHFDlgInventoryParam dlg = new SampleApp.Dialog.UHFDlgInventoryParam())
					{

						// The dialog stores its fields as int, so each enum value is cast to int
						// on the way in. Q, Qmin, Qmax and the three flags are copied as they are.
						SampleApp.Dialog.UHFDlgInventoryParam.UHF_InventoryParamInfo ctrlDATA = new SampleApp.Dialog.UHFDlgInventoryParam.UHF_InventoryParamInfo();
                        ctrlDATA.Session = (int)inventoryOpt.Session;
						ctrlDATA.Sel = (int)inventoryOpt.Sel;
                        ctrlDATA.TRext = (int)inventoryOpt.TRext;
                        ctrlDATA.M = (int)inventoryOpt.M;
                        ctrlDATA.DR = (int)inventoryOpt.DR;
                        ctrlDATA.Q = inventoryOpt.Q;
                        ctrlDATA.Qmin = inventoryOpt.Qmin;
                        ctrlDATA.Qmax = inventoryOpt.Qmax;
                        ctrlDATA.InventoryTarget = (int)inventoryOpt.InventoryTarget;
                        ctrlDATA.UseSelectCmd = inventoryOpt.UseSelectCmd;
                        ctrlDATA.UseQ_AutoResize = inventoryOpt.UseQ_AutoResize;
                        ctrlDATA.UseAntiCollision = inventoryOpt.UseAntiCollision;

                        ctrlDATA.MemBank = (int)membankOpt;
                        ctrlDATA.WordPtr = (int)startWordAddr;
                        ctrlDATA.WordCount = wordCount;
                        ctrlDATA.TID_Read = tidRead;
                        // Passes the dialog which of the three kinds is being edited, as an int.
                        ctrlDATA.ParamKind =(int)paramKind;
		
						// Assigned before ShowDialog. The edited values are read back from
						// dlg.CtrlDATA after the dialog closes, not from the local ctrlDATA.
						dlg.CtrlDATA = ctrlDATA;
						
						
						// ShowDialog(this) is modal and owned by this form. Any result other than
						// OK, such as Cancel or the close box, skips the copy-back and the Set
						// call, so this method writes nothing.
						if( DialogResult.OK == dlg.ShowDialog(this) )
						{
                            // Each int goes through byte before becoming an enum. In the default
                            // unchecked context, a value above 255 wraps: 257 becomes 1, and that
                            // value is what gets sent.
                            inventoryOpt.Session = (UHF_Session)(byte)dlg.CtrlDATA.Session;
                            inventoryOpt.Sel = (UHF_Sel)(byte)dlg.CtrlDATA.Sel;
                            inventoryOpt.TRext = (UHF_TRext)(byte)dlg.CtrlDATA.TRext;
                            inventoryOpt.M = (UHF_M)(byte)dlg.CtrlDATA.M;
                            inventoryOpt.DR = (UHF_DR)(byte)dlg.CtrlDATA.DR;
                            inventoryOpt.Q = (byte)dlg.CtrlDATA.Q;
                            inventoryOpt.Qmin = (byte)dlg.CtrlDATA.Qmin;
                            inventoryOpt.Qmax = (byte)dlg.CtrlDATA.Qmax;
                            inventoryOpt.InventoryTarget = (UHF_InventoryTarget)(byte)dlg.CtrlDATA.InventoryTarget;
                            inventoryOpt.UseQ_AutoResize = dlg.CtrlDATA.UseQ_AutoResize;
                            inventoryOpt.UseAntiCollision = dlg.CtrlDATA.UseAntiCollision;
                            inventoryOpt.UseSelectCmd = dlg.CtrlDATA.UseSelectCmd;
                            membankOpt = (UHF_MemBank)(byte)dlg.CtrlDATA.MemBank;
                            // An int converted to UInt32 without a check turns a negative value
                            // into a large one. For example, -1 becomes 4294967295.
                            startWordAddr = (UInt32)dlg.CtrlDATA.WordPtr;
                            // The dialog's word count is cut to a Byte in the same unchecked way,
                            // so 300 would be sent as 44.
                            wordCount = (Byte)dlg.CtrlDATA.WordCount;
                            tidRead = dlg.CtrlDATA.TID_Read;
                            /* --- 出力部 --- */
                            strData = "/* ------------------------------------ */";
                            // The Set call and every value it will send are logged before the call
                            // is made, so the log shows what was attempted even if the write fails
                            // or throws.
                            OutputMessage(strData);
                            strData = "   UHF_SetInventoryParam(UHF_ParamKind paramKind,UHF_InventoryOption inventoryOpt, UHF_MemBank membankOpt,";
                            OutputMessage(strData);
                            strData = "                        uint startWordAddr, byte wordCount, bool tidRead)";
                            OutputMessage(strData);
                            strData = "   paramKind                    = " + paramKind.ToString();
                            OutputMessage(strData);
                            strData = "   inventoryOpt.Session         = " + inventoryOpt.Session.ToString();
                            OutputMessage(strData);
                            strData = "   inventoryOpt.Sel             = " + inventoryOpt.Sel.ToString();
                            OutputMessage(strData);
                            strData = "   inventoryOpt.TRext           = " + inventoryOpt.TRext.ToString();
                            OutputMessage(strData);
                            strData = "   inventoryOpt.M               = " + inventoryOpt.M.ToString();
                            OutputMessage(strData);
                            strData = "   inventoryOpt.DR              = " + inventoryOpt.DR.ToString();
                            OutputMessage(strData);
                            strData = "   inventoryOpt.Q               = " + inventoryOpt.Q.ToString();
                            OutputMessage(strData);
                            strData = "   inventoryOpt.Qmin            = " + inventoryOpt.Qmin.ToString();
                            OutputMessage(strData);
                            strData = "   inventoryOpt.Qmax            = " + inventoryOpt.Qmax.ToString();
                            OutputMessage(strData);
                            strData = "   inventoryOpt.InventoryTarget = " + inventoryOpt.InventoryTarget.ToString();
                            OutputMessage(strData);
                            strData = "   inventoryOpt.UseQ_AutoResize = " + inventoryOpt.UseQ_AutoResize.ToString();
                            OutputMessage(strData);
                            strData = "   inventoryOpt.UseSelectCmd    = " + inventoryOpt.UseSelectCmd.ToString();
                            OutputMessage(strData);
                            strData = "   inventoryOpt.UseAntiCollision= " + inventoryOpt.UseAntiCollision.ToString();
                            OutputMessage(strData);

                            strData = "   membankOpt                   = " + membankOpt.ToString();
                            OutputMessage(strData);
                            strData = "   startWordAddr                = " + startWordAddr.ToString();
                            OutputMessage(strData);
                            strData = "   wordCount                    = " + wordCount.ToString();
                            OutputMessage(strData);
                            strData = "   tidRead                      = " + tidRead.ToString();
                            OutputMessage(strData);
                            strData = "/* ------------------------------------ */";
                            OutputMessage(strData);
                            /* --- ( end ) --- */
							result = 
                                m_ctrl.UHF_SetInventoryParam(paramKind, inventoryOpt, membankOpt, startWordAddr, wordCount, tidRead);
							// The write result is only shown. There is no retry, and nothing is
							// read back to confirm it.
							ShowResult("UHF_SetInventoryParam",result);
						}//---_end(DialogResult)

					}
				}
				else
				{
					// Reached for any non-OK code from the Get call, not only for a communication
					// failure.
					OutputMessage("リーダライタと通信できません。");
					OutputMessage("UHFインベントリ処理時パラメータの書き込みをキャンセルしました。");
				}
			}
			catch(Exception exp)
			{
				// Only the exception message is logged. Because the dialog is inside a using
				// block, it is disposed even when the exception comes from inside it.
				OutputMessage( exp.Message );
			}
		}
		/// <summary>
		/// ItmUHF_SetInventoryParam_CommandParam_Click
		/// UHFインベントリ発行時パラメータ設定(UHFインベントリパラメータ)
		/// </summary>
		/// <param name="sender">
		/// 呼出元イベント
		/// </param>
		/// <param name="e">
		/// 呼出元イベント値
		/// </param>
		private void ItmUHF_SetInventoryParam_CommandParam_Click(object sender, System.EventArgs e)
		{
			
			// The sender is not used. The event args are forwarded, but the worker method never
			// reads them.
			ItmUHF_SetInventoryParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_COMMAND, e);
			
		}
		/// <summary>
		/// ItmUHF_SetInventoryParam_AutoReadParam_Click
		/// UHFインベントリ発行時パラメータ設定(UHFインベントリパラメータ)
		/// </summary>
		/// <param name="sender">
		/// 呼出元イベント
		/// </param>
		/// <param name="e">
		/// 呼出元イベント値
		/// </param>
		private void ItmUHF_SetInventoryParam_AutoReadParam_Click(object sender, System.EventArgs e)
		{
			// Same flow as the other two handlers, with PARAM_AUTOREAD as the only difference.
			ItmUHF_SetInventoryParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_AUTOREAD, e);
			
		}
		/// <summary>
		/// ItmUHF_SetInventoryParam_FlashParam_Click
		/// UHFインベントリ発行時パラメータ設定(UHFインベントリパラメータ)
		/// </summary>
		/// <param name="sender">
		/// 呼出元イベント
		/// </param>
		/// <param name="e">
		/// 呼出元イベント値
		/// </param>
		private void ItmUHF_SetInventoryParam_FlashParam_Click(object sender, System.EventArgs e)
		{
			// Same flow again, selecting PARAM_FLASH.
			ItmUHF_SetInventoryParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_FLASH, e);
		}

		/* -------------------------------------------------------------------------- */

		/// <summary>
		/// 共通コード生成関数(パラメータ＆フラッシュ書込み)
		/// </summary>
		/// <param name="paramKind">
		/// パラメータの種類
		/// </param>
		/// <param name="e">
		/// 呼出元のイベント値
		/// </param>
		private void ItmUHF_SetExpandSelectParamMain(UTRSDKV1PC.UHF_ParamKind paramKind, System.EventArgs e)
		{
			// Covers the Get call, indexing into the returned array, hex parsing and the dialog,
			// so a short array or bad mask text ends here with only a logged message.
			try
			{
                // Left unassigned, because the out argument of the Get call assigns it.
                UHF_ExpandSelectOption[] selectOpt;
                // A single index is shared by all four loops below, and each loop starts it again
                // at 0.
                int n;
                // Holds the parsed mask bytes for the entry currently being copied back. It is
                // null when that entry's mask length is 0.
                byte[] tempmask_data;

                string strData = "";

				/* --- 出力部 --- */
                strData = "/* ------------------------------------ */";
                OutputMessage(strData);
                strData = "   UHF_GetSelectParam(paramKind,out selectOpt)";
                OutputMessage(strData);
                strData = "/* ------------------------------------ */";
                OutputMessage(strData);

                // The returned array is indexed from 0 to 6 below. If it has fewer than seven
                // entries, an IndexOutOfRangeException is raised and handled by the catch.
                int result = m_ctrl.UHF_GetExpandSelectParam(paramKind, out selectOpt);
				
				// As in the other workers, the code is shown before it is tested.
				ShowResult("UHF_GetExpandSelectParam",result);

                // Any code other than OK skips the dialog and the write, and logs the two messages
                // in the else branch instead.
                if (result == (int)RFID_Result.OK)
				{
                    // Seven entries are handled throughout, matching the count of 7 passed to the
                    // Set call. Changing one of these loops means changing all four loops and that
                    // count together.
                    for (n = 0; n < 7; n++)
                    {
                        strData = "selectOpt.MemBank        = " + selectOpt[n].MemBank.ToString();
                        OutputMessage(strData);
                        strData = "selectOpt.Action         = " + selectOpt[n].Action.ToString();
                        OutputMessage(strData);
                        strData = "selectOpt.Target         = " + selectOpt[n].Target.ToString();
                        OutputMessage(strData);
                        strData = "selectOpt.Truncate       = " + selectOpt[n].Truncate.ToString();
                        OutputMessage(strData);
                        strData = "startMaskAdd             = " + selectOpt[n].startMaskAdd.ToString();
                        OutputMessage(strData);
                        strData = "maskLength               = " + selectOpt[n].maskLength.ToString();
                        OutputMessage(strData);
                        // The mask bytes are turned into hex text by the helper so that they can
                        // be logged.
                        strData = "maskValue                = " + ByteArrayToHexString(selectOpt[n].maskValue, true);
                        OutputMessage(strData);
                    }
                    /* --- ( end ) --- */
					/* --- ダイアログ表示 --- */
					using(SampleApp.Dialog.UHFDlgExpandSelectParam dlg = new SampleApp.Dialog.UHFDlgExpandSelectParam())
					{
                        // Each slot of the dialog's p_CtrlDATA array gets a new info object. The
                        // array itself must already exist with at least seven slots.
                        for (n = 0; n < 7; n++)
                        {
                            dlg.p_CtrlDATA[n] = new SampleApp.Dialog.UHFDlgExpandSelectParam.UHF_ExpandSelectParamInfo();
                            dlg.p_CtrlDATA[n].MemBank = (int)selectOpt[n].MemBank;
                            dlg.p_CtrlDATA[n].Action = (int)selectOpt[n].Action;
                            dlg.p_CtrlDATA[n].Target = (int)selectOpt[n].Target;
                            // Only TRUNCATE_ON maps to true. Any other value, including an unnamed
                            // one, shows as false in the dialog.
                            dlg.p_CtrlDATA[n].Truncate = (selectOpt[n].Truncate == UTRSDKV1PC.UHF_Truncate.TRUNCATE_ON) ? true : false;
                            dlg.p_CtrlDATA[n].S_MaskAdd = selectOpt[n].startMaskAdd;
                            dlg.p_CtrlDATA[n].MaskLength = selectOpt[n].maskLength;
                            // The mask goes into the dialog as hex text, so the user edits a
                            // string rather than bytes.
                            dlg.p_CtrlDATA[n].MaskValue = ByteArrayToHexString(selectOpt[n].maskValue, true);
                        }
                        // Tells the dialog which of the three kinds is being edited, as an int.
                        dlg.ParamKind = (int)paramKind;
                        
						// Called only after all seven entries and ParamKind are set, and before
						// ShowDialog. That order lets the dialog work from the reader's values.
						dlg.UpdatePropertys();

                        // The result is kept in a local and compared on the next line.
                        DialogResult dlgRslt = dlg.ShowDialog(this);
                        if (DialogResult.OK == dlgRslt)
						{
                            // Must run before p_CtrlDATA is read back. Only after this call does
                            // the array hold what the dialog returns.
                            dlg.GetPropertys();

                            for (n = 0; n < 7; n++)
                            {
                                // Each int passes through byte before becoming an enum, so
                                // out-of-range values wrap instead of raising an error.
                                selectOpt[n].MemBank = (UHF_MemBank)(byte)dlg.p_CtrlDATA[n].MemBank;
                                selectOpt[n].Action = (UHF_Action)(byte)dlg.p_CtrlDATA[n].Action;
                                selectOpt[n].Target = (UHF_Target)(byte)dlg.p_CtrlDATA[n].Target;
                                // The reverse of the earlier mapping: true becomes TRUNCATE_ON and
                                // false becomes TRUNCATE_OFF.
                                selectOpt[n].Truncate = (dlg.p_CtrlDATA[n].Truncate) ? UHF_Truncate.TRUNCATE_ON : UHF_Truncate.TRUNCATE_OFF;
                                selectOpt[n].startMaskAdd = dlg.p_CtrlDATA[n].S_MaskAdd;
                                // The mask length is cut to a Byte without a check, so a value
                                // above 255 wraps, for example 256 becomes 0.
                                selectOpt[n].maskLength = (Byte)dlg.p_CtrlDATA[n].MaskLength;
                                /* 16byte(128bit)固定 */
                                tempmask_data = (selectOpt[n].maskLength == 0) ? null : HexStringToByteArray(dlg.p_CtrlDATA[n].MaskValue, 16);
                                // When maskLength is 0, nothing is parsed and the entry's
                                // maskValue keeps the bytes that came from the Get call. Otherwise
                                // the hex text is parsed into 16 bytes, matching the fixed 128-bit
                                // size.
                                if (tempmask_data != null)
                                {
                                    // The bytes are copied one at a time into the array that Get
                                    // returned, rather than replacing the reference. That existing
                                    // array needs at least 16 elements.
                                    for (int j = 0; j < 16; j++)
                                    {
                                        selectOpt[n].maskValue[j] = tempmask_data[j];
                                    }
                                }
                            }
                            // Writes one log block for each of the seven entries, each with its
                            // own banner. All of this comes before the single Set call.
                            for (n = 0; n < 7; n++)
                            {
                                /* --- 出力部 --- */
                                strData = "/* ------------------------------------ */";
                                OutputMessage(strData);
                                strData = "   UHF_SetSelectParam(UHF_SelectOption selectOpt, uint startMaskAdd, byte maskLength,";
                                OutputMessage(strData);
                                strData = "                         byte[] maskValue)";
                                OutputMessage(strData);
                                strData = "   selectOpt.MemBank        = " + selectOpt[n].MemBank.ToString();
                                OutputMessage(strData);
                                strData = "   selectOpt.Action         = " + selectOpt[n].Action.ToString();
                                OutputMessage(strData);
                                strData = "   selectOpt.Target         = " + selectOpt[n].Target.ToString();
                                OutputMessage(strData);
                                strData = "   selectOpt.Truncate       = " + selectOpt[n].Truncate.ToString();
                                OutputMessage(strData);
                                strData = "   startMaskAdd                = " + selectOpt[n].startMaskAdd.ToString();
                                OutputMessage(strData);
                                strData = "   maskLength                  = " + selectOpt[n].maskLength.ToString();
                                OutputMessage(strData);
                                strData = "   maskValue                   = " + ByteArrayToHexString(selectOpt[n].maskValue, true);
                                OutputMessage(strData);
                                strData = "/* ------------------------------------ */";
                                OutputMessage(strData);
                                /* --- ( end ) --- */
                            }
							// A single call sends all seven entries with a count of 7, using the
							// same parameter kind as the Get call.
							result = 
							m_ctrl.UHF_SetExpandSelectParam(paramKind,selectOpt,(byte)7);
							// The write result is only shown. Nothing is read back to confirm it.
							ShowResult("UHF_SetExpandSelectParam",result);
						}//---_end(DialogResult)

					}
				}
				else
				{
					// Printed for any non-OK code from UHF_GetExpandSelectParam.
					OutputMessage("リーダライタと通信できません。");
					OutputMessage("UHF SetSelectParamコマンドパラメータの書き込みをキャンセルしました。");
				}
			}
			catch(Exception exp)
			{
				// Only the message is logged. The using block still disposes the dialog if the
				// exception came from inside it.
				OutputMessage( exp.Message );
			}
		}
		/// <summary>
		/// ItmUHF_SetExpandSelectParam_CommandParam_Click
		/// UHF SetExpandSelectParamコマンド発行(UHF拡張セレクトパラメータ)
		/// </summary>
		/// <param name="sender">
		/// 呼出元イベント
		/// </param>
		/// <param name="e">
		/// 呼出元イベント値
		/// </param>
		private void ItmUHF_SetExpandSelectParam_CommandParam_Click(object sender, System.EventArgs e)
		{
			
			// The sender and event args are not used by the worker. Only the PARAM_COMMAND kind
			// matters.
			ItmUHF_SetExpandSelectParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_COMMAND, e);
			
		}
		/// <summary>
		/// ItmUHF_SetExpandSelectParam_AutoReadParam_Click
		/// UHF SetExpandSelectParamコマンド発行(UHF拡張セレクトパラメータ)
		/// </summary>
		/// <param name="sender">
		/// 呼出元イベント
		/// </param>
		/// <param name="e">
		/// 呼出元イベント値
		/// </param>
        private void ItmUHF_SetExpandSelectParam_AutoReadParam_Click(object sender, System.EventArgs e)
		{
            // Same flow, with PARAM_AUTOREAD.
            ItmUHF_SetExpandSelectParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_AUTOREAD, e);
		}
		/// <summary>
		/// ItmUHF_SetExpandSelectParam_FlashParam_Click
		/// UHF SetExpandSelectParamコマンド発行(UHF拡張セレクトパラメータ)
		/// </summary>
		/// <param name="sender">
		/// 呼出元イベント
		/// </param>
		/// <param name="e">
		/// 呼出元イベント値
		/// </param>
		private void ItmUHF_SetExpandSelectParam_FlashParam_Click(object sender, System.EventArgs e)
		{
			// Same flow, with PARAM_FLASH.
			ItmUHF_SetExpandSelectParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_FLASH, e);
		}

		/* -------------------------------------------------------------------------- */

		/// <summary>
		/// 共通コード生成関数(パラメータ＆フラッシュ書込み)
		/// </summary>
		/// <param name="paramKind">
		/// パラメータの種類
		/// </param>
		/// <param name="e">
		/// 呼出元のイベント値
		/// </param>
		private void ItmUHF_SetAntennaParamMain(UTRSDKV1PC.UHF_ParamKind paramKind, System.EventArgs e)
		{
			// Ends the method with only the message logged if the SDK call or the dialog throws.
			try
			{
                // Left unassigned, because the out argument of the Get call assigns it.
                UHF_AntennaParamOption antennaParamOpt;

                string strData = "";

				/* --- 出力部 --- */
                strData = "/* ------------------------------------ */";
                OutputMessage(strData);
                strData = "   UHF_GetAntennaParam(paramKind, out antennaParamOpt)";
                OutputMessage(strData);
                strData = "/* ------------------------------------ */";
                OutputMessage(strData);

                // Reads the antenna settings for the chosen kind. The value is used only if the
                // result is OK.
                int result = m_ctrl.UHF_GetAntennaParam(paramKind, out antennaParamOpt);
				
				ShowResult("UHF_GetAntennaParam",result);

                // Any code other than OK skips the dialog and the write.
                if (result == (int)RFID_Result.OK)
				{
                    // Logs the switching mode, the three antenna enable values and the ID output
                    // setting, in the same order as they are copied below.
                    strData = "antennaParamOpt.AntennaSwitching      = " + antennaParamOpt.AntennaSwitching.ToString();
                    OutputMessage(strData);
                    strData = "antennaParamOpt.Ant0_en        = " + antennaParamOpt.Ant0_en.ToString();
                    OutputMessage(strData);
                    strData = "antennaParamOpt.Ant1_en        = " + antennaParamOpt.Ant1_en.ToString();
                    OutputMessage(strData);
                    strData = "antennaParamOpt.Ant2_en        = " + antennaParamOpt.Ant2_en.ToString();
                    OutputMessage(strData);
                    strData = "antennaParamOpt.AntennaIDOut         = " + antennaParamOpt.AntennaIDOut.ToString();
                    OutputMessage(strData);
                    /* --- ( end ) --- */
					/* --- ダイアログ表示 --- */
					using(SampleApp.Dialog.UHFDlgAntennaParam dlg = new SampleApp.Dialog.UHFDlgAntennaParam())
					{
						// The fields are copied without casts, so the dialog's info type holds the
						// same types as the SDK option.
						SampleApp.Dialog.UHFDlgAntennaParam.UHF_AntennaParamInfo ctrlDATA = new SampleApp.Dialog.UHFDlgAntennaParam.UHF_AntennaParamInfo();
                        ctrlDATA.AntennaSwitching = antennaParamOpt.AntennaSwitching;
                        ctrlDATA.Ant0_en = antennaParamOpt.Ant0_en;
                        ctrlDATA.Ant1_en = antennaParamOpt.Ant1_en;
                        ctrlDATA.Ant2_en = antennaParamOpt.Ant2_en;
                        ctrlDATA.AntennaIDOut = antennaParamOpt.AntennaIDOut;
                        // Tells the dialog which of the three kinds is being edited.
                        ctrlDATA.ParamKind = (int)paramKind;

						// Assigned before ShowDialog. The edited values are later read from
						// dlg.CtrlDATA.
						dlg.CtrlDATA = ctrlDATA;
						
						// Anything other than OK leaves antennaParamOpt unchanged and makes no Set
						// call.
						if( DialogResult.OK == dlg.ShowDialog(this) )
						{
                            // The same five fields are copied back, overwriting the values that
                            // were read.
                            antennaParamOpt.AntennaSwitching = dlg.CtrlDATA.AntennaSwitching;
                            antennaParamOpt.Ant0_en = dlg.CtrlDATA.Ant0_en;
                            antennaParamOpt.Ant1_en = dlg.CtrlDATA.Ant1_en;
                            antennaParamOpt.Ant2_en = dlg.CtrlDATA.Ant2_en;
                            antennaParamOpt.AntennaIDOut = dlg.CtrlDATA.AntennaIDOut;
                            /* --- 出力部 --- */
							strData = "/* ------------------------------------ */";
							// The intended write is logged before the call is made.
							OutputMessage(strData);
                            strData = "   UHF_SetAntennaParam(paramKind,antennaParamOpt)";
                            OutputMessage(strData);                            
                            strData = "                         byte[] maskValue, bool writeFLASH)";
                            OutputMessage(strData);

                            strData = "   antennaParamOpt.AntennaSwitching      = " + antennaParamOpt.AntennaSwitching.ToString();
                            OutputMessage(strData);
                            strData = "   antennaParamOpt.Ant0_en               = " + antennaParamOpt.Ant0_en.ToString();
                            OutputMessage(strData);
                            strData = "   antennaParamOpt.Ant1_en               = " + antennaParamOpt.Ant1_en.ToString();
                            OutputMessage(strData);
                            strData = "   antennaParamOpt.Ant2_en               = " + antennaParamOpt.Ant2_en.ToString();
                            OutputMessage(strData);
                            strData = "   antennaParamOpt.AntennaIDOut          = " + antennaParamOpt.AntennaIDOut.ToString();
                            OutputMessage(strData);
                            strData = "/* ------------------------------------ */";
							OutputMessage(strData);
							/* --- ( end ) --- */
							result = 
                                    m_ctrl.UHF_SetAntennaParam(paramKind, antennaParamOpt);
							// The write result is only shown. The settings are not read again to
							// confirm them.
							ShowResult("UHF_SetAntennaParam",result);
						}//---_end(DialogResult)

					}
				}
				else
				{
					// Printed for any non-OK code from UHF_GetAntennaParam.
					OutputMessage("リーダライタと通信できません。");
					OutputMessage("UHF SetSelectParamコマンドパラメータの書き込みをキャンセルしました。");
				}
			}
			catch(Exception exp)
			{
				// Only the message is logged. The dialog is disposed by the using block whether or
				// not an exception occurred.
				OutputMessage( exp.Message );
			}
		}
		/// <summary>
		/// ItmUHF_SetAntennaParam_CommandParam_Click
		/// UHFアンテナパラメータ設定
		/// </summary>
		/// <param name="sender">
		/// 呼出元イベント
		/// </param>
		/// <param name="e">
		/// 呼出元イベント値
		/// </param>
		private void ItmUHF_SetAntennaParam_CommandParam_Click(object sender, System.EventArgs e)
		{
			
            // Selects PARAM_COMMAND. The sender and the event args have no effect on the result.
            ItmUHF_SetAntennaParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_COMMAND, e);
			
		}
		/// <summary>
		/// ItmUHF_SetAntennaParam_AutoReadParam_Click
		/// UHFアンテナパラメータ設定
		/// </summary>
		/// <param name="sender">
		/// 呼出元イベント
		/// </param>
		/// <param name="e">
		/// 呼出元イベント値
		/// </param>
		private void ItmUHF_SetAntennaParam_AutoReadParam_Click(object sender, System.EventArgs e)
		{
            // Same flow, with PARAM_AUTOREAD.
            ItmUHF_SetAntennaParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_AUTOREAD, e);
		}
		/// <summary>
		/// ItmUHF_SetAntennaParam_FlashParam_Click
		/// UHFアンテナパラメータ設定
		/// </summary>
		/// <param name="sender">
		/// 呼出元イベント
		/// </param>
		/// <param name="e">
		/// 呼出元イベント値
		/// </param>
		private void ItmUHF_SetAntennaParam_FlashParam_Click(object sender, System.EventArgs e)
		{
            // Same flow, with PARAM_FLASH.
            ItmUHF_SetAntennaParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_FLASH, e);
		}

        /// <summary>
        /// 共通コード生成関数(パラメータ＆フラッシュ書込み)
        /// </summary>
        /// <param name="paramKind">
        /// パラメータの種類
        /// </param>
        /// <param name="e">
        /// 呼出元のイベント値
        /// </param>
        private void ItmUHF_SetTxPowerParamMain(UTRSDKV1PC.UHF_ParamKind paramKind, System.EventArgs e)
        {
            // Ends the method with only the message logged if the Get call, the dialog or the Set
            // call throws.
            try
            {
                // Left unassigned, because the out argument of the Get call assigns it.
                UHF_TxPowerParamOption txpowerParamOpt;

                string strData = "";

                /* --- 出力部 --- */
                strData = "/* ------------------------------------ */";
                OutputMessage(strData);
                strData = "   UHF_GetTxPowertParam(paramKind, out txpowerParamOpt)";
                OutputMessage(strData);
                strData = "/* ------------------------------------ */";
                OutputMessage(strData);

                // Reads power, on time and off time for the chosen kind. They are shown and edited
                // only after an OK result.
                int result = m_ctrl.UHF_GetTxPowerParam(paramKind, out txpowerParamOpt);

                ShowResult("UHF_GetTxPowerParam", result);

                // Any other code skips the dialog and the write, and logs the two messages in the
                // else branch.
                if (result == (int)RFID_Result.OK)
                {
                    // Logs the three values in the same order as they are copied into the dialog.
                    strData = "txpowerParamOpt.Tx_Power        = " + txpowerParamOpt.Tx_Power.ToString();
                    OutputMessage(strData);
                    strData = "txpowerParamOpt.Tx_OnTime         = " + txpowerParamOpt.Tx_OnTime.ToString();
                    OutputMessage(strData);
                    strData = "txpowerParamOpt.Tx_OffTime         = " + txpowerParamOpt.Tx_OffTime.ToString();
                    OutputMessage(strData);
                    /* --- ( end ) --- */
                    /* --- ダイアログ表示 --- */
                    using (SampleApp.Dialog.UHFDlgTxPowerParam dlg = new SampleApp.Dialog.UHFDlgTxPowerParam())
                    {
                        // Tx_Power, Tx_OnTime and Tx_OffTime are copied without casts, so the
                        // dialog's types match the SDK option.
                        SampleApp.Dialog.UHFDlgTxPowerParam.UHF_TxPowerParamInfo ctrlDATA = new SampleApp.Dialog.UHFDlgTxPowerParam.UHF_TxPowerParamInfo();
                        ctrlDATA.Tx_Power = txpowerParamOpt.Tx_Power;
                        ctrlDATA.Tx_OnTime = txpowerParamOpt.Tx_OnTime;
                        ctrlDATA.Tx_OffTime = txpowerParamOpt.Tx_OffTime;
                        ctrlDATA.ParamKind = (int)paramKind;

                        // Assigned before ShowDialog. The edited values are read back from
                        // dlg.CtrlDATA.
                        dlg.CtrlDATA = ctrlDATA;

                        // Only OK leads to a write. A cancelled dialog leaves the reader's
                        // settings as they were read.
                        if (DialogResult.OK == dlg.ShowDialog(this))
                        {
                            // The three edited values replace the ones that were read, and then go
                            // to the Set call with the same kind.
                            txpowerParamOpt.Tx_Power = dlg.CtrlDATA.Tx_Power;
                            txpowerParamOpt.Tx_OnTime = dlg.CtrlDATA.Tx_OnTime;
                            txpowerParamOpt.Tx_OffTime = dlg.CtrlDATA.Tx_OffTime;
                            /* --- 出力部 --- */
                            strData = "/* ------------------------------------ */";
                            // The intended write is logged before the call is made.
                            OutputMessage(strData);
                            strData = "   UHF_SetTxPowertParam(paramKind,txpowerParamOpt)";
                            OutputMessage(strData);
                            strData = "                         byte[] maskValue, bool writeFLASH)";
                            OutputMessage(strData);

                            strData = "   txpowerParamOpt.Tx_Power        = " + txpowerParamOpt.Tx_Power.ToString();
                            OutputMessage(strData);
                            strData = "   txpowerParamOpt.Tx_OnTime       = " + txpowerParamOpt.Tx_OnTime.ToString();
                            OutputMessage(strData);
                            strData = "   txpowerParamOpt.Tx_OffTime      = " + txpowerParamOpt.Tx_OffTime.ToString();
                            OutputMessage(strData);
                            strData = "/* ------------------------------------ */";
                            OutputMessage(strData);
                            /* --- ( end ) --- */
                            result =
                                    m_ctrl.UHF_SetTxPowerParam(paramKind, txpowerParamOpt);
                            // The write result is only shown. The values are not read back
                            // afterwards.
                            ShowResult("UHF_SetTxPowertParam", result);
                        }//---_end(DialogResult)

                    }
                }
                else
                {
                    // Printed for any non-OK code from UHF_GetTxPowerParam.
                    OutputMessage("リーダライタと通信できません。");
                    OutputMessage("UHF SetSelectParamコマンドパラメータの書き込みをキャンセルしました。");
                }
            }
            catch (Exception exp)
            {
                // Only the message is logged. The using block still disposes the dialog.
                OutputMessage(exp.Message);
            }
        }
        /// <summary>
        /// ItmUHF_SetTxPowerParam_CommandParam_Click
        /// UHF送信出力パラメータ設定
        /// </summary>
        /// <param name="sender">
        /// 呼出元イベント
        /// </param>
        /// <param name="e">
        /// 呼出元イベント値
        /// </param>
        private void ItmUHF_SetTxPowerParam_CommandParam_Click(object sender, System.EventArgs e)
        {

            // Selects PARAM_COMMAND. The sender is ignored, and the event args are forwarded but
            // never read.
            ItmUHF_SetTxPowerParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_COMMAND, e);

        }
        /// <summary>
        /// ItmUHF_SetTxPowerParam_AutoReadParam_Click
        /// UHF送信出力パラメータ設定
        /// </summary>
        /// <param name="sender">
        /// 呼出元イベント
        /// </param>
        /// <param name="e">
        /// 呼出元イベント値
        /// </param>
        private void ItmUHF_SetTxPowerParam_AutoReadParam_Click(object sender, System.EventArgs e)
        {
            // Same flow, with PARAM_AUTOREAD.
            ItmUHF_SetTxPowerParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_AUTOREAD, e);
        }
        /// <summary>
        /// ItmUHF_SetTxPowerParam_FlashParam_Click
        /// UHF送信出力パラメータ設定
        /// </summary>
        /// <param name="sender">
        /// 呼出元イベント
        /// </param>
        /// <param name="e">
        /// 呼出元イベント値
        /// </param>
        private void ItmUHF_SetTxPowerParam_FlashParam_Click(object sender, System.EventArgs e)
        {
            // Same flow, with PARAM_FLASH.
            ItmUHF_SetTxPowerParamMain(UTRSDKV1PC.UHF_ParamKind.PARAM_FLASH, e);
        }
        #endregion UHFタグ通信系メニュー処理関数
    }
}
