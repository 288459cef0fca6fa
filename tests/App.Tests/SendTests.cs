/*
 * Covers sending print rows to the carriers: the send form writing one file per ticked carrier,
 * its checks before sending, header-click ticking, an export into a chosen folder, and the detail
 * form. Print seeds a process, a line and one printed T_PRINT row; Rows and Clean read and remove
 * the rows by order-number prefix. Each test uses a fresh random prefix, so rows from other runs
 * never match its queries. Tick selects every grid row of one carrier, as a user would before
 * sending.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    [Collection("db")]
    public class SendTests
    {
        public SendTests() => TestDb.Init();

        /// <summary>
        /// Set once when the class is first used, in the same yyyyMMdd form as SHIP_DATE.
        /// </summary>
        static readonly string Today = DateTime.Now.ToString("yyyyMMdd");

        /// <summary>Adds one printed row and returns its ID.</summary>
        static long Print(string orderNo, int shipCd, string shipDate, int proc = 95, int line = 1)
        {
            var prms = new BindParams();
            prms.Append("p1", DbParameterType.VarChar, orderNo);
            prms.Append("p2", DbParameterType.Integer, shipCd);
            prms.Append("p3", DbParameterType.VarChar, shipDate);
            prms.Append("p4", DbParameterType.Integer, proc);
            prms.Append("p5", DbParameterType.Integer, line);
            TestDb.Exec("INSERT INTO M_PROC (PROC_NO, PROC_NM) VALUES (:p4, 'テスト工程') ON CONFLICT DO NOTHING", prms);
            TestDb.Exec("INSERT INTO M_LINE (PROC_NO, LINE_NO) VALUES (:p4, :p5) ON CONFLICT DO NOTHING", prms);
            // RETURNING ID yields the new row's key. With orderNo S1 and carrier 4, the row gets
            // DELV_NO S1-D and SHIP_CD_VAL c4, ship date as given, and WORK_ST 1.
            return Convert.ToInt64(TestDb.Scalar(
                "INSERT INTO T_PRINT (ORDER_NO, DELV_NO, SHIP_DATE, SHIP_CD, SHIP_CD_VAL, ITEM_SIZE, WORK_ST, PROC_NO, LINE_NO) VALUES (:p1, :p1 || '-D', :p3, :p2, 'c' || :p2, 60, 1, :p4, :p5) RETURNING ID", prms));
        }

        static DataTable Rows(string prefix)
        {
            var prms = new BindParams();
            prms.Append("p1", DbParameterType.VarChar, prefix + "%");
            // Ordering by ID returns rows in insertion order, so position 0 is the first Print
            // call.
            return Database.GetInstance.ExecuteGetReader("SELECT * FROM T_PRINT WHERE ORDER_NO LIKE :p1 ORDER BY ID", prms, false);
        }

        static void Clean(string prefix)
        {
            var prms = new BindParams();
            prms.Append("p1", DbParameterType.VarChar, prefix + "%");
            TestDb.Exec("DELETE FROM T_PRINT WHERE ORDER_NO LIKE :p1", prms);
        }

        static void Tick(DataGridView grid, int shipCd)
        {
            foreach (DataGridViewRow row in grid.Rows)
            {
                // Rows are matched by the carrier number in colShipCd, so every row of that
                // carrier is ticked.
                if (Util.GetInt(row.Cells["colShipCd"].Value) == shipCd) row.Cells["colSelect"].Value = true;
            }
        }

        [Fact]
        public void SendWritesEachTickedCarriersFileAndMarksItsRowsSent()
        {
            string prefix = "S" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Print(prefix + "1", ShipCd.Yamato, Today);
            Print(prefix + "2", ShipCd.Seino, Today);
            Print(prefix + "3", ShipCd.Seino, "20200101");
            SystemInfo info = Session.GetInstance.SystemInfo;
            // The expected output paths come from SystemInfo; deleting them first means the pickup
            // thread only sees files written by this send.
            string ym = Path.Combine(info.YmSendFolder, info.YmSendFileNm), sn = Path.Combine(info.SnSendFolder, info.SnSendFileNm);
            File.Delete(ym);
            File.Delete(sn);
            var picked = new List<string>();
            // the server side collects the files, as its stand-in does
            var pickup = new Thread(() =>
            {
                // Up to 300 rounds of about 100 ms each, ending once both files have been read.
                for (int i = 0; i < 300 && picked.Count < 2; i++)
                {
                    foreach (string file in new[] { ym, sn }.Where(File.Exists))
                    {
                        // The short wait before reading gives the writer time to finish the file;
                        // the file is then deleted after it is read.
                        Thread.Sleep(100);
                        picked.Add(File.ReadAllText(file, Encoding.GetEncoding("Shift_JIS")));
                        File.Delete(file);
                    }
                    Thread.Sleep(100);
                }
            });
            pickup.Start();
            DateTime start = Convert.ToDateTime(TestDb.Scalar("SELECT CURRENT_TIMESTAMP::TIMESTAMP"));
            using (var frm = new FrmDataSend())
            {
                frm.Show();
                Ui.Pump();
                var grid = Ui.Field<DataGridView>(frm, "dgvData");
                Tick(grid, ShipCd.Yamato);
                Tick(grid, ShipCd.Seino);
                Ui.Answer(DialogResult.Yes, () => Ui.Call(frm, "Send"));
                frm.Close();
            }
            pickup.Join();

            DataTable rows = Rows(prefix);
            // Only today's rows of the ticked carriers are marked sent; the 20200101 row keeps
            // SEND_ST 0.
            Assert.Equal(new[] { 1, 1, 0 }, rows.Rows.Cast<DataRow>().Select(r => (int)r["SEND_ST"]));
            Assert.Equal(2, picked.Count);
            Assert.Contains(picked, text => text.StartsWith("ORDER_NO,DELV_NO,SHIP_DATE,START_CD,BILL_CD,CONTACT") && text.Contains($"{prefix}1,{prefix}1-D,{Today}"));
            // The second file must hold today's row of that carrier and must not contain the
            // old-dated row.
            Assert.Contains(picked, text => text.Contains($"{prefix}2,{prefix}2-D,{Today}") && !text.Contains(prefix + "3"));
            var prms = new BindParams();
            prms.Append("p1", DbParameterType.VarChar, "%" + Path.GetFileName(sn) + "%");
            prms.Append("p2", DbParameterType.Timestamp, start);
            // Exactly one tag-10 log entry naming that carrier's file is written during this send.
            Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM T_LOG WHERE TAG = '10' AND DETAIL LIKE :p1 AND CREATED >= :p2", prms));
            Clean(prefix);
        }

        [Fact]
        public void HeaderBoxTicksOnlyTheCarriersThatHaveRows()
        {
            string prefix = "H" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Print(prefix + "1", ShipCd.Yamato, Today);
            using (var frm = new FrmDataSend())
            {
                frm.Show();
                Ui.Pump();
                var grid = Ui.Field<DataGridView>(frm, "dgvData");
                // Clicking the header of column 0 ticks the rows in bulk.
                Ui.Call(grid, "OnColumnHeaderMouseClick", new DataGridViewCellMouseEventArgs(0, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
                var rows = grid.Rows.Cast<DataGridViewRow>().ToList();
                // At least one row has a send count of "0"; without one, the assert that follows
                // would not exercise the unticked case.
                Assert.Contains(rows, r => Util.GetStr(r.Cells["colSendCnt"].Value) == "0");
                // A row is ticked exactly when its send count is not "0"; a null cell counts as
                // unticked.
                Assert.All(rows, r => Assert.Equal(Util.GetStr(r.Cells["colSendCnt"].Value) != "0", r.Cells["colSelect"].Value as bool? ?? false));
                frm.Close();
            }
            Clean(prefix);
        }

        [Fact]
        public void SendIsRefusedWithoutDatesCarriersOrWhileAFileWaits()
        {
            string prefix = "V" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Print(prefix + "1", ShipCd.Jp, Today);
            SystemInfo info = Session.GetInstance.SystemInfo;
            string waiting = Path.Combine(info.JpSendFolder, info.JpSendFileNm);
            using (var frm = new FrmDataSend())
            {
                frm.Show();
                Ui.Pump();
                var notice = Ui.Field<Label>(frm, "lblNotice");
                var target = new List<int>();
                // The same argument array is reused, and the validation is run directly, without a
                // send.
                object[] args = { target, "" };

                // With nothing ticked, the validation fails with MSG_W_90004.
                Assert.False((bool)Ui.Call(frm, "SendValidate", args));
                Assert.Equal(Messages.GetInstance.GetMessage("MSG_W_90004"), notice.Text);

                Tick(Ui.Field<DataGridView>(frm, "dgvData"), ShipCd.Jp);
                Directory.CreateDirectory(info.JpSendFolder);
                // A file already waiting in the carrier's send folder makes the validation fail
                // with MSG_W_00201.
                File.WriteAllText(waiting, "x");
                Assert.False((bool)Ui.Call(frm, "SendValidate", args));
                Assert.Equal(Messages.GetInstance.GetMessage("MSG_W_00201"), notice.Text);
                File.Delete(waiting);

                // With the file removed, unchecking the dtpDate02 date picker makes the validation
                // fail with MSG_W_00401.
                Ui.Field<DateTimePicker>(frm, "dtpDate02").Checked = false;
                Assert.False((bool)Ui.Call(frm, "SendValidate", args));
                Assert.Equal(Messages.GetInstance.GetMessage("MSG_W_00401"), notice.Text);
                frm.Close();
            }
            // A refused validation leaves the row unsent.
            Assert.Equal(0, Rows(prefix).Rows[0]["SEND_ST"]);
            Clean(prefix);
        }

        [Fact]
        public void ExportWritesIntoTheChosenFolderAndMarksNothing()
        {
            string prefix = "E" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Print(prefix + "1", ShipCd.Sagawa, Today, 95, 1);
            Print(prefix + "2", ShipCd.Sagawa, Today, 95, 2);
            string folder = Path.Combine(Path.GetTempPath(), prefix);
            Directory.CreateDirectory(folder);

            Assert.True(Database.GetInstance.SendResultSbs(Today, Today, 0, 95, 2, folder));

            string text = File.ReadAllText(Path.Combine(folder, Session.GetInstance.SystemInfo.SbSendFileNm), Encoding.GetEncoding("Shift_JIS"));
            Assert.Contains(prefix + "2", text);
            Assert.DoesNotContain(prefix + "1", text);
            Assert.Contains("1件", Database.GetInstance.Message);
            // Exporting does not change SEND_ST on any row.
            Assert.All(Rows(prefix).Rows.Cast<DataRow>(), r => Assert.Equal(0, r["SEND_ST"]));

            File.WriteAllText(Path.Combine(folder, "file"), "");
            // The target path runs through an ordinary file, so the folder cannot exist; the call
            // returns false, and the message names the carrier label.
            Assert.False(Database.GetInstance.SendResultSbs(Today, Today, 0, 95, 2, Path.Combine(folder, "file", "sub")));
            Assert.Contains("SBS", Database.GetInstance.Message);
            Directory.Delete(folder, true);
            Clean(prefix);
        }

        [Fact]
        public void DetailsChangeTheShipDateAndDeleteTheTickedRows()
        {
            string prefix = "D" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Print(prefix + "1", ShipCd.Yamato, Today);
            Print(prefix + "2", ShipCd.Yamato, Today);
            using (var frm = new FrmDataSendDetail(null, true, null, true, null, null, null, null))
            {
                frm.Show();
                Ui.Pump();
                Ui.Field<TextBox>(frm, "txtOrderNo").Text = prefix + "1";
                Ui.Call(frm, "Search");
                var grid = Ui.Field<DataGridView>(frm, "dgvData");
                Assert.Single(grid.Rows);
                grid.Rows[0].Cells["colSelect"].Value = true;
                Ui.Answer(DialogResult.Yes, () => Ui.Call(frm, "ChangeShipDate"));

                Ui.Field<TextBox>(frm, "txtOrderNo").Text = prefix + "2";
                Ui.Call(frm, "Search");
                grid.Rows[0].Cells["colSelect"].Value = true;
                // The row of the second order is deleted, so one row remains for the prefix.
                Ui.Answer(DialogResult.Yes, () => Ui.Call(frm, "Delete"));
                frm.Close();
            }
            DataTable rows = Rows(prefix);
            Assert.Single(rows.Rows);
            Assert.Equal(DateTime.Now.ToString("yyyyMMdd"), rows.Rows[0]["SHIP_DATE"]);
            var prms = new BindParams();
            prms.Append("p1", DbParameterType.VarChar, "%" + prefix + "%");
            // The two actions log tags 16 and 17. TAG is compared as text, so ORDER BY TAG sorts
            // them as strings.
            Assert.Equal(new[] { "16", "17" }, Database.GetInstance.ExecuteGetReader("SELECT TAG FROM T_LOG WHERE DETAIL LIKE :p1 ORDER BY TAG", prms, false)
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            Clean(prefix);
        }
    }
}
