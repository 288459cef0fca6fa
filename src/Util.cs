/*
 * Shared static helpers. They convert database values through GetStr, which turns null and DBNull
 * into an empty string and trims text. They also map DataRow columns onto same-named properties by
 * reflection, delete old files, place forms and open file dialogs, escape CC list values, produce
 * JSON, and build the audit name. GetInt, GetLng, GetDateTime and StrToDateFormat all pass the
 * value through GetStr first. ConvertToModelList calls ConvertToModel once for each row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace App
{
    /// <summary>
    /// 共通処理
    /// </summary>
    public static class Util
    {
        /// <summary>
        /// 値を整数に変換します。変換できない時は0です。
        /// </summary>
        public static int GetInt(this object value)
        {
            // The text is parsed as a decimal and then cast, which truncates toward zero: "12.7"
            // gives 12 and "-3.9" gives -3. Text that is not a number gives 0, and a number beyond
            // the int range makes the cast throw OverflowException.
            return decimal.TryParse(GetStr(value), out decimal result) ? (int)result : 0;
        }

        /// <summary>
        /// 値を長整数に変換します。変換できない時は0です。
        /// </summary>
        public static long GetLng(this object value)
        {
            return decimal.TryParse(GetStr(value), out decimal result) ? (long)result : 0;
        }

        /// <summary>
        /// 値を文字列に変換します。null・DBNullは空文字です。
        /// </summary>
        public static string GetStr(this object value)
        {
            // Surrounding spaces are trimmed, so "  A01 " gives "A01".
            return value == null || value is DBNull ? string.Empty : value.ToString().Trim();
        }

        /// <summary>
        /// 値を日時に変換します。変換できない時はnullです。
        /// </summary>
        public static DateTime? GetDateTime(object value)
        {
            // A DateTime value is returned as it is. Anything else is trimmed and parsed with the
            // current culture.
            if (value is DateTime dt) return dt;
            return DateTime.TryParse(GetStr(value), out DateTime result) ? result : (DateTime?)null;
        }

        /// <summary>
        /// yyyyMMdd形式の日付文字列をyyyy/MM/dd形式にします。それ以外はそのまま返します。
        /// </summary>
        public static string StrToDateFormat(object value)
        {
            string str = GetStr(value);
            // Only exactly eight digits that form a real calendar day are reformatted. Text with
            // slashes, a wrong length or an impossible day comes back trimmed and otherwise
            // unchanged.
            return DateTime.TryParseExact(str, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dt)
                ? dt.ToString("yyyy/MM/dd") : str;
        }

        /// <summary>
        /// DataRowを、列名（USER_IDなど）をパスカル形式（UserId）にした同名のプロパティを持つクラスに変換します。
        /// </summary>
        public static T ConvertToModel<T>(DataRow row) where T : new()
        {
            T model = new T();
            foreach (DataColumn col in row.Table.Columns)
            {
                // The column name is lower-cased, split on '_' and each piece is capitalised, so
                // USER_ID becomes "user" + "id", giving "UserId". Empty pieces from doubled
                // underscores add nothing.
                string name = string.Concat(Array.ConvertAll(col.ColumnName.ToLower().Split('_'),
                    w => w.Length == 0 ? w : char.ToUpper(w[0]) + w.Substring(1)));
                // GetProperty matches public properties by exact case. A column without a writable
                // property of that name is skipped.
                PropertyInfo prop = typeof(T).GetProperty(name);
                if (prop == null || !prop.CanWrite) continue;
                object value = row[col];
                // A NULL column, or blank text for a property that is not a string, leaves the
                // property at its default. For example, a NULL LINE_NO leaves an int at 0.
                if (value is DBNull || (prop.PropertyType != typeof(string) && GetStr(value) == string.Empty))
                {
                    continue;
                }
                // String properties get the raw ToString() without trimming. Other types go
                // through Convert.ChangeType, so the text "12" becomes the int 12.
                prop.SetValue(model, prop.PropertyType == typeof(string) ? value.ToString() : Convert.ChangeType(value, prop.PropertyType));
            }
            return model;
        }

        /// <summary>
        /// DataTableの各行をクラスに変換します。
        /// </summary>
        public static List<T> ConvertToModelList<T>(DataTable table) where T : new()
        {
            var list = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                // An empty table gives an empty list.
                list.Add(ConvertToModel<T>(row));
            }
            return list;
        }

        /// <summary>
        /// フォルダ内の、更新日時が指定日時より古いファイルを削除します。
        /// </summary>
        public static void DeleteExpireFile(string dir, DateTime expire)
        {
            if (!Directory.Exists(dir)) return;
            // Only files directly in the folder are checked; subfolders are not entered.
            foreach (string file in Directory.GetFiles(dir))
            {
                // A file whose last write time equals expire is kept.
                if (File.GetLastWriteTime(file) < expire) File.Delete(file);
            }
        }

        /// <summary>
        /// フォームを画面の中央に配置します。
        /// </summary>
        public static void SetCenterScreen(Form form)
        {
            System.Drawing.Rectangle area = Screen.PrimaryScreen.WorkingArea;
            form.StartPosition = FormStartPosition.Manual;
            // The form is centred in the primary screen's working area, which excludes the
            // taskbar. For an area of 1920x1040 at 0,0 and a form of 800x600, the form goes to
            // 560,220. A form larger than the area is pinned to the area's top-left corner by
            // Math.Max.
            form.Location = new System.Drawing.Point(area.Left + Math.Max(0, (area.Width - form.Width) / 2), area.Top + Math.Max(0, (area.Height - form.Height) / 2));
        }

        /// <summary>
        /// フォルダ選択ダイアログを表示し、選択されたフォルダを返します。キャンセル時は空文字です。
        /// </summary>
        public static string BrowseFolder(string description)
        {
            using (var dialog = new FolderBrowserDialog { Description = description })
            {
                return dialog.ShowDialog() == DialogResult.OK ? dialog.SelectedPath : string.Empty;
            }
        }

        /// <summary>
        /// ファイル選択ダイアログを表示し、選択されたファイルを返します。キャンセル時は空文字です。
        /// </summary>
        public static string OpenFile()
        {
            using (var dialog = new OpenFileDialog { Filter = "CSVファイル (*.csv)|*.csv|すべてのファイル (*.*)|*.*" })
            {
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : string.Empty;
            }
        }

        /// <summary>
        /// CCリスト（カンマ区切り）に入れる値のカンマをエスケープします。
        /// </summary>
        public static string CcEscape(object value)
        {
            // '&' is escaped before ',' so the escape can be undone. "a,b&c" becomes
            // "a&#44;b&amp;c", and an input that already contains "&#44;" becomes "&amp;#44;" and
            // is not mistaken for a comma.
            return GetStr(value).Replace("&", "&amp;").Replace(",", "&#44;");
        }

        /// <summary>
        /// CcEscapeした値を元に戻します。
        /// </summary>
        public static string CcUnescape(string value)
        {
            // The replacements run in the reverse order of CcEscape, so "a&#44;b&amp;c" returns to
            // "a,b&c". The value is also trimmed through GetStr.
            return GetStr(value).Replace("&#44;", ",").Replace("&amp;", "&");
        }

        /// <summary>
        /// 値をJSON文字列にします。
        /// </summary>
        public static string ToJson(object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        /// <summary>
        /// 登録者・更新者に記録する「[画面名]ユーザー名」を返します。
        /// </summary>
        public static string GetProcessName()
        {
            // The current form's ProcNm is used when there is a current form and its ProcNm is
            // set. Otherwise the name is "[管理PC]" followed by the logged-in user's name.
            return AppContext.GetInstance.CurrentForm?.ProcNm ?? $"[管理PC]{Session.GetInstance.UserInfo.UserNm}";
        }

        /// <summary>
        /// 実行ファイルのフォルダを基準にしたパスを返します。
        /// </summary>
        public static string GetAppPath(string path)
        {
            // A null path gives the base folder itself. An absolute path is returned unchanged by
            // Path.Combine.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path ?? string.Empty);
        }
    }
}
