/*
 * Drives the daily-operation forms against the shared test database and checks the rows and logs
 * those forms leave behind: the menu, the shipping dashboard, the plan editor, the day-close
 * dialog, and the log and work-result screens. Lines seeds processes 81 and 82 with three lines
 * and resets each line's ship date and carrier code to fixed values, so every test that calls it
 * starts from the same state; Col reads one of those values back. Choose builds the callback
 * handed to the dialogs: it picks a process and a line and can apply more settings. Because the
 * class is in the "db" collection, xUnit never runs it in parallel with the other classes of that
 * collection, and it builds a new instance per test, so TestDb.Init runs before each test.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    [Collection("db")]
    public class DailyTests
    {
        public DailyTests() => TestDb.Init();

        static void Lines()
        {
            // ON CONFLICT DO NOTHING keeps the process rows if a previous run left them, so the
            // insert never fails on a duplicate key.
            TestDb.Exec("INSERT INTO M_PROC (PROC_NO, PROC_NM) VALUES (81, '工程81'), (82, '工程82') ON CONFLICT DO NOTHING");
            // The upsert resets SHIP_DATE and LINE_SHIP_CD even when the lines already exist, so
            // dates or carrier codes changed by an earlier test do not leak into the next one.
            TestDb.Exec("INSERT INTO M_LINE (PROC_NO, LINE_NO, SHIP_DATE, LINE_SHIP_CD) VALUES (81, 1, '20200101', '10000000'), (81, 2, '20200101', '10000000'), (82, 1, '20200101', '10000000') " +
                        "ON CONFLICT (PROC_NO, LINE_NO) DO UPDATE SET SHIP_DATE = '20200101', LINE_SHIP_CD = '10000000'");
        }

        /// <summary>
        /// Reads the column as a string, so callers compare it with yyyyMMdd dates or
        /// eight-character carrier codes, matching the formats that Lines seeds.
        /// </summary>
        static string Col(string column, int proc, int line) =>
            Util.GetStr(TestDb.Scalar($"SELECT {column} FROM M_LINE WHERE PROC_NO = {proc} AND LINE_NO = {line}"));

        /// <summary>Chooses a process and a line in the calendar or carrier dialog that an action opens.</summary>
        static Action<Form> Choose(string proc, string line, Action<Form> more = null) => dialog =>
        {
            // Only calendar and carrier dialogs are filled; any other form is ignored. If the
            // callback runs again for the same dialog, the "filled" tag makes it return without
            // touching the combos, so later settings made by more are not overwritten.
            if (!(dialog is FrmCalendar || dialog is FrmShipCo) || dialog.Tag as string == "filled") return;
            Ui.Field<ComboBox>(dialog, "cmbProc").SelectedValue = proc;
            Ui.Field<ComboBox>(dialog, "cmbLine").SelectedValue = line;
            // more runs after both combos are set, so a chosen date or carrier boxes apply to the
            // selected process and line.
            more?.Invoke(dialog);
            dialog.Tag = "filled";
        };

        [Fact]
        public void ShipDateIsSetForOneLineThenForAllLines()
        {
            Lines();
            // SHIP_DATE is stored as yyyyMMdd text (Lines seeds 20200101), so the expected value
            // is built in the same format.
            string tomorrow = DateTime.Today.AddDays(1).ToString("yyyyMMdd");
            using (var menu = new FrmMenu())
            {
                menu.Show();
                Ui.Pump();
                Ui.Answer(DialogResult.Yes, () => Ui.Call(menu, "ChangeShipDate"), Choose("81", "2", d => Ui.Field<UsrCalendar>(d, "usrCalendar").SelectDate = DateTime.Today.AddDays(1)));
                Assert.Equal(tomorrow, Col("SHIP_DATE", 81, 2));
                Assert.Equal("20200101", Col("SHIP_DATE", 81, 1));

                // Second pass: both combos set to ComboBoxEx.AllKey and no date picked. After the
                // menu closes, the asserts expect today's date on lines of both processes, plus a
                // log entry whose detail starts with the all/all text.
                Ui.Answer(DialogResult.Yes, () => Ui.Call(menu, "ChangeShipDate"), Choose(ComboBoxEx.AllKey, ComboBoxEx.AllKey));
                menu.Close();
            }
            string today = DateTime.Today.ToString("yyyyMMdd");
            Assert.Equal(today, Col("SHIP_DATE", 81, 1));
            Assert.Equal(today, Col("SHIP_DATE", 82, 1));
            Assert.NotNull(TestDb.Scalar("SELECT 1 FROM T_LOG WHERE DETAIL LIKE '出荷日変更／工程区分：全て／ライン：全て%'"));
        }

        [Fact]
        public void ALineGetsTwoCarriersThatTheDashboardShows()
        {
            Lines();
            using (var main = new FrmMain())
            {
                main.Show();
                Ui.Pump();
                Ui.Answer(DialogResult.Yes, () => Ui.Call(main, "ChangeShipCo"), Choose("82", "1", d =>
                {
                    Ui.Field<CheckBox>(d, "chk01").Checked = false;
                    Ui.Field<CheckBox>(d, "chk03").Checked = true;
                    Ui.Field<CheckBox>(d, "chk04").Checked = true;
                }));
                Assert.Equal("00340000", Col("LINE_SHIP_CD", 82, 1));

                // The dashboard row for the process named 工程82 must list the names of carriers 3
                // and 4, in that order and joined with "、", taken from the code just saved.
                Ui.Call(main, "Search", false);
                var grid = Ui.Field<DataGridView>(main, "dgvShip");
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => Util.GetStr(r.Cells["colProcNm"].Value) == "工程82");
                Assert.Equal("SBS、西濃運輸", Util.GetStr(row.Cells["colShipNm"].Value));
                main.Close();
            }
        }

        /// <summary>
        /// Every enabled, writable, empty TextBox under pnlBottom's parent gets "1", so the plan
        /// form's required fields pass. Boxes that already hold text, such as the order number,
        /// keep it; this is why txtItemNm reads "1" later.
        /// </summary>
        static void Fill(FrmEditPlan frm)
        {
            foreach (TextBox box in Ui.Field<Control>(frm, "pnlBottom").Parent.Controls.Cast<Control>().SelectMany(All).OfType<TextBox>())
            {
                if (box.Enabled && !box.ReadOnly && box.Text == string.Empty) box.Text = "1";
            }
        }

        /// <summary>
        /// Depth-first walk that yields the control itself and then all of its descendants at any
        /// depth, so nested panels are searched too.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> All(Control c) => new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(All));

        [Fact]
        public void AnOrderIsLoadedEditedAndANewOneSavedWithItsChecks()
        {
            // Six hex digits of a fresh GUID keep the order numbers unique between runs; other is
            // a second order that already exists before the form opens.
            string no = "O" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var prms = new BindParams();
            prms.Append("p1", DbParameterType.VarChar, no);
            string other = no + "B";
            prms.Append("p2", DbParameterType.VarChar, other);
            // The pre-existing order gives the later save under its number something to collide
            // with; the final asserts show that its item name is left untouched.
            TestDb.Exec("INSERT INTO T_ORDER (ORDER_NO, ITEM_NM) VALUES (:p2, '別注文')", prms);
            using (var frm = new FrmEditPlan())
            {
                frm.Show();
                Ui.Pump();
                var notice = Ui.Field<Label>(frm, "lblNotice");
                Ui.Field<TextBox>(frm, "txtOrderNo").Text = no;
                // Saving with only an order number must not show the success message MSG_I_02201
                // and must not write the order.
                Ui.Answer(DialogResult.Yes, () => Ui.Call(frm, "Save"));
                Assert.NotEqual(Messages.GetInstance.GetMessage("MSG_I_02201"), notice.Text);
                Assert.Null(TestDb.Scalar("SELECT 1 FROM T_ORDER WHERE ORDER_NO = :p1", prms));

                Fill(frm);
                Ui.Call(frm, "CaseInfoEditDisp", (object)new[] { new[] { "1", "2", "60", "3" }, new[] { "4", "1", "100", "9" } });
                Ui.Answer(DialogResult.Yes, () => Ui.Call(frm, "Save"));
                Assert.Equal(Messages.GetInstance.GetMessage("MSG_I_02201"), notice.Text);
                frm.Close();
            }
            // The ->> operator returns the JSON value as text, so the weight compares as the
            // string "9".
            Assert.Equal("9", Util.GetStr(TestDb.Scalar("SELECT CASE_INFO->'SEINO'->0->>'weight' FROM T_ORDER WHERE ORDER_NO = :p1", prms)));

            using (var frm = new FrmEditPlan())
            {
                frm.Show();
                Ui.Pump();
                // A second form loads the saved order by number with rdoShip02 checked; txtItemNm
                // showing "1" proves the value written by Fill was stored.
                Ui.Field<RadioButton>(frm, "rdoShip02").Checked = true;
                Ui.Field<TextBox>(frm, "txtOrderNo").Text = no;
                Ui.Call(frm, "SearchOrderNo");
                Assert.Equal("1", Ui.Field<TextBox>(frm, "txtItemNm").Text);

                // Saving under the number of the pre-existing order must show MSG_W_02233.
                Ui.Field<TextBox>(frm, "txtOrderNo").Text = other;
                Ui.Answer(DialogResult.Yes, () => Ui.Call(frm, "Save"));
                Assert.Equal(Messages.GetInstance.GetMessage("MSG_W_02233"), Ui.Field<Label>(frm, "lblNotice").Text);
                Ui.Field<TextBox>(frm, "txtOrderNo").Text = no;
                Ui.Call(frm, "SearchOrderNo");
                var grid = Ui.Field<DataGridView>(frm, "dgvData");
                // The reloaded grid holds one row per saved case entry, two here, and the second
                // row names the carrier of the second array.
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal("西濃運輸", Util.GetStr(grid.Rows[1].Cells["colShipNm"].Value));
                Ui.Call(frm, "CaseInfoEditDisp", (object)new[] { new[] { "2", "5", "80", "4" } });
                Ui.Field<TextBox>(frm, "txtItemNm").Text = "変更後";
                Ui.Answer(DialogResult.Yes, () => Ui.Call(frm, "Save"));
                // Editing an existing order reports MSG_I_02202, whereas the first save of a new
                // order reported MSG_I_02201.
                Assert.Equal(Messages.GetInstance.GetMessage("MSG_I_02202"), Ui.Field<Label>(frm, "lblNotice").Text);
                frm.Close();
            }
            DataRow row = Database.GetInstance.ExecuteGetReader("SELECT ITEM_NM, CASE_INFO::TEXT AS CI FROM T_ORDER WHERE ORDER_NO = :p1", prms, false).Rows[0];
            Assert.Equal("変更後", row["ITEM_NM"]);
            // jsonb text output orders keys by length and then by bytes, and writes ": " and ", "
            // separators. That is why size (4 characters), count (5) and weight (6) appear in that
            // order, whatever order the form wrote them in.
            Assert.Contains("\"JP\": [{\"size\": 80, \"count\": 5, \"weight\": 4}]", row["CI"].ToString());
            Assert.Equal("別注文", TestDb.Scalar("SELECT ITEM_NM FROM T_ORDER WHERE ORDER_NO = :p2", prms));
            // Cleanup runs only when every assert above passed; the random prefix keeps any rows
            // left behind from clashing with later runs.
            TestDb.Exec("DELETE FROM T_ORDER WHERE ORDER_NO IN (:p1, :p2)", prms);
        }

        [Fact]
        public void DayCloseWaitsUntilTheServerSideHasClosedTheDay()
        {
            // The request flag is raised before the dialog opens; the thread below plays the
            // server and lowers it again after 1.5 seconds.
            TestDb.Exec("UPDATE M_SYSTEM SET VAL = '1' WHERE KEY_ID = 'SYS_DAYCLOSE_REQ'");
            var server = new Thread(() =>
            {
                Thread.Sleep(1500);
                TestDb.Exec("UPDATE M_SYSTEM SET VAL = '0' WHERE KEY_ID = 'SYS_DAYCLOSE_REQ'");
            });
            DateTime start = DateTime.Now;
            server.Start();
            using (var frm = new FrmDayClose())
            {
                // ShowDialog blocks until the form closes, so the elapsed time measures how long
                // the dialog waited for the flag to drop.
                frm.ShowDialog();
            }
            // Join makes sure the flag is back to '0' before the test ends, even if the dialog
            // returned early.
            server.Join();
            // The 1.4 second bound sits just under the thread's 1.5 second sleep, leaving slack
            // for timer resolution.
            Assert.True(DateTime.Now - start > TimeSpan.FromSeconds(1.4));
        }

        [Fact]
        public void LogsFilterByKindTextTaskAndProcess()
        {
            string text = "filter" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Database.GetInstance.PutLog(LogKbn.Error, text + " error", null, 10);
            Database.GetInstance.PutLog(LogKbn.Info, text + " info", null, 11);
            TestDb.Exec($"INSERT INTO T_LOG (LOG_KBN, APP_KBN, TAG, DETAIL, PROC_NO, LINE_NO, CREATED_BY) VALUES (0, 2, '1', '{text} line', 81, 2, '[工程]作業者')");
            // Lines runs after the insert so process 81 exists when the work-result form fills its
            // process combo.
            Lines();
            using (var log = new FrmSysLog())
            {
                log.Show();
                Ui.Pump();
                Ui.Field<TextBox>(log, "txtDetail").Text = text;
                // With chkStat00 unticked, only the error entry matches the text.
                Ui.Field<CheckBox>(log, "chkStat00").Checked = false;
                Ui.Call(log, "Search");
                var grid = Ui.Field<DataGridView>(log, "dgvData");
                Assert.Single(grid.Rows);
                Assert.Contains("error", Util.GetStr(grid.Rows[0].Cells["colDetail"].Value));

                Ui.Field<CheckBox>(log, "chkStat00").Checked = true;
                // chkStat00 is ticked again and four task boxes are unticked, which leaves the
                // directly inserted line entry as the only match.
                foreach (string task in new[] { "chkTask01", "chkTask03", "chkTask04", "chkTask05" }) Ui.Field<CheckBox>(log, task).Checked = false;
                Ui.Call(log, "Search");
                Assert.Single(grid.Rows);
                Assert.Contains("line", Util.GetStr(grid.Rows[0].Cells["colDetail"].Value));
                log.Close();
            }
            using (var work = new FrmWorkResult())
            {
                work.Show();
                Ui.Pump();
                Ui.Field<TextBox>(work, "txtDetail").Text = text;
                Ui.Call(work, "Search");
                var grid = Ui.Field<DataGridView>(work, "dgvData");
                // The work-result screen shows all three entries that carry the text; filtering on
                // process 81 keeps only the inserted one.
                Assert.Equal(3, grid.Rows.Count);
                Ui.Field<ComboBox>(work, "cmbProc").SelectedValue = "81";
                Ui.Call(work, "Search");
                Assert.Single(grid.Rows);
                // CREATED_BY was stored as '[工程]作業者', and the grid shows only the part after the
                // bracketed prefix.
                Assert.Equal("作業者", Util.GetStr(grid.Rows[0].Cells["colCreatedBy"].Value));
                work.Close();
            }
        }
    }
}
