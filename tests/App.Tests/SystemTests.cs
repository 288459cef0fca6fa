using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    [Collection("db")]
    public class SystemTests
    {
        public SystemTests() => TestDb.Init();

        static string Val(string key)
        {
            var prms = new BindParams();
            prms.Append("p1", DbParameterType.VarChar, key);
            return Util.GetStr(TestDb.Scalar("SELECT VAL FROM M_SYSTEM WHERE KEY_ID = :p1", prms));
        }

        static void Set(string key, string val)
        {
            var prms = new BindParams();
            prms.Append("p1", DbParameterType.VarChar, key);
            prms.Append("p2", DbParameterType.VarChar, val);
            // Only updates, so a key missing from M_SYSTEM stays missing.
            TestDb.Exec("UPDATE M_SYSTEM SET VAL = :p2 WHERE KEY_ID = :p1", prms);
        }

        [Fact]
        public void SettingsScreenShowsAndSavesEveryKind()
        {
            // Address and name alternate in one comma list, so this is two entries and two grid
            // rows. Removing the first row saves "b@y,B".
            Set("YM_SEND_DEST_CC", "a@x,A,b@y,B");
            using (var frm = new FrmSystem())
            {
                frm.Show();
                Ui.Pump();
                SystemInfo info = Session.GetInstance.SystemInfo;
                Assert.Equal(info.YmSendFolder, Ui.Field<TextBox>(frm, "txtYmSendFolder").Text);
                Assert.Equal(info.SysReloadCy.ToString(), Ui.Field<TextBox>(frm, "txtSysReloadCy").Text);
                Assert.Equal(info.SysAutoReboot.ToString(), Ui.Field<PanelEx>(frm, "pnlSysAutoReboot").GetValue());
                Assert.Equal(2, Ui.Field<DataGridView>(frm, "dgvYmData").Rows.Count);

                Ui.Field<TextBox>(frm, "txtYmContact").Text = "03-9999-0000";
                Ui.Field<TextBox>(frm, "txtSysReloadCy").Text = "45";
                // Reboot on, cycle 3, date 31: the next reboot must land on the month's last day,
                // whatever the month's length, at 05:15.
                Ui.Field<PanelEx>(frm, "pnlSysAutoReboot").SetValue(1);
                Ui.Field<PanelEx>(frm, "pnlSysAutoRebootCy").SetValue(3);
                Ui.Field<ComboBox>(frm, "cmbAutoRebootDate").SelectedValue = 31;
                Ui.Field<ComboBox>(frm, "cmbSysAutoRebootHH").SelectedItem = "05";
                Ui.Field<ComboBox>(frm, "cmbSysAutoRebootMM").SelectedItem = "15";
                Ui.Field<DataGridView>(frm, "dgvYmData").Rows.RemoveAt(0);
                Ui.Answer(DialogResult.Yes, () => Ui.Call(frm, "Save"));
                frm.Close();
            }

            Assert.Equal("03-9999-0000", Val("YM_CONTACT"));
            Assert.Equal("45", Val("SYS_RELOAD_CY"));
            Assert.Equal("b@y,B", Val("YM_SEND_DEST_CC"));
            // The hour and minute boxes are saved together as "HH:mm".
            Assert.Equal("05:15", Val("SYS_AUTO_REBOOT_TM"));
            DateTime next = DateTime.Parse(Val("SYS_NEXT_REBOOT_TM"));
            Assert.Equal(DateTime.DaysInMonth(next.Year, next.Month), next.Day);
            Assert.Equal(new TimeSpan(5, 15, 0), next.TimeOfDay);
            // The save reloads the session as well as the table.
            Assert.Equal(45, Session.GetInstance.SystemInfo.SysReloadCy);
            // Only these two are put back before the session is read again for later tests.
            Set("SYS_RELOAD_CY", "30");
            Set("SYS_AUTO_REBOOT", "0");
            Session.GetInstance.GetSystemData(false);
        }

        [Fact]
        public void SettingsRefuseALetterInANumberAShortReloadCycleAndAValueThatCanNotBeReadBack()
        {
            string before = Val("SYS_DUMP_SAVE_DAYS"), factor = Val("SYS_SAFETY_FACTOR"), reload = Val("SYS_RELOAD_CY");
            using (var frm = new FrmSystem())
            {
                frm.Show();
                Ui.Pump();
                var notice = Ui.Field<Label>(frm, "lblNotice");
                Ui.Field<TextBox>(frm, "txtSysDumpSaveDays").Text = "7日";
                Ui.Answer(DialogResult.Yes, () => Ui.Call(frm, "Save"));
                // A value that is not a number is named in the notice by its field's label text.
                Assert.Equal(Messages.GetInstance.GetMessage("MSG_W_90005", Ui.Field<Label>(frm, "lblSysDumpSaveDays").Text), notice.Text);

                Ui.Field<TextBox>(frm, "txtSysDumpSaveDays").Text = "8";
                // 9 is refused as a reload cycle, while 45 saves in the test above.
                Ui.Field<TextBox>(frm, "txtSysReloadCy").Text = "9";
                Ui.Answer(DialogResult.Yes, () => Ui.Call(frm, "Save"));
                Assert.Equal(Messages.GetInstance.GetMessage("MSG_W_90005", Ui.Field<Label>(frm, "lblSysReloadCy").Text), notice.Text);

                // no check covers the safety factor: the read-back fails and the save is rolled back
                Ui.Field<TextBox>(frm, "txtSysReloadCy").Text = reload;
                Ui.Field<TextBox>(frm, "txtSysSafetyFactor").Text = "x1";
                Assert.ThrowsAny<Exception>(() => Ui.Answer(DialogResult.Yes, () => Ui.Call(frm, "Save")));
                frm.Close();
            }
            // 8 passed the checks in the save that threw, so an unchanged dump days value shows
            // none of that save was kept.
            Assert.Equal(before, Val("SYS_DUMP_SAVE_DAYS"));
            Assert.Equal(factor, Val("SYS_SAFETY_FACTOR"));
            Session.GetInstance.GetSystemData(false);
        }

        [Fact]
        public void NextDayCloseAndRebootTimesFollowTheSettings()
        {
            // The close time was one minute ago, so today's close has passed and the next one
            // falls tomorrow.
            var info = new SystemInfo { SysAutoDaycloseTm = DateTime.Now.AddMinutes(-1).ToString("HH:mm"), SysAutoRebootTm = "00:00" };
            Session.GetInstance.SystemInfo = info;
            try
            {
                Assert.Equal(DateTime.Today.AddDays(1), Session.GetInstance.GetNextDaycloseTm().Date);

                info.SysAutoRebootCy = 1;
                // With cycle 1, today's 00:00 has passed, so the next reboot is tomorrow at
                // midnight.
                Assert.Equal(DateTime.Today.AddDays(1), Session.GetInstance.GetNextRebootTm());
                info.SysAutoRebootCy = 2;
                info.SysAutoRebootWday = (int)DateTime.Today.DayOfWeek;
                // Cycle 2 with today's weekday skips today, because its 00:00 has passed, and
                // lands a week on.
                Assert.Equal(DateTime.Today.AddDays(7), Session.GetInstance.GetNextRebootTm());
                info.SysAutoRebootCy = 3;
                info.SysAutoRebootDate = 31;
                DateTime monthly = Session.GetInstance.GetNextRebootTm();
                // Date 31 in a shorter month falls on that month's last day.
                Assert.Equal(DateTime.DaysInMonth(monthly.Year, monthly.Month), monthly.Day);
            }
            finally
            {
                // The session's settings were replaced by a bare object, so they are read back
                // from the database even when an assertion fails.
                Session.GetInstance.GetSystemData(false);
            }
        }

        [Fact]
        public void CcListNeedsAnAddressWithAnAtAndKeepsItsInputRow()
        {
            var data = new DataTable();
            data.Columns.Add("ADDRESS");
            data.Columns.Add("NM");
            data.Rows.Add("no-at-mark", "名前");
            using (var frm = new FrmCcEdit { ShipCd = 1, Data = data })
            {
                frm.Show();
                var grid = Ui.Field<DataGridView>(frm, "dgvData");
                // The current cell is on the new-row line, so Delete removes nothing. The count
                // stays at one data row plus the new row.
                grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells[0];
                Ui.Answer(DialogResult.OK, () => Ui.Call(frm, "Delete"));
                Assert.Equal(2, grid.Rows.Count);

                Ui.Answer(DialogResult.OK, () => Ui.Call(frm, "Save"));
                // An address without "@" keeps the dialog from closing with OK.
                Assert.NotEqual(DialogResult.OK, frm.DialogResult);

                grid.Rows[0].Cells[0].Value = "a,b@example.com";
                Ui.Call(frm, "Save");
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal("a&#44;b@example.com,名前", frm.NameAddress);
            }
        }

        [Fact]
        public void PasswordResetForcesAChangeAtTheNextSignIn()
        {
            // The upsert also sets the change time to now, so before the reset the password is not
            // expired.
            TestDb.Exec("INSERT INTO M_USER (USER_ID, USER_NM, USER_DV, PASS_WD) VALUES ('reset1', 'リセット', '0', 'x') ON CONFLICT (USER_ID) DO UPDATE SET PASS_WD = 'x', PASS_WD_LAST_UPDATED = CURRENT_TIMESTAMP");
            using (var frm = new FrmPasswdInit())
            {
                frm.Show();
                Ui.Field<ComboBox>(frm, "cmbUser").SelectedValue = "reset1";
                Ui.Answer(DialogResult.Yes, () => Ui.Call(frm, "Save"));
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            DataRow row = Database.GetInstance.ExecuteGetReader("SELECT PASS_WD, PASS_WD_LAST_UPDATED FROM M_USER WHERE USER_ID = 'reset1'", null, false).Rows[0];
            // After the reset, the stored hash matches the user ID used as the password.
            Assert.True(IdentityPassword.VerifyPassword(row["PASS_WD"].ToString(), "reset1"));
            // The change time now lies further back than the expiry days, so the next sign-in
            // treats the password as expired.
            Assert.True(Convert.ToDateTime(row["PASS_WD_LAST_UPDATED"]).AddDays(Session.GetInstance.SystemInfo.SysPassExpDays) < DateTime.Now);
            TestDb.Exec("DELETE FROM M_USER WHERE USER_ID = 'reset1'");
        }
    }
}
