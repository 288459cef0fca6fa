/*
 * Fills the combo from a query chosen by ComboDiv. Every query returns the columns key and value,
 * which are bound as ValueMember and DisplayMember. Optional rows for "全て" (AllKey) and for a
 * blank entry can be put at the top. Any ComboDiv without its own case is looked up in M_KEYVALUE,
 * using the enum member's name as CODE.
 */
using System.Data;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// コンボボックス（SetDataでリストを設定する。列keyが値、列valueが表示。値は文字列、再起動の曜日・日は整数）
    /// </summary>
    public class ComboBoxEx : ComboBox
    {
        /// <summary>「全て」の値</summary>
        public const string AllKey = "-1";

        /// <summary>
        /// リストを設定します。
        /// </summary>
        /// <param name="div">リストの種類</param>
        /// <param name="key">絞り込みの値（ラインの時は工程No.）</param>
        /// <param name="addAll">先頭に「全て」（値-1）を加えるか（工程・ライン・ユーザーのリストのみ）</param>
        /// <param name="addBlank">先頭に空白を加えるか</param>
        public void SetData(ComboDiv div, object key = null, bool addAll = true, bool addBlank = false)
        {
            var prms = new BindParams();
            string sql;
            switch (div)
            {
                case ComboDiv.Proc:
                    sql = "SELECT PROC_NO::TEXT AS key, PROC_NM AS value FROM M_PROC ORDER BY PROC_NO";
                    break;
                case ComboDiv.Line:
                    // LINE_NO is selected as well because SELECT DISTINCT needs its ORDER BY
                    // expression in the select list. When :p1 <= 0, lines of every process are
                    // returned.
                    sql = "SELECT DISTINCT LINE_NO, LINE_NO::TEXT AS key, LINE_NO::TEXT AS value FROM M_LINE"
                        + " WHERE (:p1 <= 0 OR PROC_NO = :p1) ORDER BY LINE_NO";
                    // A key of 0 is sent as -1, which takes the unfiltered branch. Example: key 3
                    // lists only lines with PROC_NO 3.
                    prms.Append("p1", DbParameterType.Integer, Util.GetInt(key) == 0 ? -1 : Util.GetInt(key));
                    break;
                case ComboDiv.Single:
                    sql = "SELECT USER_ID AS key, USER_NM AS value FROM M_USER ORDER BY USER_ID";
                    break;
                case ComboDiv.cmbAutoRebootWday:
                    // Keys here are integers 0–6, and SUBSTR starts at d+1, so 0 maps to 日曜日 and 6
                    // to 土曜日.
                    sql = "SELECT d AS key, SUBSTR('日月火水木金土', d + 1, 1) || '曜日' AS value FROM GENERATE_SERIES(0, 6) d";
                    break;
                case ComboDiv.cmbAutoRebootDate:
                    sql = "SELECT d AS key, d || '日' AS value FROM GENERATE_SERIES(1, 31) d";
                    break;
                default:
                    // Example: ComboDiv.DELV_TIME_DV reads the rows whose CODE is "DELV_TIME_DV",
                    // ordered by KEY.
                    sql = "SELECT V.VAL AS key, V.VAL AS value FROM M_KEYVALUE V WHERE V.CODE = :p1 ORDER BY V.KEY";
                    prms.Append("p1", DbParameterType.VarChar, div.ToString());
                    break;
            }
            DataTable dt = Database.GetInstance.ExecuteGetReader(sql, prms, false);
            // This relies on enum order: only Proc, Line and Single come at or before Single.
            // Reordering ComboDiv changes which lists get "全て".
            if (addAll && div <= ComboDiv.Single) InsertRow(dt, AllKey, "全て");
            // The blank row is inserted after "全て", so it ends up first and "全て" second.
            if (addBlank) InsertRow(dt, string.Empty, string.Empty);
            // The DataSource is cleared first, so the member names are not checked against the
            // previously bound table while they are set.
            DataSource = null;
            DisplayMember = "value";
            ValueMember = "key";
            DataSource = dt;
        }

        /// <summary>
        /// 先頭に行を加えます。
        /// </summary>
        private static void InsertRow(DataTable dt, string key, string value)
        {
            DataRow row = dt.NewRow();
            row["key"] = key;
            row["value"] = value;
            // InsertAt puts the row at index 0, ahead of the query rows.
            dt.Rows.InsertAt(row, 0);
        }
    }
}
