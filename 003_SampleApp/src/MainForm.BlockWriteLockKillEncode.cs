/*
 * Runs the tag-memory, lock, kill and encode menu commands and switches the reader's transmit
 * signal, all through the shared reader controller m_ctrl. The block write, block erase, block
 * write 2 and encode handlers first read the current command-mode inventory parameters and use the
 * memory bank and start address to prefill a parameter dialog; nothing is sent if that read
 * returns nonzero or the dialog is not closed with OK. After OK, each handler turns the dialog's
 * hex text into bytes, logs the arguments with OutputMessage between separator lines, calls the
 * reader and hands the return code to ShowResult. Each handler catches its own exceptions and logs
 * only their message.
 */
using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using UTRSDKV1PC;

using SampleApp.Dialog;

namespace SampleApp
{
	/// <summary>
	/// Description of MainForm.
	/// </summary>
	public partial class MainForm : Form
	{
		/// <summary>
		/// Writes a block of words to one tag memory bank, prefilling the dialog from the reader's
		/// current command-mode inventory settings.
		/// </summary>
		void ItmUHF_BlockWrite_Click(object sender, EventArgs e)
		{
			// PARAM_COMMAND selects which parameter set is read back; only the memory bank and
			// start address from it reach the dialog.
			UHF_ParamKind paramKind = UHF_ParamKind.PARAM_COMMAND;
			// invOpt, wordCount and wordCountOverFlag exist only to fill the ref arguments of
			// UHF_GetInventoryParam; their values are never sent to the tag.
			UHF_InventoryOption invOpt = default(UHF_InventoryOption);		// dummy
			UHF_MemBank membankOpt = default(UHF_MemBank);
			uint startWordAddr = 0;
			byte wordCount = 0;
			bool wordCountOverFlag = false;	// dummy
			ushort wordCountView;
			byte[] writeData;
			
			string strMsg = "";

			try
			{
				// A nonzero rc ends the handler without showing the dialog or logging anything.
				int rc = m_ctrl.UHF_GetInventoryParam( paramKind, ref invOpt, ref membankOpt, ref startWordAddr, ref wordCount, ref wordCountOverFlag );
				wordCountView = wordCount;
				
				if (rc == 0)
				{
					using ( UHFDlgBlockWriteCmdParam dlg = new UHFDlgBlockWriteCmdParam() )
					{
						// ダイアログコントロールの初期値を作成
						UHFDlgBlockWriteCmdParam.UHF_BlockWriteParamInfo initial = new UHFDlgBlockWriteCmdParam.UHF_BlockWriteParamInfo();

						// The TID bank is never offered as the default; for example, current
						// settings of TID at word 0 become EPC, and the next check then moves the
						// pointer to word 2.
						if (membankOpt == UHF_MemBank.UHF_MEMBANK_TID)
							membankOpt = UHF_MemBank.UHF_MEMBANK_EPC;
						initial.MemBank = (int)membankOpt;
						// Only an EPC bank starting at word 0 is moved to word 2; any other start
						// address is kept as read.
						if (membankOpt == UHF_MemBank.UHF_MEMBANK_EPC && startWordAddr == 0x00)
							startWordAddr = 0x02;
						initial.WordPtr = (int)startWordAddr;
						// The default count of two words matches the four bytes in the default hex
						// string.
						initial.WriteWordCount = 2;
						initial.WriteDataBinary = "E2800000";
						initial.BlockWriteCmdUse = true;
						

						// 初期値を代入
						dlg.CtrlDATA = initial;

						// ダイアログ表示
						if ( dlg.ShowDialog(this) == DialogResult.OK )
						{
							// From here on the dialog's values replace everything prefilled or
							// read from the reader, including the word count.
							membankOpt = (UHF_MemBank)dlg.CtrlDATA.MemBank;
							startWordAddr = (uint)dlg.CtrlDATA.WordPtr;
							wordCountView = dlg.CtrlDATA.WriteWordCount;
							// The hex text becomes the raw byte array that is both logged and
							// sent.
							writeData = this.HexStringToByteArray(dlg.CtrlDATA.WriteDataBinary);
							bool optUseBlockWriteCmd = dlg.CtrlDATA.BlockWriteCmdUse;
	
							strMsg = "/* ------------------------------------ */";
							OutputMessage(strMsg);

							strMsg = "   UHF_BlockWrite(UHF_MemBank membankOpt, uint startWordAddr, byte wordCount, byte[] writeData)";
							OutputMessage(strMsg);

							strMsg = "   membankOpt         = " + membankOpt.ToString();
							OutputMessage(strMsg);

							strMsg = "   startWordAddr      = " + startWordAddr.ToString();
							OutputMessage(strMsg);

							strMsg = "   wordCount          = " + wordCountView.ToString();
							OutputMessage(strMsg);

							strMsg = "   writeData          = " + this.ByteArrayToHexString(writeData, true);
							OutputMessage(strMsg);

							strMsg = "/* ------------------------------------ */";
							OutputMessage(strMsg);
							// The block-write flag goes second, between the bank and the start
							// address; the count passed is the dialog's count, not the one read
							// from the reader.
							rc = m_ctrl.UHF_BlockWrite(membankOpt, optUseBlockWriteCmd, startWordAddr, wordCountView, writeData);

							ShowResult("UHF_BlockWrite", rc);
						}
					}
				}
			}
			catch(Exception ex)
			{
				// Failures from the reader calls, the dialog or the hex conversion end up here, so
				// the event handler never throws to the form.
				OutputMessage(ex.Message);
			}
		}

