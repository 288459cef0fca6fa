/*
 * Appends timestamped, level-tagged lines to one UTF-8 file per day, named yyyyMMdd.log, in the
 * configured log folder. A shared lock serializes the writes, so calls from several threads do not
 * interleave.
 */
using System;
using System.IO;
using System.Text;

namespace App
{
    /// <summary>
    /// ログフォルダへ日別のログファイルを出力するクラス
    /// </summary>
    public static class Logger
    {
        /// <summary>排他用</summary>
        private static readonly object lockObj = new object();

        /// <summary>
        /// ログフォルダを作成します。
        /// </summary>
        public static void Initialize()
        {
            Directory.CreateDirectory(Config.GetInstance.LogDir);
        }

        /// <summary>
        /// ログを出力します。
        /// </summary>
        public static void Output(LogKbn kbn, object value)
        {
            Output((int)kbn, value);
        }

        /// <summary>
        /// ログを出力します（0:情報 1:エラー 2:警告）。
        /// </summary>
        public static void Output(int kbn, object value)
        {
            string file = Path.Combine(Config.GetInstance.LogDir, $"{DateTime.Now:yyyyMMdd}.log");
            // An int outside LogKbn still prints through the cast. For example, 5 is written as
            // "[5]".
            string line = $"{DateTime.Now:yyyy/MM/dd HH:mm:ss.fff} [{(LogKbn)kbn}] {value}";
            lock (lockObj)
            {
                // CreateDirectory does nothing when the folder exists, so calling it on every
                // write keeps the append from failing if the folder was removed after Initialize.
                Directory.CreateDirectory(Config.GetInstance.LogDir);
                File.AppendAllText(file, line + Environment.NewLine, Encoding.UTF8);
            }
        }
    }
}
