/*
 * Feeds CSV files to the import routine of the shared Database instance and checks what lands in
 * the tables. Write saves the text in Shift_JIS under the temp folder, and Recv sets the file kind
 * and path, runs the import and returns its result. Because RecvResult and Message live on that
 * single instance, each import overwrites the previous one's Message. The tests cover a plan file
 * with quoted fields, files that are refused as a whole with the failing line or column named, and
 * sort-code masters that are replaced on each import and can be backed up.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace App.Tests
{
    [Collection("db")]
    public class ImportTests
    {
        public ImportTests() => TestDb.Init();

        static string Write(string name, string text)
        {
            string path = Path.Combine(Path.GetTempPath(), name);
            File.WriteAllText(path, text, Encoding.GetEncoding("Shift_JIS"));
            return path;
        }

        /// <summary>
        /// Message is left set after the call, so callers read it for the import's summary or error
        /// before running the next import.
        /// </summary>
        static bool Recv(FileDv fileDv, string path)
        {
            Database.GetInstance.RecvFileDv = fileDv;
            Database.GetInstance.RecvFileNm = path;
            Database.GetInstance.Recv();
            return Database.GetInstance.RecvResult;
        }

        [Fact]
        public void PlanFileAddsEachOrder()
        {
            string p = "I" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Row 1 carries JSON in a quoted field with doubled quotes, row 2 a quoted name
            // containing a comma, and row 3 an empty ship date and no case info.
            string path = Write(p + ".csv",
                "ORDER_NO,SHIP_CD,DELV_NM,SHIP_DATE,CASE_INFO\r\n" +
                $"{p}1,1,山田,20261215,\"{{\"\"YAMATO\"\":[{{\"\"count\"\":2,\"\"size\"\":60,\"\"weight\"\":1}}]}}\"\r\n" +
                $"{p}2,2,\"佐藤, 花子\",20261215,\r\n" +
                $"{p}3,4,鈴木,,\r\n");

            Assert.True(Recv(FileDv.Plan, path), Database.GetInstance.Message);

            var prms = new BindParams();
            prms.Append("p1", DbParameterType.VarChar, p + "%");
            DataTable dt = Database.GetInstance.ExecuteGetReader("SELECT ORDER_NO, DELV_NM, SHIP_DATE, WORK_ST, CASE_INFO->'YAMATO'->0->>'count' AS CNT FROM T_ORDER WHERE ORDER_NO LIKE :p1 ORDER BY ORDER_NO", prms, false);
            Assert.Equal(3, dt.Rows.Count);
            Assert.Equal("佐藤, 花子", dt.Rows[1]["DELV_NM"]);
            Assert.Equal("2", dt.Rows[0]["CNT"]);
            // An empty SHIP_DATE field is stored as NULL, not as an empty string, and the order
            // gets WORK_ST 0.
            Assert.Equal(DBNull.Value, dt.Rows[2]["SHIP_DATE"]);
            Assert.Equal(0, dt.Rows[2]["WORK_ST"]);
            Assert.Contains("3件", Database.GetInstance.Message);
            Assert.Equal("出荷予定", EnumAttribute.GetAttr(FileDv.Plan));
            TestDb.Exec("DELETE FROM T_ORDER WHERE ORDER_NO LIKE :p1", prms);
        }

        [Fact]
        public void ABrokenLineRefusesTheWholeFileWithItsLineNumber()
        {
            string p = "B" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Assert.False(Recv(FileDv.Plan, Write(p + ".csv", $"ORDER_NO,SHIP_CD\r\n{p}1,1\r\n{p}2,x\r\n")));
            Assert.Contains("3行目", Database.GetInstance.Message);

            Assert.False(Recv(FileDv.Plan, Write(p + "c.csv", $"ORDER_NO,SHIP_CD\r\n{p}1,1,9\r\n")));
            Assert.Contains("2行目", Database.GetInstance.Message);

            Assert.False(Recv(FileDv.Plan, Write(p + "h.csv", $"ORDER_NO,NO_SUCH_COLUMN\r\n{p}1,1\r\n")));
            Assert.Contains("NO_SUCH_COLUMN", Database.GetInstance.Message);

            var prms = new BindParams();
            prms.Append("p1", DbParameterType.VarChar, p + "%");
            // COUNT(*) returns a 64-bit value, hence 0L. A zero here shows that none of the three
            // refused files left any order behind.
            Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM T_ORDER WHERE ORDER_NO LIKE :p1", prms));
        }

        [Fact]
        public void SortCodeImportReplacesItsMasterAndLeavesABackup()
        {
            // Each sort-code kind is imported twice. A count of 2 after importing the two-row file
            // shows the second import replaced the first file's 1000001 row instead of adding to
            // it.
            foreach (FileDv dv in new[] { FileDv.ドヤマト仕分けコード, FileDv.ＪＰ仕分けコード, FileDv.ＳＢＳ仕分けコード, FileDv.西濃一般貨物仕分, FileDv.西濃宅配貨物仕分 })
            {
                string table = SortCd.GetMasterName(dv);
                Assert.True(Recv(dv, Write(table + ".csv", "ZIP_CD,SORT_CD\r\n1000001,A\r\n")), Database.GetInstance.Message);
                Assert.True(Recv(dv, Write(table + ".csv", "ZIP_CD,SORT_CD\r\n1000002,B\r\n1000003,C\r\n")), Database.GetInstance.Message);
                Assert.Equal(2L, TestDb.Scalar($"SELECT COUNT(*) FROM {table}"));
                Assert.NotNull(TestDb.Scalar($"SELECT CREATED FROM {table} LIMIT 1"));

                // TableBackup leaves the path of the written file in Message. The file must start
                // with the columns plus CREATED, hold the imported rows and lie under the
                // configured backup folder.
                Assert.True(Database.GetInstance.TableBackup(table));
                string backup = File.ReadAllText(Database.GetInstance.Message, Encoding.GetEncoding("Shift_JIS"));
                Assert.StartsWith("ZIP_CD,SORT_CD,CREATED", backup);
                Assert.Contains("1000003,C", backup);
                Assert.StartsWith(Session.GetInstance.SystemInfo.SysSortCdBackupFolder, Database.GetInstance.Message);
            }
        }
    }
}
