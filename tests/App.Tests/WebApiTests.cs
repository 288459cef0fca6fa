/*
 * Tests the carrier data send screen against a local HTTP server that imitates the web API. Each
 * test inserts T_PRINT rows whose order numbers share a random prefix, points the session's API
 * settings at the fake server, opens the screen, ticks the wanted carriers and either sends the
 * data or exports it as CSV files. The assertions then check the JSON reports the server captured,
 * the notice label, the written file and each row's RK_SEND_ST. Run puts the API settings back
 * afterwards, and rows left unsent are set to 1 by Clean.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace App.Tests
{
    [Collection("db")]
    public class WebApiTests
    {
        public WebApiTests() => TestDb.Init();

        /// <summary>The web API as the test sees it: a token for apiuser/apipass, then reports with that token.</summary>
        sealed class FakeApi : IDisposable
        {
            readonly HttpListener listener = new HttpListener();
            public readonly List<JObject> Reports = new List<JObject>();
            public string Url { get; }
            /// <summary>
            /// This is the status the report endpoint answers with when the token is accepted.
            /// Tests set it to make the API refuse a report.
            /// </summary>
            public int ReportStatus = 200;

            public FakeApi()
            {
                // Binding to port 0 lets the system pick a free port, which is released and then
                // reused for the HttpListener prefix.
                var socket = new TcpListener(IPAddress.Loopback, 0);
                socket.Start();
                int port = ((IPEndPoint)socket.LocalEndpoint).Port;
                socket.Stop();
                Url = $"http://localhost:{port}";
                listener.Prefixes.Add(Url + "/");
                listener.Start();
                // The server loop runs on a background thread so it does not keep the test process
                // alive.
                new Thread(Serve) { IsBackground = true }.Start();
            }

            void Serve()
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx;
                    // Close in Dispose makes the blocked GetContext throw, which ends the loop.
                    try { ctx = listener.GetContext(); } catch (HttpListenerException) { return; } catch (ObjectDisposedException) { return; }
                    string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                    string reply;
                    if (ctx.Request.Url.AbsolutePath == "/token")
                    {
                        // The token request must be a form-encoded password grant for
                        // apiuser/apipass. Anything else gets 401 and no token.
                        bool ok = body.Contains("username=apiuser") && body.Contains("password=apipass") && body.Contains("grant_type=password");
                        ctx.Response.StatusCode = ok ? 200 : 401;
                        reply = ok ? "{\"access_token\":\"T1\"}" : "{\"error\":\"invalid_grant\"}";
                    }
                    else
                    {
                        // Each report body is stored before the token is checked, so a refused
                        // report still shows up in Reports. The lock guards the list shared with
                        // the test thread.
                        lock (Reports) Reports.Add(JObject.Parse(body));
                        bool authorized = ctx.Request.Headers["Authorization"] == "Bearer T1";
                        ctx.Response.StatusCode = authorized ? ReportStatus : 401;
                        // Only a 200 answer carries Code and Message OK. A 400 or 401 answer
                        // carries the Message "refused", which the tests look for in the screen's
                        // notice.
                        reply = ctx.Response.StatusCode == 200 ? "{\"Code\":\"200\",\"Message\":\"OK\"}" : "{\"Message\":\"refused\"}";
                    }
                    byte[] bytes = Encoding.UTF8.GetBytes(reply);
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    ctx.Response.Close();
                }
            }

            public void Dispose() => listener.Close();
        }

        /// <summary>
        /// Builds W plus six hex digits of a new GUID, so each test's rows can be found with LIKE
        /// prefix% apart from everyone else's.
        /// </summary>
        static string Prefix() => "W" + Guid.NewGuid().ToString("N").Substring(0, 6);

        static void Print(string orderNo, int shipCd, string delvNo, int size)
        {
            var prms = new BindParams();
            prms.Append("p1", DbParameterType.VarChar, orderNo);
            prms.Append("p2", DbParameterType.Integer, shipCd);
            prms.Append("p3", DbParameterType.VarChar, delvNo);
            prms.Append("p4", DbParameterType.Integer, size);
            // Inserts one printed box dated today. SHIP_CD_VAL becomes 'carrier' followed by the
            // code, which the report's carrier_code is checked against.
            TestDb.Exec("INSERT INTO T_PRINT (ORDER_NO, DELV_NO, SHIP_DATE, SHIP_CD, SHIP_CD_VAL, ITEM_SIZE, WORK_ST, PROC_NO, LINE_NO) VALUES (:p1, :p3, TO_CHAR(CURRENT_DATE, 'YYYYMMDD'), :p2, 'carrier' || :p2, :p4, 1, 1, 1)", prms);
        }

        static int[] Sent(string prefix)
        {
            var prms = new BindParams();
            prms.Append("p1", DbParameterType.VarChar, prefix + "%");
            // Ordered by ID, the states come back in insert order, one per row.
            return Database.GetInstance.ExecuteGetReader("SELECT RK_SEND_ST FROM T_PRINT WHERE ORDER_NO LIKE :p1 ORDER BY ID", prms, false)
                .Rows.Cast<DataRow>().Select(r => (int)r[0]).ToArray();
        }

        static void Clean(string prefix)
        {
            var prms = new BindParams();
            prms.Append("p1", DbParameterType.VarChar, prefix + "%");
            // Marks the prefix's rows as sent, the state a successful send leaves.
            TestDb.Exec("UPDATE T_PRINT SET RK_SEND_ST = 1 WHERE ORDER_NO LIKE :p1", prms);
        }

        /// <summary>Opens the screen, ticks the carriers and presses F2 (or F4 into the folder).</summary>
        static string Run(FakeApi api, int[] carriers, string exportTo = null)
        {
            // The three API settings are swapped for the fake server's URL and paths. The finally
            // block puts them back even when an assertion inside fails.
            SystemInfo info = Session.GetInstance.SystemInfo;
            string server = info.ApiServer, auth = info.ApiAuth, put = info.ApiPutOrder;
            info.ApiServer = api.Url;
            info.ApiAuth = "/token";
            info.ApiPutOrder = "/report";
            try
            {
                using (var frm = new FrmDataSendPririza())
                {
                    frm.Show();
                    Ui.Pump();
                    foreach (DataGridViewRow row in Ui.Field<DataGridView>(frm, "dgvData").Rows)
                    {
                        // Every row of a listed carrier is ticked, including rows that other tests
                        // left behind, which is why the assertions filter reports by prefix.
                        if (carriers.Contains(Util.GetInt(row.Cells["colShipCd"].Value))) row.Cells["colSelect"].Value = true;
                    }
                    if (exportTo == null)
                    {
                        // Yes answers the send confirmation.
                        Ui.Answer(DialogResult.Yes, () => Ui.Call(frm, "Send"));
                    }
                    else
                    {
                        // SendValidate must accept the folder once its confirmation is answered
                        // Yes. ExportExec then runs with the folder placed in the private UserPath
                        // field.
                        Ui.Answer(DialogResult.Yes, () => Assert.True((bool)Ui.Call(frm, "SendValidate", exportTo)));
                        typeof(FrmDataSendPririza).GetField("UserPath", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(frm, exportTo);
                        Ui.Call(frm, "ExportExec");
                    }
                    // The notice is read before Close, because the form is closed and disposed
                    // right after.
                    string notice = Ui.Field<Label>(frm, "lblNotice").Text;
                    frm.Close();
                    return notice;
                }
            }
            finally
            {
                info.ApiServer = server;
                info.ApiAuth = auth;
                info.ApiPutOrder = put;
            }
        }

        [Fact]
        public void SendReportsEachOrderWithItsBoxesAndMarksItsRows()
        {
            string prefix = Prefix();
            // Order A has two delivery numbers: -1 with boxes 60 and 80, and -2 with box 100. B is
            // a separate order under another carrier.
            Print(prefix + "A", ShipCd.Seino, prefix + "-1", 60);
            Print(prefix + "A", ShipCd.Seino, prefix + "-1", 80);
            Print(prefix + "A", ShipCd.Seino, prefix + "-2", 100);
            Print(prefix + "B", ShipCd.Jp, prefix + "-3", 60);
            using (var api = new FakeApi())
            {
                Run(api, new[] { ShipCd.Seino, ShipCd.Jp });

                // Boxes are grouped by delivery number within one report per order, giving
                // shipments of 2 and 1 boxes in insert order.
                JObject a = api.Reports.Single(r => (string)r["reference_id"] == prefix + "A");
                Assert.Equal(Session.GetInstance.SystemInfo.ApiDeliveryClientCode, (string)a["delivery_client_code"]);
                Assert.Equal(new[] { 2, 1 }, a["shipments"].Select(s => s["boxes"].Count()));
                Assert.Equal(new[] { 60, 80 }, a["shipments"][0]["boxes"].Select(b => (int)b["size"]));
                // carrier_code comes from SHIP_CD_VAL, so carrier4 is what Print stored for
                // Seino's row.
                Assert.Equal("carrier4", (string)a["shipments"][0]["carrier_code"]);
                Assert.Single(api.Reports, r => (string)r["reference_id"] == prefix + "B");
            }
            // All four rows, including both boxes of -1, are marked sent.
            Assert.Equal(new[] { 1, 1, 1, 1 }, Sent(prefix));
        }

        [Fact]
        public void SendFailsWithAMessageAndMarksNothingWhenTheApiRefuses()
        {
            string prefix = Prefix();
            Print(prefix + "A", ShipCd.Sagawa, prefix + "-1", 60);
            SystemInfo info = Session.GetInstance.SystemInfo;
            using (var api = new FakeApi())
            {
                // With the wrong password the token call gets 401, the notice shows that status,
                // and no report for this prefix reaches the server.
                info.ApiAuthPwd = "wrong";
                string notice = Run(api, new[] { ShipCd.Sagawa });
                info.ApiAuthPwd = "apipass";
                Assert.Contains("401", notice);
                Assert.DoesNotContain(api.Reports, r => ((string)r["reference_id"]).StartsWith(prefix));

                // With the right password restored, the report itself gets 400 and the notice
                // shows the server's "refused" message.
                api.ReportStatus = 400;
                notice = Run(api, new[] { ShipCd.Sagawa });
                Assert.Contains("refused", notice);
            }
            // Neither failure marks the row as sent.
            Assert.Equal(new[] { 0 }, Sent(prefix));
            Clean(prefix);
        }

        [Fact]
        public void ExportWritesOneShiftJisCsvPerCarrier()
        {
            string prefix = Prefix();
            Print(prefix + "A", ShipCd.Yamato, prefix + "-1", 60);
            string folder = Path.Combine(Path.GetTempPath(), prefix);
            Directory.CreateDirectory(folder);
            using (var api = new FakeApi())
            {
                Run(api, new[] { ShipCd.Yamato }, folder);
            }
            // Export names the file after the carrier and writes it in Shift_JIS.
            string text = File.ReadAllText(Path.Combine(folder, "pririza_result_YAMATO.csv"), Encoding.GetEncoding("Shift_JIS"));
            Assert.StartsWith("reference_id,tracking_number", text);
            Assert.Contains($"{prefix}A,{prefix}-1", text);
            // Exporting alone leaves the row unsent.
            Assert.Equal(new[] { 0 }, Sent(prefix));
            Directory.Delete(folder, true);
            Clean(prefix);
        }
    }
}
