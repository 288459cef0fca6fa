/*
 * xUnit tests that run against the database through the shared Database, Session and Messages
 * instances. They check the seeded administrator and password hashing, reading logs back from
 * T_LOG, loading system settings, message lookup, commit and rollback, parameter type conversion
 * in BindParams, and mapping rows onto entities.
 */
using System;
using System.Data;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another, so tests sharing the database and
    /// the Session singleton do not overlap.
    /// </summary>
    [Collection("db")]
    public class CoreTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so TestDb.Init runs before every test.
        /// </summary>
        public CoreTests() => TestDb.Init();

        [Fact]
        public void SeededAdministratorIsFoundAndItsPasswordChecked()
        {
            var prms = new BindParams();
            prms.Append("p1", DbParameterType.String, "admin");
            prms.Append("p2", DbParameterType.String, 1);
            DataTable dt = Database.GetInstance.ExecuteGetReader("SELECT * FROM M_USER WHERE USER_ID = :p1 AND USER_DV = :p2", prms, true);

            Assert.Single(dt.Rows);
            string hash = dt.Rows[0]["PASS_WD"].ToString();
            // The checks show that the password check is case-sensitive, and that a malformed hash
            // gives false rather than throwing.
            Assert.True(IdentityPassword.VerifyPassword(hash, "admin"));
            Assert.False(IdentityPassword.VerifyPassword(hash, "Admin"));
            Assert.False(IdentityPassword.VerifyPassword("not a hash", "admin"));
            // The seeded administrator's password date plus SysPassExpDays must already be in the
            // past, so this account's password counts as expired.
            Assert.True(Convert.ToDateTime(dt.Rows[0]["PASS_WD_LAST_UPDATED"]).AddDays(Session.GetInstance.SystemInfo.SysPassExpDays) < DateTime.Now);
        }

        [Fact]
        public void PutLogIsReadBackFromTLog()
        {
            string text = "test log " + Guid.NewGuid();
            Database.GetInstance.PutLog(LogKbn.Warning, text, "備考", 10);
            Database.GetInstance.PutLog(0, text + " info");

            var prms = new BindParams();
            // The GUID in text keeps out rows from other runs. The trailing '%' matches both rows,
            // since the second detail is text + " info", and ORDER BY ID returns them in insertion
            // order.
            prms.Append("p1", DbParameterType.Text, text + "%");
            DataTable dt = Database.GetInstance.ExecuteGetReader(
                "SELECT LOG_KBN, APP_KBN, NOTE, TAG, CREATED_BY, GET_KEYVALUE('LOG_KBN', LOG_KBN) AS NM FROM T_LOG WHERE DETAIL LIKE :p1 ORDER BY ID", prms, false);

            Assert.Equal(2, dt.Rows.Count);
            // The assertions show that Warning is stored as LOG_KBN 2, named 警告 by GET_KEYVALUE,
            // and that the tag 10 is stored as the text "10". The second call omits the tag, which
            // leaves TAG NULL.
            Assert.Equal(2, dt.Rows[0]["LOG_KBN"]);
            Assert.Equal(1, dt.Rows[0]["APP_KBN"]);
            Assert.Equal("備考", dt.Rows[0]["NOTE"]);
            Assert.Equal("10", dt.Rows[0]["TAG"]);
            Assert.Equal("警告", dt.Rows[0]["NM"]);
            Assert.Equal(DBNull.Value, dt.Rows[1]["TAG"]);
            Assert.EndsWith("テスト", dt.Rows[1]["CREATED_BY"].ToString());
        }

        [Fact]
        public void GetSystemDataFillsSystemInfoFromVSystem()
        {
            var prms = new BindParams();
            prms.Append("p1", DbParameterType.VarChar, "SYS_RELOAD_CY");
            int reload = Util.GetInt(TestDb.Scalar("SELECT VAL FROM M_SYSTEM WHERE KEY_ID = :p1", prms));
            string server = TestDb.Scalar("SELECT VAL FROM M_SYSTEM WHERE KEY_ID = 'API_SERVER'").ToString();
            // The token is set before the reload to prove that GetSystemData(true) refills the
            // settings from the database but keeps ApiAccessToken.
            Session.GetInstance.SystemInfo.ApiAccessToken = "kept";

            Session.GetInstance.GetSystemData(true);

            SystemInfo info = Session.GetInstance.SystemInfo;
            Assert.Equal(reload, info.SysReloadCy);
            Assert.Equal(server, info.ApiServer);
            Assert.Equal(1.5m, info.SysSafetyFactor);
            Assert.False(string.IsNullOrEmpty(info.YmSendFolder));
            Assert.Equal("kept", info.ApiAccessToken);
        }

        [Fact]
        public void MessagesFormatTheirArgumentsAndKnowTheirType()
        {
            Assert.Equal("画面更新周期は数値で入力してください。", Messages.GetInstance.GetMessage("MSG_W_90005", "画面更新周期"));
            Assert.Equal(2, Messages.GetInstance.GetMessageType("MSG_W_90005"));
            Assert.Equal(1, Messages.GetInstance.GetMessageType("MSG_E_99999"));
            Assert.True(Messages.GetInstance.IsQuestion("MSG_A_01701"));
            Assert.False(Messages.GetInstance.IsQuestion("MSG_I_90004"));
            Assert.Equal("データがない", Messages.GetInstance.GetMessage("データがない"));
            Assert.Equal(-1, Messages.GetInstance.GetMessageType("データがない"));
        }

        [Fact]
        public void RollBackUndoesAndCommitKeeps()
        {
            string id = "rb" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var prms = new BindParams();
            prms.Append("p1", DbParameterType.VarChar, id);
            Database.GetInstance.BeginTrans();
            TestDb.Exec("INSERT INTO M_SYSTEM (KEY_ID, VAL) VALUES (:p1, 'x')", prms);
            Database.GetInstance.RollBack();
            // The second RollBack runs with no transaction open, and the test needs it not to
            // throw.
            Database.GetInstance.RollBack();
            // Scalar gives null when the query returns no row, which proves the insert was undone.
            Assert.Null(TestDb.Scalar("SELECT VAL FROM M_SYSTEM WHERE KEY_ID = :p1", prms));

            Database.GetInstance.BeginTrans();
            TestDb.Exec("INSERT INTO M_SYSTEM (KEY_ID, VAL) VALUES (:p1, 'x')", prms);
            Database.GetInstance.Commit();
            Assert.Equal("x", TestDb.Scalar("SELECT VAL FROM M_SYSTEM WHERE KEY_ID = :p1", prms));
            // The committed row would otherwise stay in M_SYSTEM after the test.
            TestDb.Exec("DELETE FROM M_SYSTEM WHERE KEY_ID = :p1", prms);
        }

        [Fact]
        public void BindParamsConvertValuesToTheirSqlType()
        {
            var prms = new BindParams();
            // The expected values show that an empty string bound as Integer becomes NULL, and
            // "12" as Numeric becomes 12, so :p2 + 1 is 13. The int 5 as VarChar becomes "5".
            // Array combined with Text binds a text array, and the date text becomes a date,
            // giving "20260102".
            prms.Append("p1", DbParameterType.Integer, "");
            prms.Append("p2", DbParameterType.Numeric, "12");
            prms.Append("p3", DbParameterType.VarChar, 5);
            prms.Append("p4", DbParameterType.Array | DbParameterType.Text, new[] { "a", "b" });
            prms.Append("p5", DbParameterType.Date, "2026/01/02");
            DataRow row = Database.GetInstance.ExecuteGetReader(
                "SELECT :p1 IS NULL AS A, :p2 + 1 AS B, :p3 || 'x' AS C, 'b' = ANY(:p4) AS D, TO_CHAR(:p5, 'YYYYMMDD') AS E", prms, false).Rows[0];

            Assert.True((bool)row["A"]);
            Assert.Equal(13m, row["B"]);
            Assert.Equal("5x", row["C"]);
            Assert.True((bool)row["D"]);
            Assert.Equal("20260102", row["E"]);
        }

        [Fact]
        public void ConvertToModelMapsColumnsToProperties()
        {
            // The UNION ALL row with NULLs and the NOT_A_PROPERTY column check that unmatched
            // columns are ignored and a NULL leaves LineNo at 0. The text '12' must still convert
            // to the int 12.
            DataTable dt = Database.GetInstance.ExecuteGetReader("SELECT 3 AS PROC_NO, '12' AS LINE_NO, 'x' AS NOT_A_PROPERTY UNION ALL SELECT 4, NULL, NULL", null, false);
            var lines = Util.ConvertToModelList<MLineEntity>(dt);
            Assert.Equal(2, lines.Count);
            Assert.Equal(3, lines[0].ProcNo);
            Assert.Equal(12, lines[0].LineNo);
            Assert.Equal(0, lines[1].LineNo);
        }
    }
}
