/*
 * Holds one shared table of messages keyed by ID, filled from a tab-separated file by
 * LoadMessages. Screens then ask it for the formatted text, the type, or whether an ID is a
 * confirmation. Lookups fall back to the ID itself or -1 when the ID is not loaded.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace App
{
    /// <summary>
    /// メッセージファイルのメッセージを保持するクラス
    /// </summary>
    public class Messages
    {
        /// <summary>インスタンス</summary>
        public static Messages GetInstance { get; } = new Messages();

        /// <summary>メッセージID毎の種別（0:情報 1:エラー 2:警告）と本文</summary>
        private readonly Dictionary<string, (int Type, string Text)> items = new Dictionary<string, (int, string)>();

        /// <summary>
        /// メッセージファイル（1行に「ID[TAB]種別[TAB]本文」、本文中の\nは改行）を読み込みます。
        /// </summary>
        public void LoadMessages(string msgFile)
        {
            // Reloading replaces the whole table, so IDs missing from the new file are no longer
            // found.
            items.Clear();
            foreach (string line in File.ReadAllLines(Util.GetAppPath(msgFile), Encoding.UTF8))
            {
                string[] cols = line.Split('\t');
                // Lines with fewer than three tab-separated columns are skipped, as are lines
                // starting with '#'. Columns after the third are ignored, so a tab inside the text
                // cuts it short, and a later duplicate ID overwrites an earlier one.
                if (cols.Length < 3 || line.StartsWith("#")) continue;
                items[cols[0].Trim()] = (Util.GetInt(cols[1]), cols[2].Replace("\\n", "\r\n"));
            }
        }

        /// <summary>
        /// メッセージを取得します。未登録のIDはその文字列をそのまま本文とします。
        /// </summary>
        public string GetMessage(string id, params object[] values)
        {
            string text = items.TryGetValue(id ?? string.Empty, out var item) ? item.Text : id;
            // Formatting happens only when values are given, so braces in text shown without
            // values stay literal. For example, "{0}件" with 3 gives "3件".
            return values == null || values.Length == 0 ? text : string.Format(text, values);
        }

        /// <summary>
        /// メッセージ種別（0:情報 1:エラー 2:警告）を取得します。未登録のIDは-1です。
        /// </summary>
        public int GetMessageType(string id)
        {
            return items.TryGetValue(id ?? string.Empty, out var item) ? item.Type : -1;
        }

        /// <summary>
        /// 確認メッセージ（MSG_A_）か判定します。
        /// </summary>
        public bool IsQuestion(string id)
        {
            // Both the MSG_A_ prefix and a loaded entry are required, so an unloaded MSG_A_ ID is
            // not a question.
            return id != null && id.StartsWith("MSG_A_") && items.ContainsKey(id);
        }
    }
}