		/// <summary>
		/// Sets lock masks and actions for all five tag memory areas in one UHF_Lock call; unlike
		/// the write commands it reads nothing from the reader first.
		/// </summary>
		void ItmUHF_Lock_Click(object sender, EventArgs e)
		{
			// Every option object receives a password-write (or password read/write) mask and
			// action plus a permalock mask and action, copied one for one from the dialog.
			UHF_EPCLockOption epcLockOpt = new UHF_EPCLockOption();
			UHF_TIDLockOption tidLockOpt = new UHF_TIDLockOption();
			UHF_UserLockOption userLockOpt = new UHF_UserLockOption();
			UHF_AccessPwdLockOption accessLockOpt = new UHF_AccessPwdLockOption();
			UHF_KillPwdLockOption killLockOpt = new UHF_KillPwdLockOption();

			string strMsg = "";

			try
			{
				int rc = 0;

				using ( UHFDlgLockParam dlg = new UHFDlgLockParam() )
				{
					// ダイアログ表示
					if ( dlg.ShowDialog(this) == DialogResult.OK )
					{
						epcLockOpt.EPC_PasswordWrite_Mask = dlg.CtrlDATA.EPCMask_pwdWrite;
						epcLockOpt.EPC_PasswordWrite_Action = dlg.CtrlDATA.EPCAction_pwdWrite;
						epcLockOpt.EPC_PermaLock_Mask = dlg.CtrlDATA.EPCMask_permaLock;
						epcLockOpt.EPC_PermaLock_Action = dlg.CtrlDATA.EPCAction_permaLock;
						tidLockOpt.TID_PasswordWrite_Mask = dlg.CtrlDATA.TIDMask_pwdWrite;
						tidLockOpt.TID_PasswordWrite_Action = dlg.CtrlDATA.TIDAction_pwdWrite;
						tidLockOpt.TID_PermaLock_Mask = dlg.CtrlDATA.TIDMask_permaLock;
						tidLockOpt.TID_PermaLock_Action = dlg.CtrlDATA.TIDAction_permaLock;
						userLockOpt.User_PasswordWrite_Mask = dlg.CtrlDATA.UserMask_pwdWrite;
						userLockOpt.User_PasswordWrite_Action = dlg.CtrlDATA.UserAction_pwdWrite;
						userLockOpt.User_PermaLock_Mask = dlg.CtrlDATA.UserMask_permaLock;
						userLockOpt.User_PermaLock_Action = dlg.CtrlDATA.UserAction_permaLock;
						accessLockOpt.AccessPwd_PwdReadWrite_Mask = dlg.CtrlDATA.AccessPwdMask_pwdWrite;
						accessLockOpt.AccessPwd_PwdReadWrite_Action = dlg.CtrlDATA.AccessPwdAction_pwdWrite;
						accessLockOpt.AccessPwd_PermaLock_Mask = dlg.CtrlDATA.AccessPwdMask_permaLock;
						accessLockOpt.AccessPwd_PermaLock_Action = dlg.CtrlDATA.AccessPwdAction_permaLock;
						killLockOpt.KillPwd_PwdReadWrite_Mask = dlg.CtrlDATA.KillPwdMask_pwdWrite;
						killLockOpt.KillPwd_PwdReadWrite_Action = dlg.CtrlDATA.KillPwdAction_pwdWrite;
						killLockOpt.KillPwd_PermaLock_Mask = dlg.CtrlDATA.KillPwdMask_permaLock;
						killLockOpt.KillPwd_PermaLock_Action = dlg.CtrlDATA.KillPwdAction_permaLock;
		
						// The log shows all twenty mask and action values exactly as they will be
						// passed.
						strMsg = "/* ------------------------------------ */";
						OutputMessage(strMsg);

						strMsg = "   UHF_Lock(UHF_epcLockOption epcLockOpt)";
						OutputMessage(strMsg);

						strMsg = "   epcLockOpt.EPC_PasswordWrite_Mask            = " + epcLockOpt.EPC_PasswordWrite_Mask.ToString();
						OutputMessage(strMsg);

						strMsg = "   epcLockOpt.EPC_PasswordWrite_Action          = " + epcLockOpt.EPC_PasswordWrite_Action.ToString();
						OutputMessage(strMsg);

						strMsg = "   epcLockOpt.EPC_PermaLock_Mask                = " + epcLockOpt.EPC_PermaLock_Mask.ToString();
						OutputMessage(strMsg);

						strMsg = "   epcLockOpt.EPC_PermaLock_Action              = " + epcLockOpt.EPC_PermaLock_Action.ToString();
						OutputMessage(strMsg);

						strMsg = "   tidLockOpt.TID_PasswordWrite_Mask            = " + tidLockOpt.TID_PasswordWrite_Mask.ToString();
						OutputMessage(strMsg);

						strMsg = "   tidLockOpt.TID_PasswordWrite_Action          = " + tidLockOpt.TID_PasswordWrite_Action.ToString();
						OutputMessage(strMsg);

						strMsg = "   tidLockOpt.TID_PermaLock_Mask                = " + tidLockOpt.TID_PermaLock_Mask.ToString();
						OutputMessage(strMsg);

						strMsg = "   tidLockOpt.TID_PermaLock_Action              = " + tidLockOpt.TID_PermaLock_Action.ToString();
						OutputMessage(strMsg);

						strMsg = "   userLockOpt.User_PasswordWrite_Mask          = " + userLockOpt.User_PasswordWrite_Mask.ToString();
						OutputMessage(strMsg);

						strMsg = "   userLockOpt.User_PasswordWrite_Action        = " + userLockOpt.User_PasswordWrite_Action.ToString();
						OutputMessage(strMsg);

						strMsg = "   userLockOpt.User_PermaLock_Mask              = " + userLockOpt.User_PermaLock_Mask.ToString();
						OutputMessage(strMsg);

						strMsg = "   userLockOpt.User_PermaLock_Action            = " + userLockOpt.User_PermaLock_Action.ToString();
						OutputMessage(strMsg);

						strMsg = "   accessLockOpt.AccessPwd_PwdReadWrite_Mask    = " + accessLockOpt.AccessPwd_PwdReadWrite_Mask.ToString();
						OutputMessage(strMsg);

						strMsg = "   accessLockOpt.AccessPwd_PwdReadWrite_Action  = " + accessLockOpt.AccessPwd_PwdReadWrite_Action.ToString();
						OutputMessage(strMsg);

						strMsg = "   accessLockOpt.AccessPwd_PermaLock_Mask       = " + accessLockOpt.AccessPwd_PermaLock_Mask.ToString();
						OutputMessage(strMsg);

						strMsg = "   accessLockOpt.AccessPwd_PermaLock_Action     = " + accessLockOpt.AccessPwd_PermaLock_Action.ToString();
						OutputMessage(strMsg);

						strMsg = "   killLockOpt.KillPwd_PwdReadWrite_Mask        = " + killLockOpt.KillPwd_PwdReadWrite_Mask.ToString();
						OutputMessage(strMsg);

						strMsg = "   killLockOpt.KillPwd_PwdReadWrite_Action      = " + killLockOpt.KillPwd_PwdReadWrite_Action.ToString();
						OutputMessage(strMsg);

						strMsg = "   killLockOpt.KillPwd_PermaLock_Mask           = " + killLockOpt.KillPwd_PermaLock_Mask.ToString();
						OutputMessage(strMsg);

						strMsg = "   killLockOpt.KillPwd_PermaLock_Action         = " + killLockOpt.KillPwd_PermaLock_Action.ToString();
						OutputMessage(strMsg);

						strMsg = "/* ------------------------------------ */";
						OutputMessage(strMsg);

						// The five option objects go to the reader in the order EPC, TID, user,
						// access password, kill password.
						rc = m_ctrl.UHF_Lock(epcLockOpt, tidLockOpt, userLockOpt, accessLockOpt, killLockOpt);
						ShowResult("UHF_Lock", rc);
					}
				}
			}
			catch(Exception ex)
			{
				OutputMessage(ex.Message);
			}
		}
		
