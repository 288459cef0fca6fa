/*
 * Shows the system settings held in Session.GetInstance.SystemInfo on the form and writes edited
 * values back to the system master. DataDisp copies each setting into text boxes, option panels
 * and time combos. It rebuilds the four CC grids through CcDisp from comma-separated pair strings,
 * and CcEdit hands a grid's rows to a dialog and redraws the grid from the string the dialog
 * returns. Save validates the input, updates each master key in a transaction and reloads the
 * session settings before committing. It then recomputes the next automatic day-close and reboot
 * times from the reloaded values and redraws the form; an exception inside its try block rolls
 * back and is rethrown.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace App
{
	/// <summary>
	/// System画面クラス
	/// </summary>
	public partial class FrmSystem : FrmInheritClient
	{
		/// <summary>
		/// データ表示
		/// </summary>
		private void DataDisp()
		{
			// Values come straight from the session singleton, so the form shows whatever
			// SystemInfo held at the time of the call; nothing here reads the database.
			txtYmSendFileNm.Text = Session.GetInstance.SystemInfo.YmSendFileNm;
			txtYmSendFolder.Text = Session.GetInstance.SystemInfo.YmSendFolder;
			txtYmSaveFolder.Text = Session.GetInstance.SystemInfo.YmSaveFolder;
			// Option panels take the stored code through SetValue, and Save reads it back through
			// GetValue, so each panel's options must match the codes kept in the master.
			pnlYmSendMethod.SetValue(Session.GetInstance.SystemInfo.YmSendMethod);
			txtYmStartCd.Text = Session.GetInstance.SystemInfo.YmStartCd;
			txtYmContact.Text = Session.GetInstance.SystemInfo.YmContact;
			txtYmBillCd.Text = Session.GetInstance.SystemInfo.YmBillCd;
			txtYmSendDestName.Text = Session.GetInstance.SystemInfo.YmSendDestName;
			txtYmSendDestAddress.Text = Session.GetInstance.SystemInfo.YmSendDestAddress;
			txtYmSendSubject.Text = Session.GetInstance.SystemInfo.YmSendSubject;
			txtYmSendBody.Text = Session.GetInstance.SystemInfo.YmSendBody;
			// The second argument selects the carrier grid in CcDisp: 1 is Ym, 2 is Jp, 3 is Sb
			// and 4 is Sn, the same codes CcEdit uses.
			CcDisp(Session.GetInstance.SystemInfo.YmSendDestCc, 1);
			txtJpSendFileNm.Text = Session.GetInstance.SystemInfo.JpSendFileNm;
			txtJpSendFolder.Text = Session.GetInstance.SystemInfo.JpSendFolder;
			txtJpSaveFolder.Text = Session.GetInstance.SystemInfo.JpSaveFolder;
			pnlJpSendMethod.SetValue(Session.GetInstance.SystemInfo.JpSendMethod);
			txtJpBizCardCd.Text = Session.GetInstance.SystemInfo.JpBizCardCd;
			txtJpRecpShopNm.Text = Session.GetInstance.SystemInfo.JpRecpShopNm;
			txtJpSendDestName.Text = Session.GetInstance.SystemInfo.JpSendDestName;
			txtJpSendDestAddress.Text = Session.GetInstance.SystemInfo.JpSendDestAddress;
			txtJpSendSubject.Text = Session.GetInstance.SystemInfo.JpSendSubject;
			txtJpSendBody.Text = Session.GetInstance.SystemInfo.JpSendBody;
			CcDisp(Session.GetInstance.SystemInfo.JpSendDestCc, 2);
			txtSbSendFileNm.Text = Session.GetInstance.SystemInfo.SbSendFileNm;
			txtSbSendFolder.Text = Session.GetInstance.SystemInfo.SbSendFolder;
			txtSbSaveFolder.Text = Session.GetInstance.SystemInfo.SbSaveFolder;
			txtSbBillCd.Text = Session.GetInstance.SystemInfo.SbBillCd;
			txtSbShipAreaCd.Text = Session.GetInstance.SystemInfo.SbShipAreaCd;
			txtSbShipAreaAddrCd.Text = Session.GetInstance.SystemInfo.SbShipAreaAddrCd;
			pnlSbSendMethod.SetValue(Session.GetInstance.SystemInfo.SbSendMethod);
			txtSbSendDestName.Text = Session.GetInstance.SystemInfo.SbSendDestName;
			txtSbSendDestAddress.Text = Session.GetInstance.SystemInfo.SbSendDestAddress;
			txtSbSendSubject.Text = Session.GetInstance.SystemInfo.SbSendSubject;
			txtSbSendBody.Text = Session.GetInstance.SystemInfo.SbSendBody;
			CcDisp(Session.GetInstance.SystemInfo.SbSendDestCc, 3);
			txtSnSendFileNm.Text = Session.GetInstance.SystemInfo.SnSendFileNm;
			txtSnSendFolder.Text = Session.GetInstance.SystemInfo.SnSendFolder;
			txtSnSaveFolder.Text = Session.GetInstance.SystemInfo.SnSaveFolder;
			txtSnRecpShopNm.Text = Session.GetInstance.SystemInfo.SnRecpShopNm;
			txtSnRecpShopTel.Text = Session.GetInstance.SystemInfo.SnRecpShopTel;
			txtSnDelvShopNm.Text = Session.GetInstance.SystemInfo.SnDelvShopNm;
			txtSnDelvShopTel.Text = Session.GetInstance.SystemInfo.SnDelvShopTel;
			pnlSnSendMethod.SetValue(Session.GetInstance.SystemInfo.SnSendMethod);
			txtSnStartCd.Text = Session.GetInstance.SystemInfo.SnStartCd;
			txtSnNinushiCd.Text = Session.GetInstance.SystemInfo.SnNinushiCd;
			txtSnSendDestName.Text = Session.GetInstance.SystemInfo.SnSendDestName;
			txtSnSendDestAddress.Text = Session.GetInstance.SystemInfo.SnSendDestAddress;
			txtSnSendSubject.Text = Session.GetInstance.SystemInfo.SnSendSubject;
			txtSnSendBody.Text = Session.GetInstance.SystemInfo.SnSendBody;
			CcDisp(Session.GetInstance.SystemInfo.SnSendDestCc, 4);
			txtApiServer.Text = Session.GetInstance.SystemInfo.ApiServer;
			txtApiAuth.Text = Session.GetInstance.SystemInfo.ApiAuth;
			txtApiGetOrder.Text = Session.GetInstance.SystemInfo.ApiGetOrder;
			txtApiAuthUid.Text = Session.GetInstance.SystemInfo.ApiAuthUid;
			txtApiAuthPwd.Text = Session.GetInstance.SystemInfo.ApiAuthPwd;
			txtApiAuthGrant.Text = Session.GetInstance.SystemInfo.ApiAuthGrant;
			txtApiAuthScope.Text = Session.GetInstance.SystemInfo.ApiAuthScope;
			txtApiPutOrder.Text = Session.GetInstance.SystemInfo.ApiPutOrder;
			txtApiDeliveryClientCode.Text = Session.GetInstance.SystemInfo.ApiDeliveryClientCode;
			txtSysSendServer.Text = Session.GetInstance.SystemInfo.SysSendServer;
			// Numeric settings are turned into text here and Save writes back the raw text box
			// string, so a value left unchanged on screen is stored again in its ToString form.
			txtSysSendPortNo.Text = Session.GetInstance.SystemInfo.SysSendPortNo.ToString();
			txtSysSendUserId.Text = Session.GetInstance.SystemInfo.SysSendUserId;
			txtSysSendPassWd.Text = Session.GetInstance.SystemInfo.SysSendPassWd;
			txtSysSendFromName.Text = Session.GetInstance.SystemInfo.SysSendFromName;
			txtSysSendFromAddress.Text = Session.GetInstance.SystemInfo.SysSendFromAddress;
			txtSysShipUncofi.Text = Session.GetInstance.SystemInfo.SysShipUnconfi.ToString();
			txtSysFixedShip.Text = Session.GetInstance.SystemInfo.SysFixedShip.ToString();
			txtSysSortCdSaveForder.Text = Session.GetInstance.SystemInfo.SysSortCdSaveFolder;
			txtSysSortCdUrl.Text = Session.GetInstance.SystemInfo.SysSortCdUrl;
			txtSysSsmProfile.Text = Session.GetInstance.SystemInfo.SysSsmProfile;
			txtSysSsmTargetId.Text = Session.GetInstance.SystemInfo.SysSsmTargetId;
			txtSysSsmRemotePort.Text = Session.GetInstance.SystemInfo.SysSsmRemotePort.ToString();
			txtSysSsmLocalPort.Text = Session.GetInstance.SystemInfo.SysSsmLocalPort.ToString();
			txtSysSortCdReadForder.Text = Session.GetInstance.SystemInfo.SysSortCdReadFolder;
			txtSysSortCdKeepForder.Text = Session.GetInstance.SystemInfo.SysSortCdKeepFolder;
			txtSysSortCdBackupForder.Text = Session.GetInstance.SystemInfo.SysSortCdBackupFolder;
			pnlSysAutoDayclose.SetValue(Session.GetInstance.SystemInfo.SysAutoDayclose);
			// The stored time is turned into a string and parsed again in SetComboTime, which
			// splits it into two-digit hour and minute selections.
			SetComboTime(ref cmbSysAutoDaycloseHH, ref cmbSysAutoDaycloseMM, Session.GetInstance.SystemInfo.SysAutoDaycloseTm.ToString());
			pnlSysAutoReboot.SetValue(Session.GetInstance.SystemInfo.SysAutoReboot);
			pnlSysAutoRebootCy.SetValue(Session.GetInstance.SystemInfo.SysAutoRebootCy);
			// The weekday and day-of-month combos are set by SelectedValue, so the stored value
			// must match a combo value for a selection to appear; Save stores the same
			// SelectedValue back.
			cmbAutoRebootWday.SelectedValue = Session.GetInstance.SystemInfo.SysAutoRebootWday;
			cmbAutoRebootDate.SelectedValue = Session.GetInstance.SystemInfo.SysAutoRebootDate;
			SetComboTime(ref cmbSysAutoRebootHH, ref cmbSysAutoRebootMM, Session.GetInstance.SystemInfo.SysAutoRebootTm.ToString());
			txtSysDumpSavePath.Text = Session.GetInstance.SystemInfo.SysDumpSavePath;
			txtSysDumpSaveDays.Text = Session.GetInstance.SystemInfo.SysDumpSaveDays.ToString();
			txtSysCloseCycle.Text = Session.GetInstance.SystemInfo.SysCloseCy.ToString();
			txtSysPassword.Text = Session.GetInstance.SystemInfo.SysPassword;
			txtSysReloadCy.Text = Session.GetInstance.SystemInfo.SysReloadCy.ToString();
			txtSysSendCycle.Text = Session.GetInstance.SystemInfo.SysSendCycle.ToString();
			txtSysResultSaveDays.Text = Session.GetInstance.SystemInfo.SysResultSaveDays.ToString();
			txtSysPassExpDays.Text = Session.GetInstance.SystemInfo.SysPassExpDays.ToString();
			txtSysSaveDays.Text = Session.GetInstance.SystemInfo.SysSaveDays.ToString();
			txtSysReadTime.Text = Session.GetInstance.SystemInfo.SysReadTime.ToString();
			txtSysSafetyFactor.Text = Session.GetInstance.SystemInfo.SysSafetyFactor.ToString();
		}

		/// <summary>
		/// Parses a time string and selects the matching two-digit hour and minute items; for
		/// example "09:05:00" selects hour "09" and minute "05", so the combos must hold strings in
		/// that form for SelectedItem to match.
		/// </summary>
		private void SetComboTime(
			ref ComboBoxEx cmbH,
			ref ComboBoxEx cmbM,
			string value)
		{
			try
			{
				var dt = DateTime.Parse(value);
				cmbH.SelectedItem = dt.Hour.ToString("D2");
				cmbM.SelectedItem = dt.Minute.ToString("D2");
			}
			catch (Exception ex)
			{
				// Any parse failure, including an empty or null string, clears both combos and
				// only logs a warning, so the rest of DataDisp still runs.
				cmbH.SelectedIndex = -1;
				cmbM.SelectedIndex = -1;
				Logger.Output(LogKbn.Warning, ex);
			}
		}

		/// <summary>
		/// Enables the day-close and reboot inputs from the radio buttons: the weekday combo is
		/// active only for a weekly reboot cycle, the date combo only for a monthly one, and every
		/// reboot input is off while auto reboot is off.
		/// </summary>
		private void EnableControl()
		{
			cmbSysAutoDaycloseHH.Enabled = rdoAutoClosedOn.Checked;
			cmbSysAutoDaycloseMM.Enabled = rdoAutoClosedOn.Checked;
			pnlSysAutoRebootCy.Enabled = rdoAutoRebootOn.Checked;
			cmbAutoRebootWday.Enabled = rdoAutoRebootOn.Checked && rdoAutoRebootCycleWeek.Checked;
			cmbAutoRebootDate.Enabled = rdoAutoRebootOn.Checked && rdoAutoRebootCycleMonth.Checked;
			cmbSysAutoRebootHH.Enabled = rdoAutoRebootOn.Checked;
			cmbSysAutoRebootMM.Enabled = rdoAutoRebootOn.Checked;
		}

		/// <summary>
		/// 送り状CC設定
		/// </summary>
		/// <param name="val"></param>
		private void CcDisp(
			string val,
			int shipCd)
		{
			// Picks the grid for the carrier code, with 1 to 4 mapped to the Ym, Jp, Sb and Sn
			// grids as in CcEdit.
			var ctrl = new DataGridViewEx();
			switch (shipCd)
			{
				case 1:
					ctrl = dgvYmData;
					break;
				case 2:
					ctrl = dgvJpData;
					break;
				case 3:
					ctrl = dgvSbData;
					break;
				case 4:
					ctrl = dgvSnData;
					break;
			}
			// Old rows are removed first, so a null or empty string leaves the grid empty instead
			// of keeping earlier addresses.
			ctrl.Rows.Clear();
			if (val != null && val.Length > 0)
			{
				// Fields come in consecutive pairs, each passed through Util.CcUnescape before
				// display; for example "x1,y1,x2,y2" yields rows (x1, y1) and (x2, y2).
				var list = val.Split(',');
				ctrl.Rows.Clear();
				// Stepping by two keeps the pairs aligned; with an odd count such as three fields,
				// the last row gets an empty second cell.
				for (int index = 0; index < list.Length; index += 2)
				{
					// A pair whose first field is empty is skipped entirely, even if its second
					// field has text.
					if (!string.IsNullOrEmpty(list[index]))
					{
						ctrl.Rows.Add(
									Util.CcUnescape(list[index]),
									list.Length > (index + 1) ? Util.CcUnescape(list[index + 1]) : string.Empty
						);
					}
				}
				// Clears the selection left after the rows are added, so no row shows as selected
				// after a reload.
				ctrl.ClearSelection();
			}
		}

		/// <summary>
		/// 送り状CC編集
		/// </summary>
		protected void CcEdit(int Cd)
		{
			// The using block disposes the dialog after it closes; ShipCd and Data are set before
			// ShowDialog, so the dialog opens with the current contents.
			using (var frm = new FrmCcEdit())
			{
				frm.ShipCd = Cd;
				switch (Cd)
				{
					case 1:
						// Passes the grid's DataSource, cast to a DataTable, as the dialog's
						// starting data; the block below can replace it.
						frm.Data = (DataTable)dgvYmData.DataSource;
						break;
					case 2:
						frm.Data = (DataTable)dgvJpData.DataSource;
						break;
					case 3:
						frm.Data = (DataTable)dgvSbData.DataSource;
						break;
					case 4:
						frm.Data = (DataTable)dgvSnData.DataSource;
						break;
				}
				// When the dialog has no NameAddress, its Data is rebuilt as a new table with
				// ADDRESS and NM columns, filled from the rows the grid currently shows, which
				// CcDisp added directly rather than through a data source.
				if (frm.NameAddress == null)
				{
					frm.Data = new DataTable();
					frm.Data.Columns.Add("ADDRESS", typeof(string));
					frm.Data.Columns.Add("NM", typeof(string));
					var dgv = new DataGridView();
					switch (Cd)
					{
						case 1:
							dgv = dgvYmData;
							break;
						case 2:
							dgv = dgvJpData;
							break;
						case 3:
							dgv = dgvSbData;
							break;
						case 4:
							dgv = dgvSnData;
							break;
					}
					// Each grid row adds one table row, address first and name second, read
					// through the carrier's own column objects, so the on-screen column order does
					// not matter.
					foreach (DataGridViewRow row in dgv.Rows)
					{
						switch (Cd)
						{
							case 1:
								frm.Data.Rows.Add(row.Cells[colYmCcAddress.Index].Value, row.Cells[colYmCcName.Index].Value);
								break;
							case 2:
								frm.Data.Rows.Add(row.Cells[colJpCcAddress.Index].Value, row.Cells[colJpCcName.Index].Value);
								break;
							case 3:
								frm.Data.Rows.Add(row.Cells[colSbCcAddress.Index].Value, row.Cells[colSbCcName.Index].Value);
								break;
							case 4:
								frm.Data.Rows.Add(row.Cells[colSnCcAddress.Index].Value, row.Cells[colSnCcName.Index].Value);
								break;
						}
					}
				}
				// The result is used only when the dialog closes with OK; any other result leaves
				// the grid as it was.
				frm.ShowDialog(this);
				if (frm.DialogResult == DialogResult.OK)
				{
					// NameAddress is fed straight into CcDisp, so it must use the same
					// comma-separated pair format; the master is not written until Save runs.
					CcDisp(frm.NameAddress, Cd);
				}
			}
		}

		/// <summary>
		/// 画面情報を保存
		/// </summary>
		private void Save()
		{
			// Validation runs before the transaction begins, so rejected input returns without
			// opening one.
			if (!SaveValidate())
			{
				return;
			}

			// トランザクションを開始
			Database.GetInstance.BeginTrans();

			// The master updates, the session reload and the commit share this try block; an
			// exception from any of them, including the reload, reaches the catch.
			try
			{
				// マスタを更新
				UpdateMstSystem("YM_SEND_METHOD", pnlYmSendMethod.GetValue());
				// Each call writes one master key from the control DataDisp fills for it; a key
				// reaches SystemInfo after the reload only if GetSystemData reads it under the
				// same name.
				UpdateMstSystem("YM_SEND_FILE_NM", txtYmSendFileNm.Text);
				UpdateMstSystem("YM_SEND_FOLDER", txtYmSendFolder.Text);
				UpdateMstSystem("YM_SAVE_FOLDER", txtYmSaveFolder.Text);
				UpdateMstSystem("YM_START_CD", txtYmStartCd.Text);
				UpdateMstSystem("YM_CONTACT", txtYmContact.Text);
				UpdateMstSystem("YM_BILL_CD", txtYmBillCd.Text);
				UpdateMstSystem("YM_SEND_DEST_NAME", txtYmSendDestName.Text);
				UpdateMstSystem("YM_SEND_DEST_ADDRESS", txtYmSendDestAddress.Text);
				// GetCcText turns the grid's rows into one string stored under this key; DataDisp
				// later hands the stored value to CcDisp to rebuild the grid.
				UpdateMstSystem("YM_SEND_DEST_CC", GetCcText(dgvYmData));
				UpdateMstSystem("YM_SEND_SUBJECT", txtYmSendSubject.Text);
				UpdateMstSystem("YM_SEND_BODY", txtYmSendBody.Text);
				UpdateMstSystem("JP_SEND_METHOD", pnlJpSendMethod.GetValue());
				UpdateMstSystem("JP_SEND_FILE_NM", txtJpSendFileNm.Text);
				UpdateMstSystem("JP_SEND_FOLDER", txtJpSendFolder.Text);
				UpdateMstSystem("JP_SAVE_FOLDER", txtJpSaveFolder.Text);
				UpdateMstSystem("JP_BIZ_CARD_CD", txtJpBizCardCd.Text);
				UpdateMstSystem("JP_RECP_SHOP_NM", txtJpRecpShopNm.Text);
				UpdateMstSystem("JP_SEND_DEST_NAME", txtJpSendDestName.Text);
				UpdateMstSystem("JP_SEND_DEST_ADDRESS", txtJpSendDestAddress.Text);
				UpdateMstSystem("JP_SEND_DEST_CC", GetCcText(dgvJpData));
				UpdateMstSystem("JP_SEND_SUBJECT", txtJpSendSubject.Text);
				UpdateMstSystem("JP_SEND_BODY", txtJpSendBody.Text);
				UpdateMstSystem("SB_SEND_METHOD", pnlSbSendMethod.GetValue());
				UpdateMstSystem("SB_SEND_FILE_NM", txtSbSendFileNm.Text);
				UpdateMstSystem("SB_SEND_FOLDER", txtSbSendFolder.Text);
				UpdateMstSystem("SB_SAVE_FOLDER", txtSbSaveFolder.Text);
				UpdateMstSystem("SB_BILL_CD", txtSbBillCd.Text);
				UpdateMstSystem("SB_SHIP_AREA_CD", txtSbShipAreaCd.Text);
				UpdateMstSystem("SB_SHIP_AREA_ADDR_CD", txtSbShipAreaAddrCd.Text);
				UpdateMstSystem("SB_SEND_DEST_NAME", txtSbSendDestName.Text);
				UpdateMstSystem("SB_SEND_DEST_ADDRESS", txtSbSendDestAddress.Text);
				UpdateMstSystem("SB_SEND_DEST_CC", GetCcText(dgvSbData));
				UpdateMstSystem("SB_SEND_SUBJECT", txtSbSendSubject.Text);
				UpdateMstSystem("SB_SEND_BODY", txtSbSendBody.Text);
				UpdateMstSystem("SN_SEND_METHOD", pnlSnSendMethod.GetValue());
				UpdateMstSystem("SN_SEND_FILE_NM", txtSnSendFileNm.Text);
				UpdateMstSystem("SN_SEND_FOLDER", txtSnSendFolder.Text);
				UpdateMstSystem("SN_SAVE_FOLDER", txtSnSaveFolder.Text);
				UpdateMstSystem("SN_RECP_SHOP_NM", txtSnRecpShopNm.Text);
				UpdateMstSystem("SN_RECP_SHOP_TEL", txtSnRecpShopTel.Text);
				UpdateMstSystem("SN_DELV_SHOP_NM", txtSnDelvShopNm.Text);
				UpdateMstSystem("SN_DELV_SHOP_TEL", txtSnDelvShopTel.Text);
				UpdateMstSystem("SN_START_CD", txtSnStartCd.Text);
				UpdateMstSystem("SN_NINUSHI_CD", txtSnNinushiCd.Text);
				UpdateMstSystem("SN_SEND_DEST_NAME", txtSnSendDestName.Text);
				UpdateMstSystem("SN_SEND_DEST_ADDRESS", txtSnSendDestAddress.Text);
				UpdateMstSystem("SN_SEND_DEST_CC", GetCcText(dgvSnData));
				UpdateMstSystem("SN_SEND_SUBJECT", txtSnSendSubject.Text);
				UpdateMstSystem("SN_SEND_BODY", txtSnSendBody.Text);
				UpdateMstSystem("API_SERVER", txtApiServer.Text);
				UpdateMstSystem("API_AUTH", txtApiAuth.Text);
				UpdateMstSystem("API_AUTH_UID", txtApiAuthUid.Text);
				UpdateMstSystem("API_AUTH_PWD", txtApiAuthPwd.Text);
				UpdateMstSystem("API_AUTH_GRANT", txtApiAuthGrant.Text);
				UpdateMstSystem("API_AUTH_SCOPE", txtApiAuthScope.Text);
				UpdateMstSystem("API_GET_ORDER", txtApiGetOrder.Text);
				UpdateMstSystem("API_PUT_ORDER", txtApiPutOrder.Text);
				UpdateMstSystem("API_DELIVERY_CLIENT_CODE", txtApiDeliveryClientCode.Text);
				// The port number and the other numeric settings are stored as the typed text;
				// they become numbers only when the session reloads them below.
				UpdateMstSystem("SYS_SEND_PORT_NO", txtSysSendPortNo.Text);
				UpdateMstSystem("SYS_SEND_USER_ID", txtSysSendUserId.Text);
				UpdateMstSystem("SYS_SEND_PASS_WD", txtSysSendPassWd.Text);
				UpdateMstSystem("SYS_SEND_FROM_NAME", txtSysSendFromName.Text);
				UpdateMstSystem("SYS_SEND_FROM_ADDRESS", txtSysSendFromAddress.Text);
				UpdateMstSystem("SYS_SHIP_UNCONFI", txtSysShipUncofi.Text);
				UpdateMstSystem("SYS_FIXED_SHIP", txtSysFixedShip.Text);
				UpdateMstSystem("SYS_SORT_CD_SAVE_FOLDER", txtSysSortCdSaveForder.Text);
				UpdateMstSystem("SYS_SORT_CD_URL", txtSysSortCdUrl.Text);
				UpdateMstSystem("SYS_SSM_PROFILE", txtSysSsmProfile.Text);
				UpdateMstSystem("SYS_SSM_TARGET_ID", txtSysSsmTargetId.Text);
				UpdateMstSystem("SYS_SSM_REMOTE_PORT", txtSysSsmRemotePort.Text);
				UpdateMstSystem("SYS_SSM_LOCAL_PORT", txtSysSsmLocalPort.Text);
				UpdateMstSystem("SYS_SORT_CD_READ_FOLDER", txtSysSortCdReadForder.Text);
				UpdateMstSystem("SYS_SORT_CD_KEEP_FOLDER", txtSysSortCdKeepForder.Text);
				UpdateMstSystem("SYS_SORT_CD_BACKUP_FOLDER", txtSysSortCdBackupForder.Text);
				UpdateMstSystem("SYS_SEND_SERVER", txtSysSendServer.Text);
				UpdateMstSystem("SYS_AUTO_DAYCLOSE", pnlSysAutoDayclose.GetValue());
				// GetCmbTime joins the two combos as HH:mm, the form that SetComboTime parses back
				// on display.
				UpdateMstSystem("SYS_AUTO_DAYCLOSE_TM", GetCmbTime(cmbSysAutoDaycloseHH, cmbSysAutoDaycloseMM));
				UpdateMstSystem("SYS_AUTO_REBOOT", pnlSysAutoReboot.GetValue());
				UpdateMstSystem("SYS_AUTO_REBOOT_TM", GetCmbTime(cmbSysAutoRebootHH, cmbSysAutoRebootMM));
				UpdateMstSystem("SYS_AUTO_REBOOT_CY", pnlSysAutoRebootCy.GetValue());
				// The selected value is stored even when EnableControl has disabled the combo
				// because the reboot cycle does not use it.
				UpdateMstSystem("SYS_AUTO_REBOOT_WDAY", cmbAutoRebootWday.SelectedValue);
				UpdateMstSystem("SYS_AUTO_REBOOT_DATE", cmbAutoRebootDate.SelectedValue);
				UpdateMstSystem("SYS_DUMP_SAVE_PATH", txtSysDumpSavePath.Text);
				UpdateMstSystem("SYS_DUMP_SAVE_DAYS", txtSysDumpSaveDays.Text);
				UpdateMstSystem("SYS_CLOSE_CY", txtSysCloseCycle.Text);
				UpdateMstSystem("SYS_RELOAD_CY", txtSysReloadCy.Text);
				UpdateMstSystem("SYS_SEND_CYCLE", txtSysSendCycle.Text);
				UpdateMstSystem("SYS_RESULT_SAVE_DAYS", txtSysResultSaveDays.Text);
				UpdateMstSystem("SYS_PASSWORD", txtSysPassword.Text);
				UpdateMstSystem("SYS_PASS_EXP_DAYS", txtSysPassExpDays.Text);
				UpdateMstSystem("SYS_SAVE_DAYS", txtSysSaveDays.Text);
				UpdateMstSystem("SYS_READ_TIME", txtSysReadTime.Text);
				UpdateMstSystem("SYS_SAFETY_FACTOR", txtSysSafetyFactor.Text);
				// マスタを読込（読めない値はロールバックする）
				Session.GetInstance.GetSystemData(true);
				// コミット
				Database.GetInstance.Commit();
				// 次の自動締め時間を更新
				UpdateNextDaycloseTm();
				// 次の自動再起動時間を更新
				UpdateNextRebootTm();
				// 画面を初期化
				Disp();
				// 登録完了のメッセージを表示
				Notice("MSG_I_90004");
			}
			catch
			{
				// Undoes the master writes of this save and rethrows, so Disp and the completion
				// notice are skipped and the caller sees the exception.
				Database.GetInstance.RollBack();
				throw;
			}
		}

		/// <summary>
		/// SYS_NEXT_DAYCLOSE_TM更新
		/// </summary>
		private void UpdateNextDaycloseTm()
		{
			// An empty string is stored when auto day-close is off, which clears any previously
			// scheduled time.
			string tm = string.Empty;
			// This reads the settings that Save reloaded before the commit. That is why Save must
			// call GetSystemData(true) before this method; otherwise the next time would be worked
			// out from the old settings.
			if (Session.GetInstance.SystemInfo.SysAutoDayclose == 1)
			{
				// GetNextDaycloseTm works from the session data, and the result is stored as text
				// with a four-digit year and seconds.
				tm = Session.GetInstance.GetNextDaycloseTm().ToString("yyyy/MM/dd HH:mm:ss");
			}
			// This call runs after Commit in Save, so this write is not part of the save
			// transaction.
			UpdateMstSystem("SYS_NEXT_DAYCLOSE_TM", tm);
		}

		/// <summary>
		/// SYS_NEXT_REBOOT_TM更新
		/// </summary>
		private void UpdateNextRebootTm()
		{
			string tm = string.Empty;
			// Mirrors the day-close case: a flag of 1 stores the next reboot time, and any other
			// value stores an empty string.
			if (Session.GetInstance.SystemInfo.SysAutoReboot == 1)
			{
				// Uses the same text format as the day-close time, so both next-time keys hold
				// values of one shape.
				tm = Session.GetInstance.GetNextRebootTm().ToString("yyyy/MM/dd HH:mm:ss");
			}
			// Like the day-close update, this runs after Commit, outside the save transaction.
			UpdateMstSystem("SYS_NEXT_REBOOT_TM", tm);
		}

		/// <summary>
		/// TIMEカラム用文字列取得
		/// </summary>
		/// <param name="cmbH"></param>
		/// <param name="cmbM"></param>
		/// <returns></returns>
		private string GetCmbTime(
			ComboBoxEx cmbH,
			ComboBoxEx cmbM)
		{
			// Each selected item is read as an integer before formatting, so the stored text does
			// not depend on the combo's own strings.
			var h = Util.GetInt(cmbH.SelectedItem);
			var m = Util.GetInt(cmbM.SelectedItem);
			// Both parts are zero-padded to two digits, so hour 9 and minute 5 give "09:05".
			return string.Format("{0:D2}:{1:D2}", h, m);
		}
	}
}
