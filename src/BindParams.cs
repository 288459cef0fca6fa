/*
 * Collects Npgsql parameters for one query. Append turns each value into the CLR type that its
 * declared SQL type expects. The class is enumerable, so callers can hand the whole set to a
 * command.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Npgsql;
using NpgsqlTypes;

namespace App
{
    /// <summary>
    /// SQLのバインド変数を保持するクラス
    /// </summary>
    public class BindParams : IEnumerable<NpgsqlParameter>
    {
        /// <summary>バインド変数</summary>
        private readonly List<NpgsqlParameter> items = new List<NpgsqlParameter>();

        /// <summary>
        /// バインド変数をクリアします。
        /// </summary>
        public void Clear()
        {
            items.Clear();
        }

        /// <summary>
        /// バインド変数を追加します。値は型に合わせて変換し、null・空文字（文字列型以外）はNULLとします。
        /// </summary>
        public void Append(string name, DbParameterType type, object value)
        {
            // This cast works because every DbParameterType member is declared with the
            // NpgsqlDbType value of the same type.
            var dbType = (NpgsqlDbType)type;
            items.Add(new NpgsqlParameter(name, dbType) { Value = ConvertValue(dbType, value) });
        }

        /// <summary>
        /// 値をSQL型に合ったCLR型に変換します。
        /// </summary>
        private static object ConvertValue(NpgsqlDbType type, object value)
        {
            // A null or DBNull value becomes SQL NULL for every type, strings included.
            if (value == null || value is DBNull) return DBNull.Value;
            if (type.HasFlag(NpgsqlDbType.Array))
            {
                // The Array flag is removed to get the element type, and each element is converted
                // recursively. Example: Array|Integer with {"1","2"} becomes int[]{1,2}. Every
                // other element type is sent as a string array.
                var elementType = type & ~NpgsqlDbType.Array;
                var elements = ((IEnumerable)value).Cast<object>().Select(v => ConvertValue(elementType, v));
                return elementType == NpgsqlDbType.Integer ? elements.Cast<int>().ToArray() : (object)elements.Select(v => v.ToString()).ToArray();
            }
            switch (type)
            {
                case NpgsqlDbType.Varchar:
                case NpgsqlDbType.Text:
                case NpgsqlDbType.Char:
                case NpgsqlDbType.Jsonb:
                    // Text-like types keep an empty or blank string as it is. Only the types
                    // handled after this point treat blank input as NULL.
                    return value.ToString();
            }
            // For numeric, date and other types, a blank string becomes NULL. Example: " " bound
            // as Integer is sent as NULL, not as 0.
            if (value is string s && s.Trim() == string.Empty) return DBNull.Value;
            switch (type)
            {
                // Text that does not parse, such as "abc" for Integer, makes Convert throw a
                // FormatException.
                case NpgsqlDbType.Bigint: return Convert.ToInt64(value);
                case NpgsqlDbType.Integer: return Convert.ToInt32(value);
                case NpgsqlDbType.Numeric: return Convert.ToDecimal(value);
                case NpgsqlDbType.Date:
                case NpgsqlDbType.Timestamp: return Convert.ToDateTime(value);
                // Values of types without a case here are passed through unchanged.
                default: return value;
            }
        }

        /// <inheritdoc/>
        public IEnumerator<NpgsqlParameter> GetEnumerator() => items.GetEnumerator();

        /// <inheritdoc/>
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