		/// <summary>
		/// Sends a kill command to the tag with a four-byte password entered in the dialog.
		/// </summary>
		void ItmUHF_KIll_Click(object sender, EventArgs e)
		{
			// Fixed at four bytes; each byte comes from one dialog field.
			byte[] password = new byte[4];
			
			string strMsg = "";

			try
			{
				using ( UHFDlgKillParam dlg = new UHFDlgKillParam() )
				{
					// ダイアログコントロールの初期値を作成
					UHFDlgKillParam.UHF_KillParamInfo initial = new UHFDlgKillParam.UHF_KillParamInfo();

					// These only prefill the dialog; the user can change any byte before pressing
					// OK.
					initial.PSW04 = 0x08;
					initial.PSW03 = 0x07;
					initial.PSW02 = 0x06;
					initial.PSW01 = 0x05;

					// 初期値を代入
					dlg.CtrlDATA = initial;

					// ダイアログ表示
					if ( dlg.ShowDialog(this) == DialogResult.OK )
					{
						// PSW04 becomes the first byte and PSW01 the last, so the default fields
						// give the byte order 08 07 06 05.
						password[0] = dlg.CtrlDATA.PSW04;
						password[1] = dlg.CtrlDATA.PSW03;
						password[2] = dlg.CtrlDATA.PSW02;
						password[3] = dlg.CtrlDATA.PSW01;
	
						strMsg = "/* ------------------------------------ */";
						OutputMessage(strMsg);

						strMsg = "   password                 = " + this.ByteArrayToHexString(password, true);
						OutputMessage(strMsg);

						strMsg = "/* ------------------------------------ */";
						OutputMessage(strMsg);
						// The same byte array that was just logged is passed to UHF_Kill.
						int rc = m_ctrl.UHF_Kill(password);
						ShowResult("UHF_Kill", rc);
					}
				}
			}
			catch(Exception ex)
			{
				OutputMessage(ex.Message);
			}
		}

