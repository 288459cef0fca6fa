using System;
using System.Windows.Forms;

namespace App.Tests
{
    /// <summary>
    /// Connects the program's singletons to the database that db/setup.sh creates, once per run.
    /// </summary>
    public static class TestDb
    {
        private static readonly object lockObj = new object();
        private static bool ready;

        public static void Init()
        {
            lock (lockObj)
            {
                if (ready) return;
                Config.GetInstance.LoadSettings("App.ini");
                Messages.GetInstance.LoadMessages("Messages.txt");
                Logger.Initialize();
                Database db = Database.GetInstance;
                db.Server = Config.GetInstance.DbServer;
                db.Port = Config.GetInstance.DbPort;
                db.Sid = Config.GetInstance.DbSid;
                db.Uid = Config.GetInstance.DbUid;
                db.Pwd = Config.GetInstance.DbPwd;
                db.Open();
                db.DbConnect = true;
                Session.GetInstance.GetSystemData(false);
                Session.GetInstance.UserInfo = new UserEntity { UserId = "admin", UserNm = "テスト" };
                ready = true;
            }
        }

        /// <summary>Runs one query and returns the first value.</summary>
        public static object Scalar(string sql, BindParams prms = null)
        {
            var dt = Database.GetInstance.ExecuteGetReader(sql, prms, false);
            return dt.Rows.Count == 0 ? null : dt.Rows[0][0];
        }

        /// <summary>Runs a statement.</summary>
        public static void Exec(string sql, BindParams prms = null)
        {
            Database.GetInstance.Execute(sql, prms, false);
        }
    }

    /// <summary>Tests that share the one database connection run one at a time.</summary>
    [Xunit.CollectionDefinition("db", DisableParallelization = true)]
    public class DbCollection { }
}
