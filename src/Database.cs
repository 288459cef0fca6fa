/*
 * Runs SQL against PostgreSQL through one shared connection and an optional current transaction,
 * all guarded by one lock, so screen code and a worker thread can use the same instance. Reads and
 * updates both go through CreateCommand, which reopens the connection when needed, binds clones of
 * the parameters and attaches the current transaction. Built on that are: T_LOG logging,
 * per-carrier CSV report export from T_PRINT, CSV import through JSON_POPULATE_RECORD, table
 * backup to CSV, and fetching a Web API access token. Multi-step operations call BeginTrans, then
 * Execute or ExecuteGetReader, then either Commit or RollBack in their catch block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Npgsql;

namespace App
{
    /// <summary>
    /// PostgreSQLへの接続とSQLの実行を行うクラス
    /// </summary>
    public class Database
    {
        /// <summary>インスタンス</summary>
        public static Database GetInstance { get; } = new Database();

        /// <summary>この管理PCのアプリ区分（T_LOG.APP_KBN）</summary>
        public const int AppKbn = 1;

        /// <summary>排他用（画面とFrmWaitの処理スレッドで1つの接続を使う）</summary>
        private readonly object lockObj = new object();

        /// <summary>接続</summary>
        private NpgsqlConnection connection;

        /// <summary>トランザクション</summary>
        private NpgsqlTransaction transaction;

        /// <summary>サーバー</summary>
        public string Server { get; set; }
        /// <summary>ポート</summary>
        public int Port { get; set; }
        /// <summary>データベース名</summary>
        public string Sid { get; set; }
        /// <summary>ユーザー</summary>
        public string Uid { get; set; }
        /// <summary>パスワード</summary>
        public string Pwd { get; set; }
        /// <summary>接続タイムアウト（秒）</summary>
        public int ConnectTimeout { get; set; } = 15;
        /// <summary>コマンドタイムアウト（秒）</summary>
        public int CommandTimeout { get; set; } = 30;
        /// <summary>接続済みか</summary>
        public bool DbConnect { get; set; }
        /// <summary>直前の処理の結果メッセージ</summary>
        public string Message { get; set; } = string.Empty;

        /// <summary>
        /// データベースへ接続します。
        /// </summary>
        public void Open()
        {
            // C# lock is reentrant on the same thread. So when CreateCommand or BeginTrans calls
            // Open while already holding lockObj, it does not deadlock.
            lock (lockObj)
            {
                // Any earlier connection is disposed and a new one is built from the current
                // property values, so edited settings take effect on the next Open.
                connection?.Dispose();
                var builder = new NpgsqlConnectionStringBuilder
                {
                    Host = Server,
                    Port = Port,
                    Database = Sid,
                    Username = Uid,
                    Password = Pwd,
                    Timeout = ConnectTimeout,
                    CommandTimeout = CommandTimeout,
                };
                connection = new NpgsqlConnection(builder.ConnectionString);
                // A failed Open throws to the caller. DbConnect is not changed here.
                connection.Open();
            }
        }

        /// <summary>
        /// SELECT文を実行し、結果を返します。
        /// </summary>
        /// <param name="sql">SQL（文字列またはStringBuilder）</param>
        /// <param name="prms">バインド変数</param>
        /// <param name="log">SQLをログに出力するか</param>
        public DataTable ExecuteGetReader(object sql, BindParams prms = null, bool log = true)
        {
            // The lock is held until the reader is fully consumed, so no other thread can issue a
            // command on the shared connection mid-read.
            lock (lockObj)
            {
                using (var cmd = CreateCommand(sql, prms, log))
                using (var reader = cmd.ExecuteReader())
                {
                    var table = new DataTable();
                    // Load buffers every row into the table, which lets the reader and command be
                    // disposed before the result is returned.
                    table.Load(reader);
                    return table;
                }
            }
        }

        /// <summary>
        /// 更新系のSQLを実行し、影響を受けた行数を返します。
        /// </summary>
        /// <param name="sql">SQL（文字列またはStringBuilder）</param>
        /// <param name="prms">バインド変数</param>
        /// <param name="log">SQLをログに出力するか</param>
        public int Execute(object sql, BindParams prms = null, bool log = true)
        {
            lock (lockObj)
            {
                using (var cmd = CreateCommand(sql, prms, log))
                {
                    // Returns the number of affected rows as reported by the server.
                    return cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// コマンドを作成します。
        /// </summary>
        private NpgsqlCommand CreateCommand(object sql, BindParams prms, bool log)
        {
            // Callers already hold lockObj, so this lazy reopen runs under the same lock.
            if (connection == null || connection.State != ConnectionState.Open)
            {
                Open();
            }
            // Calling ToString lets either a string or a StringBuilder be passed. A null
            // transaction means each command commits on its own.
            var cmd = new NpgsqlCommand(sql.ToString(), connection, transaction) { CommandTimeout = CommandTimeout };
            if (prms != null)
            {
                foreach (var p in prms)
                {
                    // Parameters are added through Clone() rather than directly. SendResult relies
                    // on this when it binds the same BindParams to both its SELECT and its UPDATE.
                    cmd.Parameters.Add(p.Clone());
                }
            }
            if (log)
            {
                // Only the SQL text with its placeholders is logged, not the bound values.
                Logger.Output(LogKbn.Debug, cmd.CommandText);
            }
            return cmd;
        }

        /// <summary>
        /// トランザクションを開始します。
        /// </summary>
        public void BeginTrans()
        {
            lock (lockObj)
            {
                if (connection == null || connection.State != ConnectionState.Open) Open();
                // The transaction is kept in the field and attached to every command created until
                // Commit or RollBack clears it.
                transaction = connection.BeginTransaction();
            }
        }

        /// <summary>
        /// トランザクションをコミットします。
        /// </summary>
        public void Commit()
        {
            lock (lockObj)
            {
                // With no open transaction this does nothing. Clearing the field returns later
                // commands to autocommit.
                transaction?.Commit();
                transaction = null;
            }
        }

        /// <summary>
        /// トランザクションをロールバックします。開始していない時は何もしません。
        /// </summary>
        public void RollBack()
        {
            lock (lockObj)
            {
                // Like Commit, this is a no-op when no transaction is open, so catch blocks can
                // call it even when BeginTrans never ran.
                transaction?.Rollback();
                transaction = null;
            }
        }

        /// <summary>
        /// T_LOGにログを登録します（データベースに接続できていない時はログファイルに出力します）。
        /// </summary>
        /// <param name="logKbn">ログ区分（0:情報 1:エラー 2:警告）</param>
        /// <param name="detail">内容</param>
        /// <param name="note">備考</param>
        /// <param name="tag">タグ</param>
        public void PutLog(int logKbn, string detail, string note = null, int? tag = null)
        {
            // 一度も接続できていない時はログファイルにだけ残す
            if (!DbConnect)
            {
                // When DbConnect is false, the entry goes only to the log file and the database is
                // not touched.
                Logger.Output(logKbn, detail);
                return;
            }
            var prms = new BindParams();
            prms.Append("p1", DbParameterType.Integer, logKbn);
            prms.Append("p2", DbParameterType.Integer, AppKbn);
            prms.Append("p3", DbParameterType.VarChar, detail);
            // An empty note is stored as NULL rather than an empty string.
            prms.Append("p4", DbParameterType.VarChar, string.IsNullOrEmpty(note) ? null : note);
            prms.Append("p5", DbParameterType.VarChar, tag);
            prms.Append("pz", DbParameterType.VarChar, Util.GetProcessName());
            // Passing log = false keeps the logging INSERT out of the debug log. Because it goes
            // through Execute, the row joins any open transaction, and a later RollBack discards
            // it too.
            Execute("INSERT INTO T_LOG (LOG_KBN, APP_KBN, DETAIL, NOTE, TAG, CREATED_BY) VALUES (:p1, :p2, :p3, :p4, :p5, :pz)", prms, false);
        }

        /// <summary>
        /// T_LOGにログを登録します。
        /// </summary>
        public void PutLog(LogKbn logKbn, string detail, string note = null, int? tag = null)
        {
            // Casts the enum to its integer value and passes it to the int overload.
            PutLog((int)logKbn, detail, note, tag);
        }

        #region 出荷報告ファイル

        /// <summary>
        /// ヤマト運輸の出荷報告ファイルを出力します。
        /// </summary>
        public bool SendResultYamato(string shipDateFrom, string shipDateTo, int sendSt, int procNo, int lineNo, string userPath)
        {
            // Each carrier wrapper reads its send folder, file name and code settings from
            // SystemInfo. The codes are passed as (column name, value) pairs, which become extra
            // CSV columns holding the same value on every row.
            SystemInfo sys = Session.GetInstance.SystemInfo;
            return SendResult(ShipCd.Yamato, sys.YmSendFolder, sys.YmSendFileNm, shipDateFrom, shipDateTo, sendSt, procNo, lineNo, userPath,
                ("START_CD", sys.YmStartCd), ("BILL_CD", sys.YmBillCd), ("CONTACT", sys.YmContact));
        }

        /// <summary>
        /// JPの出荷報告ファイルを出力します。
        /// </summary>
        public bool SendResultJp(string shipDateFrom, string shipDateTo, int sendSt, int procNo, int lineNo, string userPath)
        {
            SystemInfo sys = Session.GetInstance.SystemInfo;
            return SendResult(ShipCd.Jp, sys.JpSendFolder, sys.JpSendFileNm, shipDateFrom, shipDateTo, sendSt, procNo, lineNo, userPath,
                ("BIZ_CARD_CD", sys.JpBizCardCd));
        }

        /// <summary>
        /// SBSの出荷報告ファイルを出力します。
        /// </summary>
        public bool SendResultSbs(string shipDateFrom, string shipDateTo, int sendSt, int procNo, int lineNo, string userPath)
        {
            SystemInfo sys = Session.GetInstance.SystemInfo;
            // This carrier reports three code columns, written after the three fixed columns.
            return SendResult(ShipCd.Sagawa, sys.SbSendFolder, sys.SbSendFileNm, shipDateFrom, shipDateTo, sendSt, procNo, lineNo, userPath,
                ("BILL_CD", sys.SbBillCd), ("SHIP_AREA_CD", sys.SbShipAreaCd), ("SHIP_AREA_ADDR_CD", sys.SbShipAreaAddrCd));
        }

        /// <summary>
        /// 西濃運輸の出荷報告ファイルを出力します。
        /// </summary>
        public bool SendResultSeino(string shipDateFrom, string shipDateTo, int sendSt, int procNo, int lineNo, string userPath)
        {
            SystemInfo sys = Session.GetInstance.SystemInfo;
            return SendResult(ShipCd.Seino, sys.SnSendFolder, sys.SnSendFileNm, shipDateFrom, shipDateTo, sendSt, procNo, lineNo, userPath,
                ("START_CD", sys.SnStartCd), ("NINUSHI_CD", sys.SnNinushiCd));
        }

        /// <summary>
        /// 印刷済み（WORK_ST=1）の配送会社の行を出荷報告ファイル（Shift_JISのCSV）に出力し、送信の時は送信済（SEND_ST=1）にします。
        /// </summary>
        /// <param name="shipCd">配送会社コード</param>
        /// <param name="sendFolder">送信フォルダ（設定）</param>
        /// <param name="sendFileNm">送信ファイル名（設定）</param>
        /// <param name="shipDateFrom">出荷日（開始、yyyyMMdd）</param>
        /// <param name="shipDateTo">出荷日（終了、yyyyMMdd）</param>
        /// <param name="sendSt">対象の送信状態</param>
        /// <param name="procNo">工程No.（0以下は全て）</param>
        /// <param name="lineNo">ラインNo.（0以下は全て）</param>
        /// <param name="userPath">エクスポート先フォルダ（空は送信）</param>
        /// <param name="codes">配送会社のコード（列名と設定値）</param>
        private bool SendResult(int shipCd, string sendFolder, string sendFileNm, string shipDateFrom, string shipDateTo, int sendSt,
            int procNo, int lineNo, string userPath, params (string Name, string Value)[] codes)
        {
            // When userPath is given, the file goes to that folder and SEND_ST is left unchanged.
            // Otherwise it goes to the configured send folder and the exported rows are marked as
            // sent.
            bool export = !string.IsNullOrEmpty(userPath);
            string path = Path.Combine(export ? userPath : sendFolder, sendFileNm);
            var prms = new BindParams();
            prms.Append("p1", DbParameterType.Integer, shipCd);
            prms.Append("p2", DbParameterType.VarChar, shipDateFrom);
            prms.Append("p3", DbParameterType.VarChar, shipDateTo);
            prms.Append("p4", DbParameterType.Integer, sendSt);
            prms.Append("p5", DbParameterType.Integer, procNo);
            prms.Append("p6", DbParameterType.Integer, lineNo);
            prms.Append("pz", DbParameterType.VarChar, Util.GetProcessName());
            // The SELECT and the UPDATE share this filter, so the rows marked are the rows
            // exported. A procNo or lineNo of 0 or less disables that filter. For example, procNo
            // 0 matches every process, while procNo 3 matches only PROC_NO = 3. Fixed-width
            // yyyyMMdd strings compare in date order, so BETWEEN is an inclusive date range.
            string where = " WHERE WORK_ST = 1 AND SHIP_CD = :p1 AND SHIP_DATE BETWEEN :p2 AND :p3 AND SEND_ST = :p4"
                + " AND (:p5 <= 0 OR PROC_NO = :p5) AND (:p6 <= 0 OR LINE_NO = :p6)";
            try
            {
                // The transaction starts before the SELECT ... FOR UPDATE. The selected rows
                // therefore stay locked until Commit, and no other session can change them between
                // export and marking.
                BeginTrans();
                DataTable dt = ExecuteGetReader("SELECT ORDER_NO, DELV_NO, SHIP_DATE FROM T_PRINT" + where + " ORDER BY ORDER_NO, DELV_NO, ITEM_NO FOR UPDATE", prms);
                // The header row holds the fixed names followed by the code names, unquoted. Data
                // fields pass through Csv.Quote.
                var lines = new List<string> { string.Join(",", new[] { "ORDER_NO", "DELV_NO", "SHIP_DATE" }.Concat(codes.Select(c => c.Name))) };
                foreach (DataRow row in dt.Rows)
                {
                    // For example, with codes ("START_CD", "A"), each line holds ORDER_NO,
                    // DELV_NO, SHIP_DATE and then "A".
                    lines.Add(string.Join(",", new[] { row["ORDER_NO"], row["DELV_NO"], row["SHIP_DATE"] }.Select(Util.GetStr).Concat(codes.Select(c => c.Value)).Select(Csv.Quote)));
                }
                // GetFullPath ensures a relative path still yields a directory to create.
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
                // The file is written before the UPDATE. If writing fails, no row is marked. If
                // the UPDATE fails afterwards, the file stays on disk but the rollback keeps
                // SEND_ST unchanged.
                File.WriteAllLines(path, lines, Encoding.GetEncoding("Shift_JIS"));
                if (!export)
                {
                    Execute("UPDATE T_PRINT SET SEND_ST = 1, UPDATED = CURRENT_TIMESTAMP, UPDATED_BY = :pz" + where, prms);
                }
                Commit();
                // With no matching rows, the file contains only the header and the message reports
                // 0 rows.
                Message = $"{ShipCd.GetShipNm(shipCd)}：{dt.Rows.Count}件を{path}に出力しました。";
                return true;
            }
            catch (Exception ex)
            {
                // The rollback undoes the SEND_ST update and releases the row locks.
                RollBack();
                Logger.Output(LogKbn.Error, ex);
                Message = $"{ShipCd.GetShipNm(shipCd)}：{ex.Message}";
                return false;
            }
        }

        #endregion

        #region ファイル取込

        /// <summary>取込ファイルの種類</summary>
        public FileDv RecvFileDv { get; set; }

        /// <summary>取込ファイル</summary>
        public string RecvFileNm { get; set; }

        /// <summary>取込結果</summary>
        public bool RecvResult { get; set; }

        /// <summary>
        /// 取込ファイル（Shift_JISのCSV。1行目は列名）を1トランザクションで取り込みます。出荷予定はT_ORDERに追加し、
        /// 仕分けコードはマスタの行を入れ替えます。1行でも取り込めない時は全て取り消し、その行番号をMessageに設定します。
        /// </summary>
        public void Recv()
        {
            // Reset first so that any exit through the catch block leaves the result false.
            RecvResult = false;
            int lineNo = 1;
            try
            {
                // Plan files append to T_ORDER. Other kinds go to the master table named by
                // SortCd.GetMasterName.
                string table = RecvFileDv == FileDv.Plan ? "T_ORDER" : SortCd.GetMasterName(RecvFileDv);
                List<string[]> rows = Csv.Parse(File.ReadAllText(RecvFileNm, Encoding.GetEncoding("Shift_JIS")));
                if (rows.Count == 0) throw new InvalidDataException("列名の行がありません。");
                var tablePrm = new BindParams();
                // Unquoted PostgreSQL names are stored in lower case, hence ToLower. The returned
                // column names are uppercased so they can be matched against the uppercased
                // header.
                tablePrm.Append("p1", DbParameterType.VarChar, table.ToLower());
                Dictionary<string, string> types = ExecuteGetReader("SELECT UPPER(COLUMN_NAME) AS COL, DATA_TYPE FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = :p1", tablePrm, false)
                    .Rows.Cast<DataRow>().ToDictionary(r => r["COL"].ToString(), r => r["DATA_TYPE"].ToString());
                string[] header = rows[0].Select(h => h.Trim().ToUpper()).ToArray();
                string unknown = header.FirstOrDefault(h => !types.ContainsKey(h));
                // An unknown header column aborts the import before the transaction starts or any
                // row changes.
                if (unknown != null) throw new InvalidDataException($"{table}にない列です（{unknown}）。");

                var prms = new BindParams();
                // The audit columns are appended only when the table has them. Distinct prevents a
                // duplicate when the file already includes one of them.
                string columns = string.Join(", ", header.Concat(new[] { "CREATED", "CREATED_BY", "UPDATED", "UPDATED_BY" }.Where(types.ContainsKey)).Distinct());
                // Each row is sent as one JSON object. JSON_POPULATE_RECORD over NULL::table
                // converts its fields to the table's column types and leaves missing keys NULL.
                string sql = $"INSERT INTO {table} ({columns}) SELECT {columns} FROM JSON_POPULATE_RECORD(NULL::{table}, :p1::JSON)";
                BeginTrans();
                // Master imports delete every existing row inside the same transaction, so a
                // failure on any line restores the old master.
                if (RecvFileDv != FileDv.Plan) Execute($"DELETE FROM {table}");
                for (lineNo = 2; lineNo <= rows.Count; lineNo++)
                {
                    string[] cols = rows[lineNo - 1];
                    // A line that parses as a single empty field, such as a trailing blank line,
                    // is skipped.
                    if (cols.Length == 1 && cols[0] == string.Empty) continue;
                    // A row whose column count differs from the header aborts the whole import.
                    if (cols.Length != header.Length) throw new InvalidDataException($"列の数が{header.Length}ではありません（{cols.Length}）。");
                    // The audit values are set first. File columns with the same names overwrite
                    // them, because the loop below runs afterwards.
                    var record = new JObject
                    {
                        ["CREATED"] = DateTime.Now,
                        ["CREATED_BY"] = Util.GetProcessName(),
                        ["UPDATED"] = DateTime.Now,
                        ["UPDATED_BY"] = Util.GetProcessName(),
                    };
                    for (int i = 0; i < header.Length; i++)
                    {
                        string value = cols[i].Trim();
                        // Empty values become JSON null. Columns whose type starts with "json" are
                        // parsed as JSON so their structure is kept. All other values stay strings
                        // for PostgreSQL to convert.
                        record[header[i]] = value == string.Empty ? null : types[header[i]].StartsWith("json") ? JToken.Parse(value) : (JToken)value;
                    }
                    // Audit keys the table lacks are removed. ToList copies the list first,
                    // because removing properties while enumerating them would fail.
                    foreach (var col in record.Properties().Where(p => !types.ContainsKey(p.Name)).ToList()) col.Remove();
                    prms.Clear();
                    // Keys are lowercased to match the lower-case column names that
                    // JSON_POPULATE_RECORD matches against.
                    prms.Append("p1", DbParameterType.Text, new JObject(record.Properties().Select(p => new JProperty(p.Name.ToLower(), p.Value))).ToString());
                    Execute(sql, prms, false);
                }
                Commit();
                RecvResult = true;
                // The count is the number of lines after the header.
                Message = $"{EnumAttribute.GetAttr(RecvFileDv)}取込完了（{rows.Count - 1}件）";
            }
            catch (Exception ex)
            {
                RollBack();
                Logger.Output(LogKbn.Error, ex);
                // Reports the line number reached, so the user can find the failing row.
                Message = $"{EnumAttribute.GetAttr(RecvFileDv)}取込失敗（{lineNo}行目）：{ex.Message}";
            }
        }

        /// <summary>
        /// テーブルの全行をバックアップフォルダ（SYS_SORT_CD_BACKUP_FOLDER）にCSVで保存します。
        /// </summary>
        /// <param name="table">テーブル名</param>
        public bool TableBackup(string table)
        {
            try
            {
                string folder = Session.GetInstance.SystemInfo.SysSortCdBackupFolder;
                // The file name combines the table name with a timestamp to the second.
                string path = Path.Combine(folder, $"{table}_{DateTime.Now:yyyyMMddHHmmss}.csv");
                // This runs without its own transaction and joins the current one if one is open.
                DataTable dt = ExecuteGetReader($"SELECT * FROM {table}");
                var lines = new List<string> { string.Join(",", dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName.ToUpper())) };
                // The header is uppercase and unquoted. DateTime values use a fixed format, and
                // all other values go through Util.GetStr before quoting.
                lines.AddRange(dt.Rows.Cast<DataRow>().Select(r => string.Join(",", r.ItemArray.Select(v => Csv.Quote(v is DateTime d ? d.ToString("yyyy/MM/dd HH:mm:ss") : Util.GetStr(v))))));
                Directory.CreateDirectory(folder);
                File.WriteAllLines(path, lines, Encoding.GetEncoding("Shift_JIS"));
                // On success, Message holds the written path.
                Message = path;
                return true;
            }
            catch (Exception ex)
            {
                Logger.Output(LogKbn.Error, ex);
                Message = ex.Message;
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Web APIのアクセストークンを取得し、SystemInfo.ApiAccessTokenに設定します（OAuth2のパスワード付与）。
        /// </summary>
        public async Task RefreshAccessToken()
        {
            // The form fields come from SystemInfo settings.
            SystemInfo sys = Session.GetInstance.SystemInfo;
            var form = new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["grant_type"] = sys.ApiAuthGrant,
                ["username"] = sys.ApiAuthUid,
                ["password"] = sys.ApiAuthPwd,
                ["scope"] = sys.ApiAuthScope,
            });
            // The URL is ApiServer followed directly by ApiAuth, with no separator added.
            using (HttpResponseMessage response = await WebApiClient.GetInstance.Client.PostAsync($"{sys.ApiServer}{sys.ApiAuth}", form))
            {
                string body = await response.Content.ReadAsStringAsync();
                if (!response.IsSuccessStatusCode)
                {
                    // A non-success status throws with the numeric code and the response body.
                    throw new Exception($"アクセストークンを取得できません。({(int)response.StatusCode} {body})");
                }
                // If the response has no access_token, the stored token becomes null.
                sys.ApiAccessToken = JObject.Parse(body)["access_token"]?.ToString();
            }
        }
    }
}