		/// <summary>
		/// Erases a range of words in one memory bank, using the same prefill rules as block write
		/// but with no data to enter.
		/// </summary>
		void ItmUHF_BlockErase_Click(object sender, EventArgs e)
		{
			// Only the bank and start address from the reader's current command settings are used
			// for the dialog defaults.
			UHF_ParamKind paramKind = UHF_ParamKind.PARAM_COMMAND;
			UHF_InventoryOption invOpt = default(UHF_InventoryOption);		// dummy
			UHF_MemBank membankOpt = default(UHF_MemBank);
			uint startWordAddr = 0;
			byte wordCount = 0;
			bool wordCountOverFlag = false;	// dummy
			ushort wordCountView;

			string strMsg = "";

			try
			{
				int rc = m_ctrl.UHF_GetInventoryParam( paramKind, ref invOpt, ref membankOpt, ref startWordAddr, ref wordCount, ref wordCountOverFlag );
				wordCountView = wordCount;
				
				if (rc == 0)
				{
					
					using ( UHFDlgBlockEraseCmdParam dlg = new UHFDlgBlockEraseCmdParam() )
					{
						// ダイアログコントロールの初期値を作成
						UHFDlgBlockEraseCmdParam.UHF_BlockEraseParamInfo initial = new UHFDlgBlockEraseCmdParam.UHF_BlockEraseParamInfo();
						// A TID bank read from the reader is shown as EPC, and an EPC bank at word
						// 0 is moved to word 2, as in block write.
						if (membankOpt == UHF_MemBank.UHF_MEMBANK_TID)
							
							membankOpt = UHF_MemBank.UHF_MEMBANK_EPC;

						initial.MemBank = (int)membankOpt;
						if (membankOpt == UHF_MemBank.UHF_MEMBANK_EPC && startWordAddr == 0x00)
							startWordAddr = 0x02;
						initial.WordPtr = (int)startWordAddr;
						// The erase length defaults to two words whatever word count the reader
						// reported.
						initial.EraseWordCount = 2;

						// 初期値を代入
						dlg.CtrlDATA = initial;

						// ダイアログ表示
						if ( dlg.ShowDialog(this) == DialogResult.OK )
						{
							// The dialog's bank, pointer and count replace the prefilled values.
							membankOpt = (UHF_MemBank)dlg.CtrlDATA.MemBank;
							startWordAddr = (uint)dlg.CtrlDATA.WordPtr;
							wordCountView = dlg.CtrlDATA.EraseWordCount;

							strMsg = "/* ------------------------------------ */";
							OutputMessage(strMsg);

							strMsg = "   UHF_BlockErase(UHF_MemBank membankOpt, uint startWordAddr, byte wordCount)";
							OutputMessage(strMsg);

							strMsg = "   membankOpt         = " + membankOpt.ToString();
							OutputMessage(strMsg);

							strMsg = "   startWordAddr      = " + startWordAddr.ToString();
							OutputMessage(strMsg);

							strMsg = "   wordCount          = " + wordCountView.ToString();
							OutputMessage(strMsg);

							strMsg = "/* ------------------------------------ */";
							OutputMessage(strMsg);
							// Three arguments only: bank, start address and the dialog's erase
							// word count.
							rc = m_ctrl.UHF_BlockErase(membankOpt, startWordAddr, wordCountView);

							ShowResult("UHF_BlockErase", rc);
						}
					}
				}
			}
			catch(Exception ex)
			{
				OutputMessage(ex.Message);
			}
		}

		/// <summary>
		/// Writes words to one memory bank like block write, but passes a write-continue flag
		/// instead of the block-write-command flag.
		/// </summary>
		void ItmUHF_BlockWrite2_Click(object sender, EventArgs e)
		{
			UHF_ParamKind paramKind = UHF_ParamKind.PARAM_COMMAND;
			UHF_InventoryOption invOpt = default(UHF_InventoryOption);		// dummy
			UHF_MemBank membankOpt = default(UHF_MemBank);
			uint startWordAddr = 0;
			byte wordCount = 0;
			bool wordCountOverFlag = false;	// dummy
			ushort wordCountView;
			byte[] writeData;
			
			string strMsg = "";

			try
			{
				int rc = m_ctrl.UHF_GetInventoryParam( paramKind, ref invOpt, ref membankOpt, ref startWordAddr, ref wordCount, ref wordCountOverFlag );
				wordCountView = wordCount;
				
				if (rc == 0)
				{
					using ( UHFDlgBlockWrite2CmdParam dlg = new UHFDlgBlockWrite2CmdParam() )
					{
						// ダイアログコントロールの初期値を作成
						UHFDlgBlockWrite2CmdParam.UHF_BlockWrite2ParamInfo initial = new UHFDlgBlockWrite2CmdParam.UHF_BlockWrite2ParamInfo();

						// Same default rules as block write: TID is shown as EPC, and an EPC start
						// of word 0 becomes word 2.
						if (membankOpt == UHF_MemBank.UHF_MEMBANK_TID)
							membankOpt = UHF_MemBank.UHF_MEMBANK_EPC;
						
						initial.MemBank = (int)membankOpt;
						if (membankOpt == UHF_MemBank.UHF_MEMBANK_EPC && startWordAddr == 0x00)
							startWordAddr = 0x02;
						
						initial.WordPtr = (int)startWordAddr;
						initial.WriteWordCount = 2;
						initial.WriteDataBinary = "E2800000";
						// The write-continue option starts checked.
						initial.WriteContinue = true;
						

						// 初期値を代入
						dlg.CtrlDATA = initial;

						// ダイアログ表示
						if ( dlg.ShowDialog(this) == DialogResult.OK )
						{
							membankOpt = (UHF_MemBank)dlg.CtrlDATA.MemBank;
							startWordAddr = (uint)dlg.CtrlDATA.WordPtr;
							wordCountView = dlg.CtrlDATA.WriteWordCount;
							writeData = this.HexStringToByteArray(dlg.CtrlDATA.WriteDataBinary);
							// The flag is logged and passed second, after the bank and before the
							// start address.
							bool writeContinue = dlg.CtrlDATA.WriteContinue;
	
							strMsg = "/* ------------------------------------ */";
							OutputMessage(strMsg);

							strMsg = "   UHF_BlockWrite2(UHF_MemBank membankOpt, bool writecontinue, uint startWordAddr, byte wordCount, byte[] writeData)";
							OutputMessage(strMsg);

							strMsg = "   membankOpt         = " + membankOpt.ToString();
							OutputMessage(strMsg);

							strMsg = "   writecontinue      = " + writeContinue.ToString();
							OutputMessage(strMsg);

							strMsg = "   startWordAddr      = " + startWordAddr.ToString();
							OutputMessage(strMsg);

							strMsg = "   wordCount          = " + wordCountView.ToString();
							OutputMessage(strMsg);

							strMsg = "   writeData          = " + this.ByteArrayToHexString(writeData, true);
							OutputMessage(strMsg);

							strMsg = "/* ------------------------------------ */";
							OutputMessage(strMsg);
							// Argument order follows the logged signature: bank, continue flag,
							// start address, count, data.
							rc = m_ctrl.UHF_BlockWrite2(membankOpt, writeContinue, startWordAddr, wordCountView, writeData);

							ShowResult("UHF_BlockWrite2", rc);
						}
					}
				}
			}
			catch(Exception ex)
			{
				OutputMessage(ex.Message);
			}
		}

		

