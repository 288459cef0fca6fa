/*
 * Holds the settings as one shared instance, starting from defaults. LoadSettings overwrites the
 * defaults from an ini file, matching each key to the property of the same name by reflection.
 * GetXml writes out every public property except the instance itself, with the password masked.
 * LoadSettings also resolves LogDir to a full path, so it should run before LogDir is used.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Linq;

namespace App
{
    /// <summary>
    /// 設定ファイル（iniファイル）の値を保持するクラス
    /// </summary>
    public class Config
    {
        /// <summary>インスタンス</summary>
        public static Config GetInstance { get; } = new Config();

        /// <summary>DBサーバー</summary>
        public string DbServer { get; set; } = "localhost";
        /// <summary>DBポート</summary>
        public int DbPort { get; set; } = 5432;
        /// <summary>DB名</summary>
        public string DbSid { get; set; } = string.Empty;
        /// <summary>DBユーザー</summary>
        public string DbUid { get; set; } = string.Empty;
        /// <summary>DBパスワード</summary>
        public string DbPwd { get; set; } = string.Empty;
        /// <summary>DB接続タイムアウト（秒）</summary>
        public int DbConnectTimeout { get; set; } = 15;
        /// <summary>DBコマンドタイムアウト（秒）</summary>
        public int DbCommandTimeout { get; set; } = 30;
        /// <summary>ログフォルダ</summary>
        public string LogDir { get; set; } = "log";
        /// <summary>ログ保存日数</summary>
        public int LogSaveDays { get; set; } = 30;
        /// <summary>起動時のウィンドウ状態（1:最小化）</summary>
        public int WindowState { get; set; } = 0;
        /// <summary>AWS確認モード（1:有効）</summary>
        public string Aws { get; set; } = "0";
        /// <summary>初回起動画面</summary>
        public string StartupScreen { get; set; } = "FrmMenu";

        /// <summary>
        /// iniファイルを読み込みます。「キー=値」の行を同名のプロパティに設定します（[セクション]と;コメントは読み飛ばします）。
        /// </summary>
        public void LoadSettings(string iniFile)
        {
            // The ini file name is resolved through Util.GetAppPath, the same way as LogDir.
            string path = Util.GetAppPath(iniFile);
            foreach (string raw in File.ReadAllLines(path, Encoding.UTF8))
            {
                string line = raw.Trim();
                int pos = line.IndexOf('=');
                // pos <= 0 skips lines with no '=' and lines that start with '='. The split is at
                // the first '=', so a value may itself contain '='. Example: "DbPort = 6543" sets
                // DbPort to 6543.
                if (line.StartsWith(";") || line.StartsWith("[") || pos <= 0) continue;
                // GetProperty matches case-sensitively. Unknown keys and read-only properties are
                // skipped without error.
                var prop = GetType().GetProperty(line.Substring(0, pos).Trim());
                if (prop == null || !prop.CanWrite) continue;
                // A value that cannot be converted, such as "DbPort=abc", throws and stops the
                // load. Properties set by earlier lines keep their new values.
                prop.SetValue(this, Convert.ChangeType(line.Substring(pos + 1).Trim(), prop.PropertyType));
            }
            // This runs after the loop, so it applies to the ini value or to the default "log".
            LogDir = Util.GetAppPath(LogDir);
        }

        /// <summary>
        /// 設定値をXML形式の文字列で返します。
        /// </summary>
        public string GetXml()
        {
            var root = new XElement(nameof(Config));
            foreach (var prop in GetType().GetProperties())
            {
                // GetProperties also returns the static GetInstance, which is left out of the XML.
                if (prop.Name == nameof(GetInstance)) continue;
                // Only DbPwd is masked. Every other value, including DbUid, is written as it is.
                root.Add(new XElement(prop.Name, prop.Name == nameof(DbPwd) ? "********" : prop.GetValue(this)));
            }
            return root.ToString();
        }
    }
}
