/*
 * Exercises the master-data edit and list forms: slip number ranges, processes and lines, users,
 * and carriers. Confirm opens an edit form, lets the test fill it, runs Save with the answer Yes
 * and returns the form's DialogResult, so a test can assert either acceptance (OK) or refusal by a
 * check. SelectRow makes a list row current before Delete is run on the list form. Each test
 * removes or resets its own rows first, because the database is shared with the other classes of
 * the "db" collection.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    [Collection("db")]
    public class MasterTests
    {
        public MasterTests() => TestDb.Init();

        /// <summary>
        /// The value is always bound as VarChar, so callers cast it in SQL (for example
        /// :p1::INTEGER) when the column is numeric.
        /// </summary>
        static object Scalar(string sql, object p1)
        {
            var prms = new BindParams();
            prms.Append("p1", DbParameterType.VarChar, p1);
            return TestDb.Scalar(sql, prms);
        }

        /// <summary>Opens a dialog of the program, fills it and confirms it; returns its result.</summary>
        static DialogResult Confirm<T>(T frm, Action<T> fill) where T : Form
        {
            frm.Show();
            Ui.Pump(100);
            fill(frm);
            Ui.Answer(DialogResult.Yes, () => Ui.Call(frm, "Save"));
            // DialogResult is read before Dispose, and the form cannot be reused afterwards, so
            // every call passes a new form.
            DialogResult result = frm.DialogResult;
            frm.Dispose();
            return result;
        }

        static void SelectRow(Form frm, string column, object value)
        {
            var grid = Ui.Field<DataGridView>(frm, "dgvData");
            // Values are compared as strings, so the integer 97 matches a cell showing "97"; First
            // throws if no row matches.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => Util.GetStr(r.Cells[column].Value) == Util.GetStr(value));
            // The first visible cell is used because a DataGridView refuses a CurrentCell in a
            // hidden column.
            grid.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
        }

        /// <summary>
        /// rdoShip04 selects carrier 4, the carrier whose sequences the range test clears first.
        /// </summary>
        static DialogResult AddRange(string from, string to) => Confirm(new FrmMstDelvNoEdit(), f =>
        {
            Ui.Field<RadioButton>(f, "rdoShip04").Checked = true;
            Ui.Field<TextBox>(f, "txtDelvNoFrom").Text = from;
            Ui.Field<TextBox>(f, "txtDelvNoTo").Text = to;
        });

        [Fact]
        public void SlipRangesAreAddedEditedDeletedAndCheckedAndWarnWhenLow()
        {
            foreach (DataRow r in Database.GetInstance.ExecuteGetReader("SELECT SEQ_NM FROM M_DELV_NO_SEQ WHERE SHIP_CD = 4", null, false).Rows)
            {
                // The last character of each sequence name is taken as its number, so
                // delv_no_seq_seino1 is dropped with DEL_DELV_NO_SEQ(4, 1).
                TestDb.Exec($"SELECT DEL_DELV_NO_SEQ(4, {r[0].ToString().Last()})");
            }
            TestDb.Exec("UPDATE M_SHIP SET PEEK_DAILY_SET_VAL = 100 WHERE SHIP_CD = 4");

            // The ranges 1..100 and 201..300 are accepted. The range 50..250 overlaps both and is
            // refused, as are a range whose start equals its end and a start with nine digits.
            Assert.Equal(DialogResult.OK, AddRange("1000000001", "1000000100"));
            Assert.Equal(DialogResult.OK, AddRange("1000000201", "1000000300"));
            Assert.NotEqual(DialogResult.OK, AddRange("1000000050", "1000000250"));
            Assert.NotEqual(DialogResult.OK, AddRange("1000000400", "1000000400"));
            Assert.NotEqual(DialogResult.OK, AddRange("100000040", "1000000500"));
            // Drawing 90 values from the first sequence leaves it at 90 used and 10 remaining of
            // its 100.
            TestDb.Exec("SELECT NEXTVAL('delv_no_seq_seino1') FROM GENERATE_SERIES(1, 90)");

            using (var list = new FrmMstDelvNo())
            {
                list.Show();
                Ui.Pump();
                var grid = Ui.Field<DataGridView>(list, "dgvData");
                DataGridViewRow first = grid.Rows.Cast<DataGridViewRow>().First(r => Util.GetStr(r.Cells["colSeqNm"].Value) == "delv_no_seq_seino1");
                Assert.Equal("90", Util.GetStr(first.Cells["colUsedGraph"].Value));
                Assert.Equal("10", Util.GetStr(first.Cells["colRemCnt"].Value));
                var warning = Ui.Field<Label>(list, "lblDelvNotice");
                Assert.True(warning.Visible);
                // The total remaining for carrier 4 is 10 left in the first range plus 100 unused
                // in the second, 110.
                Assert.Contains("西濃運輸 残110件", warning.Text);

                Assert.Equal(DialogResult.OK, Confirm(new FrmMstDelvNoEdit { ShipCdVal = 4, SeqNum = 1, EndNo = 1000000100 }, f =>
                {
                    // After 90 draws from 1000000001, the first-number box shows 1000000090, the
                    // last value used.
                    Assert.Equal("1000000090", Ui.Field<TextBox>(f, "txtDelvNo1st").Text);
                    Ui.Field<TextBox>(f, "txtDelvNoFrom").Text = "1000000501";
                    Ui.Field<TextBox>(f, "txtDelvNoTo").Text = "1000000900";
                    Ui.Field<TextBox>(f, "txtDelvNo1st").Text = "0";
                }));
                Ui.Call(list, "Search");
                SelectRow(list, "colSeqNm", "delv_no_seq_seino2");
                Ui.Answer(DialogResult.Yes, () => Ui.Call(list, "Delete"));
                // With the second range deleted, carrier 4 has 900 − 501 + 1 = 400 numbers left,
                // and the low-number warning is hidden again.
                Ui.Call(list, "Reload");
                Assert.False(warning.Visible);
            }
            DataTable grid2 = Database.GetInstance.ExecuteGetReader("SELECT SEQ_NM, MIN_VAL, MAX_VAL, USE_CNT FROM GET_DELV_NO_GRID() WHERE SHIP_CD = 4", null, false);
            Assert.Single(grid2.Rows);
            Assert.Equal(1000000501L, grid2.Rows[0]["MIN_VAL"]);
            Assert.Equal(0L, grid2.Rows[0]["USE_CNT"]);
            // Drops the remaining sequence so the next run starts without carrier 4 ranges.
            TestDb.Exec("SELECT DEL_DELV_NO_SEQ(4, 1)");
        }

        [Fact]
        public void ProcessesAndLinesAreAddedEditedAndDeletedWithTheirChecks()
        {
            // Lines are deleted before their process so the process row can be removed.
            TestDb.Exec("DELETE FROM M_LINE WHERE PROC_NO = 97");
            TestDb.Exec("DELETE FROM M_PROC WHERE PROC_NO = 97");
            Assert.Equal(DialogResult.OK, Confirm(new FrmMstProcEdit(), f =>
            {
                Ui.Field<TextBox>(f, "txtProcNo").Text = "97";
                Ui.Field<TextBox>(f, "txtProcNm").Text = "検査工程";
            }));
            // ProcNo -1 opens the form as a new entry, so reusing number 97 must be refused as a
            // duplicate.
            Assert.NotEqual(DialogResult.OK, Confirm(new FrmMstProcEdit { ProcNo = -1 }, f =>
            {
                Ui.Field<TextBox>(f, "txtProcNo").Text = "97";
                Ui.Field<TextBox>(f, "txtProcNm").Text = "重複";
            }));
            Assert.Equal(DialogResult.OK, Confirm(new FrmMstProcEdit { ProcNo = 97 }, f => Ui.Field<TextBox>(f, "txtProcNm").Text = "梱包工程"));
            Assert.Equal("梱包工程", Scalar("SELECT PROC_NM FROM M_PROC WHERE PROC_NO = :p1::INTEGER", 97));

            Func<string, DialogResult> addLine = no => Confirm(new FrmMstLineEdit { LineNo = -1 }, f =>
            {
                Ui.Field<ComboBox>(f, "cmbProc").SelectedValue = "97";
                Ui.Field<TextBox>(f, "txtLine").Text = no;
            });
            Assert.Equal(DialogResult.OK, addLine("3"));
            Assert.NotEqual(DialogResult.OK, addLine("3"));
            // A new line starts with code 12340000, one carrier digit in each of the first four
            // positions.
            Assert.Equal("12340000", Scalar("SELECT LINE_SHIP_CD FROM M_LINE WHERE PROC_NO = 97 AND LINE_NO = :p1::INTEGER", 3));
            TestDb.Exec("UPDATE M_LINE SET UPDATED = '2000-01-01' WHERE PROC_NO = 97");
            Assert.Equal(DialogResult.OK, Confirm(new FrmMstLineEdit { ProcNo = 97, LineNo = 3 }, f =>
            {
                Assert.Equal("3", Ui.Field<TextBox>(f, "txtLine").Text);
                var proc = Ui.Field<ComboBox>(f, "cmbProc");
                proc.SelectedIndex = proc.SelectedIndex == 0 ? 1 : 0;
            }));
            Assert.NotNull(Scalar("SELECT 1 FROM M_LINE WHERE PROC_NO = 97 AND LINE_NO = 3 AND UPDATED > :p1::TIMESTAMP", "2001-01-01"));

            using (var lines = new FrmMstLine())
            {
                lines.Show();
                Ui.Pump();
                SelectRow(lines, "colProcNo", 97);
                Ui.Answer(DialogResult.Yes, () => Ui.Call(lines, "Delete"));
            }
            Assert.Null(Scalar("SELECT 1 FROM M_LINE WHERE PROC_NO = :p1::INTEGER", 97));

            using (var procs = new FrmMstProc())
            {
                procs.Show();
                Ui.Pump();
                SelectRow(procs, "colProcNo", 97);
                Ui.Answer(DialogResult.Yes, () => Ui.Call(procs, "Delete"));
            }
            Assert.Null(Scalar("SELECT 1 FROM M_PROC WHERE PROC_NO = :p1::INTEGER", 97));
            // Deleting the process writes a log whose detail starts with the process-delete text
            // for number 97.
            Assert.NotNull(Scalar("SELECT 1 FROM T_LOG WHERE DETAIL LIKE :p1", "工程マスタ削除／工程No：97%"));
        }

        [Fact]
        public void UsersAreAddedEditedAndDeletedButNotTheLastAdministrator()
        {
            TestDb.Exec("DELETE FROM M_USER WHERE USER_ID IN ('u1', 'u2')");
            Assert.Equal(DialogResult.OK, Confirm(new FrmMstUserEdit(), f =>
            {
                Ui.Field<TextBox>(f, "txtUserId").Text = "u1";
                Ui.Field<TextBox>(f, "txtUserNm").Text = "作業者一";
                Ui.Field<TextBox>(f, "txtPassword").Text = "pw1";
                Ui.Field<PanelEx>(f, "pnlAdmin").SetValue(0);
            }));
            // The same user ID with no UserId set on the form is a second insert and is refused.
            Assert.NotEqual(DialogResult.OK, Confirm(new FrmMstUserEdit(), f =>
            {
                Ui.Field<TextBox>(f, "txtUserId").Text = "u1";
                Ui.Field<TextBox>(f, "txtUserNm").Text = "重複";
                Ui.Field<TextBox>(f, "txtPassword").Text = "pw";
            }));
            Assert.Equal(DialogResult.OK, Confirm(new FrmMstUserEdit { UserId = "u1" }, f =>
            {
                Ui.Field<TextBox>(f, "txtUserNm").Text = "管理者二";
                Ui.Field<PanelEx>(f, "pnlAdmin").SetValue(1);
            }));
            Assert.Equal(DialogResult.OK, Confirm(new FrmMstUserEdit { UserId = "u1", PasswordChange = true }, f => Ui.Field<TextBox>(f, "txtPassword").Text = "newpw"));
            Assert.Equal("1", Scalar("SELECT USER_DV FROM M_USER WHERE USER_ID = :p1", "u1"));
            // The stored password is a hash, so it is checked with VerifyPassword against "newpw"
            // rather than compared directly.
            Assert.True(IdentityPassword.VerifyPassword(Scalar("SELECT PASS_WD FROM M_USER WHERE USER_ID = :p1", "u1").ToString(), "newpw"));

            // Demoting everyone else leaves u1 as the only administrator, so the first delete must
            // be refused with MSG_W_01501.
            TestDb.Exec("UPDATE M_USER SET USER_DV = '0' WHERE USER_ID <> 'u1'");
            using (var users = new FrmMstUser())
            {
                users.Show();
                Ui.Pump();
                SelectRow(users, "colUserId", "u1");
                Ui.Answer(DialogResult.Yes, () => Ui.Call(users, "Delete"));
                Assert.Equal(Messages.GetInstance.GetMessage("MSG_W_01501"), Ui.Field<Label>(users, "lblNotice").Text);
                // Once admin is an administrator again, searching refreshes the list, and the
                // repeated delete of u1 goes through.
                TestDb.Exec("UPDATE M_USER SET USER_DV = '1' WHERE USER_ID = 'admin'");
                Ui.Call(users, "Search");
                SelectRow(users, "colUserId", "u1");
                Ui.Answer(DialogResult.Yes, () => Ui.Call(users, "Delete"));
            }
            Assert.Null(Scalar("SELECT 1 FROM M_USER WHERE USER_ID = :p1", "u1"));
        }

        [Fact]
        public void ACarrierIsAddedAndItsDailyPeakSaved()
        {
            TestDb.Exec("DELETE FROM M_SHIP WHERE SHIP_CD = 9");
            Assert.Equal(DialogResult.OK, Confirm(new FrmMstShipEdit(), f =>
            {
                Ui.Field<TextBox>(f, "txtShipCd").Text = "9";
                Ui.Field<TextBox>(f, "txtShipNm").Text = "新配送";
                Ui.Field<TextBox>(f, "txtPeekDailySetVal").Text = "7";
            }));
            // PEEK_DAILY_SET_VAL comes back as a decimal, hence 7m.
            Assert.Equal(7m, Scalar("SELECT PEEK_DAILY_SET_VAL FROM M_SHIP WHERE SHIP_CD = :p1::INTEGER AND SHIP_NM = '新配送'", 9));
            TestDb.Exec("DELETE FROM M_SHIP WHERE SHIP_CD = 9");
            Assert.Equal(DialogResult.OK, Confirm(new FrmMstShipEdit { ShipCd = 5 }, f => Ui.Field<TextBox>(f, "txtPeekDailySetVal").Text = "42"));
            Assert.Equal(42m, Scalar("SELECT PEEK_DAILY_SET_VAL FROM M_SHIP WHERE SHIP_CD = :p1::INTEGER", 5));
            Assert.NotEqual(DialogResult.OK, Confirm(new FrmMstShipEdit { ShipCd = 5 }, f => Ui.Field<TextBox>(f, "txtPeekDailySetVal").Text = ""));
            TestDb.Exec("UPDATE M_SHIP SET PEEK_DAILY_SET_VAL = 0 WHERE SHIP_CD = 5");
        }
    }
}