		/// <summary>
		/// Writes the reserved, EPC and user banks in one UHF_Encode call, with an optional lock
		/// applied afterwards, all built from one dialog.
		/// </summary>
		void ItmUHF_Encode_Click(object sender, EventArgs e)
		{
			// These hold the reader's current command-mode inventory settings, which decide the
			// EPC and user prefill below.
			UHF_InventoryOption invOptCurrent = default(UHF_InventoryOption);
			UHF_MemBank membankOptCurrent = default(UHF_MemBank);
			uint startWordAddrCurrent = 0;
			byte wordCountCurrent = 0;
			bool wordCountOverFlagCurrent = false;
			// The lock options stay as constructed unless the lock-after-write box is checked, and
			// they are passed to UHF_Encode in either case.
			UHF_EPCLockOption epcLockOpt = new UHF_EPCLockOption();
			UHF_TIDLockOption tidLockOpt = new UHF_TIDLockOption();
			UHF_UserLockOption userLockOpt = new UHF_UserLockOption();
			UHF_AccessPwdLockOption accessLockOpt = new UHF_AccessPwdLockOption();
			UHF_KillPwdLockOption killLockOpt = new UHF_KillPwdLockOption();
			UHF_EncodeOption encodeOpt = new UHF_EncodeOption();

			UHF_ParamKind paramKind = UHF_ParamKind.PARAM_COMMAND;

			ushort wordCountReserved;
			uint startWordAddrReserved;
			byte[] reservedWriteData;
			uint startWordAddrEPC;
			ushort wordCountEPC;
			byte[] epcWriteData;
			uint startWordAddrUser;
			ushort wordCountUser;
			byte[] userWriteData;

			// All three options stay false unless the dialog returns OK and sets them.
			bool bopKeepPw = false;
			bool bopRewriteLockbit = false;
			bool bopUseBlockWriteCmd = false;

			string strMsg = "";

			try
			{
				int rc = 0;
				// A nonzero rc skips the dialog and logs a cancel message in the else branch at
				// the end.
				rc = m_ctrl.UHF_GetInventoryParam( paramKind, ref invOptCurrent, ref membankOptCurrent, ref startWordAddrCurrent, ref wordCountCurrent, ref wordCountOverFlagCurrent );

				if (rc == 0)
				{

					using ( UHFDlgEncodeParam dlg = new UHFDlgEncodeParam() )
					{
						// ダイアログコントロールの初期値を作成
						UHFDlgEncodeParam.UHF_EncodeParamInfo initial = new UHFDlgEncodeParam.UHF_EncodeParamInfo();

						// When the current bank is EPC, the EPC defaults reuse the current start
						// address, take twice the current word count, and build the data as "E2"
						// followed by one "00" per current word.
						if (membankOptCurrent == UHF_MemBank.UHF_MEMBANK_EPC)
						{
							initial.EPCWordPtr = startWordAddrCurrent;
							initial.EPCWriteWordCount = (ushort)(wordCountCurrent * 2);
							initial.EPCWriteDataBinary = "E2";
							for(int j = 0; j < wordCountCurrent; j++)
							{
								initial.EPCWriteDataBinary += "00";
							}
						}
						else 
						{
							// Any other current bank gives fixed EPC defaults: word 2, two words,
							// four data bytes.
							initial.EPCWordPtr = 0x02;
							initial.EPCWriteWordCount = 2;
							initial.EPCWriteDataBinary = "E2800000";
						}
						// When the current bank is user, the user defaults take the current start
						// address and word count, with one "00" appended per word; for a count of
						// 3 the data is "000000".
						if (membankOptCurrent == UHF_MemBank.UHF_MEMBANK_USER)
						{
							initial.UserWordPtr = startWordAddrCurrent;
							initial.UserWriteWordCount = wordCountCurrent;
							for(int j = 0; j < wordCountCurrent; j++)
							{
								initial.UserWriteDataBinary += "00";
							}
						}
						else 
						{
							// Any other current bank gives one user word at word 0 with a single
							// zero byte.
							initial.UserWordPtr = 0;
							initial.UserWriteWordCount = 0x01;
							initial.UserWriteDataBinary = "00";
						}
						// The block-write option starts checked, as in the block write handler.
						initial.BlockWriteCmdUse = true;

						// 初期値を代入
						dlg.CtrlDATA = initial;

						// The dialog opens with only the EPC write selected: no user or reserved
						// write and no lock.
						dlg.chk_EPCAreaWrite.Checked = true;
						dlg.chk_UserAreaWrite.Checked = false;
						dlg.chk_ReservedAreaWrite.Checked = false;
						dlg.chk_WriteAfterLock.Checked = false;

						// ダイアログ表示
						if ( dlg.ShowDialog(this) == DialogResult.OK )
						{
							// Data is converted for each area even when that area's box is
							// unchecked; only the word count marks the area as skipped.
							startWordAddrEPC = dlg.CtrlDATA.EPCWordPtr;
							wordCountEPC = dlg.CtrlDATA.EPCWriteWordCount;
							epcWriteData = this.HexStringToByteArray(dlg.CtrlDATA.EPCWriteDataBinary);

							// An unchecked EPC area is sent with a word count of 0 while its
							// pointer and data still go along unchanged.
							if (!( dlg.CtrlDATA.EPCAreaWrite ))
							{
								wordCountEPC = 0;
							}

							// The user area follows the same rule: a zero count means no user
							// write.
							startWordAddrUser = dlg.CtrlDATA.UserWordPtr;
							wordCountUser = dlg.CtrlDATA.UserWriteWordCount;
							userWriteData = this.HexStringToByteArray(dlg.CtrlDATA.UserWriteDataBinary);

							if (!( dlg.CtrlDATA.UserAreaWrite ))
							{
								wordCountUser = 0;
							}

							// Reserved writes are always four words at word 0: the kill password
							// bytes fill indexes 0 to 3 and the access password bytes fill indexes
							// 4 to 7, each ordered from field 04 down to field 01.
							if (dlg.CtrlDATA.ReservedAreaWrite)
							{
								wordCountReserved = 4;
								reservedWriteData = new byte[8];
								reservedWriteData[0] = dlg.CtrlDATA.KLPSW04;
								reservedWriteData[1] = dlg.CtrlDATA.KLPSW03;
								reservedWriteData[2] = dlg.CtrlDATA.KLPSW02;
								reservedWriteData[3] = dlg.CtrlDATA.KLPSW01;
								reservedWriteData[4] = dlg.CtrlDATA.ASPSW04;
								reservedWriteData[5] = dlg.CtrlDATA.ASPSW03;
								reservedWriteData[6] = dlg.CtrlDATA.ASPSW02;
								reservedWriteData[7] = dlg.CtrlDATA.ASPSW01;
							}
							else
							{
								wordCountReserved = 0;
								// With no reserved write, a one-byte zero array is used so a
								// non-null array can be logged and passed alongside the zero
								// count.
								reservedWriteData = new byte[1];
								reservedWriteData[0] = 0;
							}
							startWordAddrReserved = 0;

							// The keep-password flag is passed to the reader directly; the
							// rewrite-lock-tag flag is only used locally, below, to set the
							// rewrite options.
							bopKeepPw = dlg.CtrlDATA.KeepPassWordAfterLock;
							bopRewriteLockbit = dlg.CtrlDATA.RewriteLockTag;

							bopUseBlockWriteCmd = dlg.CtrlDATA.BlockWriteCmdUse;
							// encodeOpt.Lock mirrors the lock-after-write box, and the twenty lock
							// fields below are copied only when it is checked.
							encodeOpt.Lock = dlg.CtrlDATA.WriteAfterLock;

							if (dlg.CtrlDATA.WriteAfterLock)
							{
								epcLockOpt.EPC_PasswordWrite_Mask = dlg.CtrlDATA.EPCMask_pwdWrite;
								epcLockOpt.EPC_PasswordWrite_Action = dlg.CtrlDATA.EPCAction_pwdWrite;
								epcLockOpt.EPC_PermaLock_Mask = dlg.CtrlDATA.EPCMask_permaLock;
								epcLockOpt.EPC_PermaLock_Action = dlg.CtrlDATA.EPCAction_permaLock;
								tidLockOpt.TID_PasswordWrite_Mask = dlg.CtrlDATA.TIDMask_pwdWrite;
								tidLockOpt.TID_PasswordWrite_Action = dlg.CtrlDATA.TIDAction_pwdWrite;
								tidLockOpt.TID_PermaLock_Mask = dlg.CtrlDATA.TIDMask_permaLock;
								tidLockOpt.TID_PermaLock_Action = dlg.CtrlDATA.TIDAction_permaLock;
								userLockOpt.User_PasswordWrite_Mask = dlg.CtrlDATA.UserMask_pwdWrite;
								userLockOpt.User_PasswordWrite_Action = dlg.CtrlDATA.UserAction_pwdWrite;
								userLockOpt.User_PermaLock_Mask = dlg.CtrlDATA.UserMask_permaLock;
								userLockOpt.User_PermaLock_Action = dlg.CtrlDATA.UserAction_permaLock;
								accessLockOpt.AccessPwd_PwdReadWrite_Mask = dlg.CtrlDATA.AccessPwdMask_pwdWrite;
								accessLockOpt.AccessPwd_PwdReadWrite_Action = dlg.CtrlDATA.AccessPwdAction_pwdWrite;
								accessLockOpt.AccessPwd_PermaLock_Mask = dlg.CtrlDATA.AccessPwdMask_permaLock;
								accessLockOpt.AccessPwd_PermaLock_Action = dlg.CtrlDATA.AccessPwdAction_permaLock;
								killLockOpt.KillPwd_PwdReadWrite_Mask = dlg.CtrlDATA.KillPwdMask_pwdWrite;
								killLockOpt.KillPwd_PwdReadWrite_Action = dlg.CtrlDATA.KillPwdAction_pwdWrite;
								killLockOpt.KillPwd_PermaLock_Mask = dlg.CtrlDATA.KillPwdMask_permaLock;
								killLockOpt.KillPwd_PermaLock_Action = dlg.CtrlDATA.KillPwdAction_permaLock;
							}
		
							// The log lists the settings in the order they are passed to
							// UHF_Encode.
							strMsg = "/* ------------------------------------ */";
							OutputMessage(strMsg);
		
							strMsg = "   UHF_Encode( bool blockwriteuse, bool keeppassword, UHF_LockOption lockOpt,";
							OutputMessage(strMsg);
		
							strMsg = "    ushort wordCountReservederved,  uint startWordAddrReserved,  byte[] reservedWriteData,";
							OutputMessage(strMsg);
		
							strMsg = "    ushort wordCountEPC,  uint startWordAddrEPC,  byte[] writeDataEPC,";
							OutputMessage(strMsg);
		
							strMsg = "    ushort wordCountUser, uint startWordAddrUser, byte[] writeDataUser,";
							OutputMessage(strMsg);
		
							strMsg = "    UHF_EPCLockOption epcLockOpt, UHF_TIDLockOption tidLockOpt, UHF_UserLockOption userLockOpt,";
							OutputMessage(strMsg);
		
							strMsg = "    UHF_AccessPwdLockOption accessLockOpt, UHF_KillPwdLockOption killLockOpt)";
							OutputMessage(strMsg);
		
							strMsg = "   blockwriteuse             = " + bopUseBlockWriteCmd.ToString();
							OutputMessage(strMsg);
		
							strMsg = "   keeppassword              = " + bopKeepPw.ToString();
							OutputMessage(strMsg);

							// The rewrite flags are logged here, before the block below sets them,
							// so the log shows their values as constructed.
							strMsg = "   encodeOpt.Lock              = " + encodeOpt.Lock.ToString();
							OutputMessage(strMsg);

							strMsg = "   encodeOpt.Reserved_Rewrite  = " + encodeOpt.Reserved_Rewrite.ToString();
							OutputMessage(strMsg);

							strMsg = "   encodeOpt.EPC_Rewrite       = " + encodeOpt.EPC_Rewrite.ToString();
							OutputMessage(strMsg);

							strMsg = "   encodeOpt.User_Rewrite      = " + encodeOpt.User_Rewrite.ToString();
							OutputMessage(strMsg);

							strMsg = "   ReservedwordCount         = " + wordCountReserved.ToString();
							OutputMessage(strMsg);
		
							strMsg = "   ReservedstartWordAddr     = " + startWordAddrReserved.ToString();
							OutputMessage(strMsg);
		
							strMsg = "   ReservedwriteData         = " + this.ByteArrayToHexString(reservedWriteData, true);
							OutputMessage(strMsg);
		
							strMsg = "   EPCwordCount              = " + wordCountEPC.ToString();
							OutputMessage(strMsg);
		
							strMsg = "   EPCstartWordAddr          = " + startWordAddrEPC.ToString();
							OutputMessage(strMsg);
		
							strMsg = "   EPCwriteData              = " + this.ByteArrayToHexString(epcWriteData, true);
							OutputMessage(strMsg);
		
							strMsg = "   UserwordCount             = " + wordCountUser.ToString();
							OutputMessage(strMsg);
		
							strMsg = "   UserstartWordAddr         = " + startWordAddrUser.ToString();
							OutputMessage(strMsg);
		
							strMsg = "   UserwriteData             = " + this.ByteArrayToHexString(userWriteData, true);
							OutputMessage(strMsg);
		
							strMsg = "   epcLockOpt.EPC_PasswordWrite_Mask            = " + epcLockOpt.EPC_PasswordWrite_Mask.ToString();
							OutputMessage(strMsg);

							strMsg = "   epcLockOpt.EPC_PasswordWrite_Action          = " + epcLockOpt.EPC_PasswordWrite_Action.ToString();
							OutputMessage(strMsg);

							strMsg = "   epcLockOpt.EPC_PermaLock_Mask                = " + epcLockOpt.EPC_PermaLock_Mask.ToString();
							OutputMessage(strMsg);

							strMsg = "   epcLockOpt.EPC_PermaLock_Action              = " + epcLockOpt.EPC_PermaLock_Action.ToString();
							OutputMessage(strMsg);

							strMsg = "   tidLockOpt.TID_PasswordWrite_Mask            = " + tidLockOpt.TID_PasswordWrite_Mask.ToString();
							OutputMessage(strMsg);

							strMsg = "   tidLockOpt.TID_PasswordWrite_Action          = " + tidLockOpt.TID_PasswordWrite_Action.ToString();
							OutputMessage(strMsg);

							strMsg = "   tidLockOpt.TID_PermaLock_Mask                = " + tidLockOpt.TID_PermaLock_Mask.ToString();
							OutputMessage(strMsg);

							strMsg = "   tidLockOpt.TID_PermaLock_Action              = " + tidLockOpt.TID_PermaLock_Action.ToString();
							OutputMessage(strMsg);

							strMsg = "   userLockOpt.User_PasswordWrite_Mask          = " + userLockOpt.User_PasswordWrite_Mask.ToString();
							OutputMessage(strMsg);

							strMsg = "   userLockOpt.User_PasswordWrite_Action        = " + userLockOpt.User_PasswordWrite_Action.ToString();
							OutputMessage(strMsg);

							strMsg = "   userLockOpt.User_PermaLock_Mask              = " + userLockOpt.User_PermaLock_Mask.ToString();
							OutputMessage(strMsg);

							strMsg = "   userLockOpt.User_PermaLock_Action            = " + userLockOpt.User_PermaLock_Action.ToString();
							OutputMessage(strMsg);

							strMsg = "   accessLockOpt.AccessPwd_PwdReadWrite_Mask    = " + accessLockOpt.AccessPwd_PwdReadWrite_Mask.ToString();
							OutputMessage(strMsg);

							strMsg = "   accessLockOpt.AccessPwd_PwdReadWrite_Action  = " + accessLockOpt.AccessPwd_PwdReadWrite_Action.ToString();
							OutputMessage(strMsg);

							strMsg = "   accessLockOpt.AccessPwd_PermaLock_Mask       = " + accessLockOpt.AccessPwd_PermaLock_Mask.ToString();
							OutputMessage(strMsg);

							strMsg = "   accessLockOpt.AccessPwd_PermaLock_Action     = " + accessLockOpt.AccessPwd_PermaLock_Action.ToString();
							OutputMessage(strMsg);

							strMsg = "   killLockOpt.KillPwd_PwdReadWrite_Mask        = " + killLockOpt.KillPwd_PwdReadWrite_Mask.ToString();
							OutputMessage(strMsg);

							strMsg = "   killLockOpt.KillPwd_PwdReadWrite_Action      = " + killLockOpt.KillPwd_PwdReadWrite_Action.ToString();
							OutputMessage(strMsg);

							strMsg = "   killLockOpt.KillPwd_PermaLock_Mask           = " + killLockOpt.KillPwd_PermaLock_Mask.ToString();
							OutputMessage(strMsg);

							strMsg = "   killLockOpt.KillPwd_PermaLock_Action         = " + killLockOpt.KillPwd_PermaLock_Action.ToString();
							OutputMessage(strMsg);

							strMsg = "/* ------------------------------------ */";
							OutputMessage(strMsg);

                            // With rewrite-lock-tag checked, an area is marked for rewrite when
                            // either of its lock masks is set; for example, a set user permalock
                            // mask sets User_Rewrite. TID masks have no rewrite flag.
                            if ( bopRewriteLockbit )
                            {
                                if (   userLockOpt.User_PasswordWrite_Mask
                                    || userLockOpt.User_PermaLock_Mask)
                                {
                                    encodeOpt.User_Rewrite = true;
                                }
                                if (   epcLockOpt.EPC_PasswordWrite_Mask
                                    || epcLockOpt.EPC_PermaLock_Mask)
                                {
                                    encodeOpt.EPC_Rewrite = true;
                                }
                                // Access and kill passwords both lie in the reserved bank, so a
                                // mask set on either one sets the single Reserved_Rewrite flag.
                                if (   accessLockOpt.AccessPwd_PwdReadWrite_Mask
                                    || accessLockOpt.AccessPwd_PermaLock_Mask)
                                {
                                    encodeOpt.Reserved_Rewrite = true;
                                }
                                if (   killLockOpt.KillPwd_PwdReadWrite_Mask
                                    || killLockOpt.KillPwd_PermaLock_Mask)
                                {
                                    encodeOpt.Reserved_Rewrite = true;
                                }
                            }

                            // Arguments are grouped as options, then count, start and data for
                            // reserved, EPC and user, then the five lock options in the same order
                            // as UHF_Lock.
                            rc = m_ctrl.UHF_Encode(  bopUseBlockWriteCmd
														, bopKeepPw
														, encodeOpt
														, wordCountReserved
														, startWordAddrReserved
														, reservedWriteData
														, wordCountEPC
														, startWordAddrEPC
														, epcWriteData
														, wordCountUser
														, startWordAddrUser
														, userWriteData
														, epcLockOpt
														, tidLockOpt
														, userLockOpt
														, accessLockOpt
														, killLockOpt);

							ShowResult("UHF_Encode", rc);
						}
					}

				}else{
					// Reached only when reading the inventory parameters fails; closing the dialog
					// without OK logs nothing.
					OutputMessage("UHF_Encodeをキャンセルしました。");
				}
			}
			catch(Exception ex)
			{
				OutputMessage(ex.Message);
			}
		}
		
		/// <summary>
		/// Turns the reader's transmit signal on and shows the return code.
		/// </summary>
		void itmTxOn_Click(object sender, EventArgs e)
		{ 
			int rc = m_ctrl.SetTransmitSignal(RFID_TransmitSignal.TRANSMIT_ON);
			
			ShowResult("Tx_On", rc);
			
		}
		
		/// <summary>
		/// Turns the reader's transmit signal off and shows the return code.
		/// </summary>
		void itemTxOff_Click(object sender, EventArgs e)
		{
			int rc = m_ctrl.SetTransmitSignal(RFID_TransmitSignal.TRANSMIT_OFF);
			
			ShowResult("Tx_Off", rc);		
		}
		
		/// <summary>
		/// Turns the transmit signal off and then back on, showing each result separately.
		/// </summary>
		void itemTxOffOn_Click(object sender, EventArgs e)
		{
			int rc = m_ctrl.SetTransmitSignal(RFID_TransmitSignal.TRANSMIT_OFF);
			ShowResult("Tx_Off", rc);
			// The on command is sent even if the off command returned an error.
			rc = m_ctrl.SetTransmitSignal(RFID_TransmitSignal.TRANSMIT_ON);
			ShowResult("Tx_On", rc);
		}
	}
}
