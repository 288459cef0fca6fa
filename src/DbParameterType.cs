using System;

namespace App
{
    /// <summary>
    /// バインド変数のSQL型（値はNpgsqlDbTypeと同じ。Arrayは要素の型と組み合わせる）
    /// </summary>
    [Flags]
    public enum DbParameterType
    {
        /// <summary>64bit整数</summary>
        Bigint = NpgsqlTypes.NpgsqlDbType.Bigint,
        /// <summary>64bit整数</summary>
        Int64 = NpgsqlTypes.NpgsqlDbType.Bigint,
        /// <summary>32bit整数</summary>
        Integer = NpgsqlTypes.NpgsqlDbType.Integer,
        /// <summary>32bit整数</summary>
        Int = NpgsqlTypes.NpgsqlDbType.Integer,
        /// <summary>32bit整数</summary>
        Int32 = NpgsqlTypes.NpgsqlDbType.Integer,
        /// <summary>数値</summary>
        Numeric = NpgsqlTypes.NpgsqlDbType.Numeric,
        /// <summary>数値</summary>
        Number = NpgsqlTypes.NpgsqlDbType.Numeric,
        /// <summary>数値</summary>
        Decimal = NpgsqlTypes.NpgsqlDbType.Numeric,
        /// <summary>文字列</summary>
        VarChar = NpgsqlTypes.NpgsqlDbType.Varchar,
        /// <summary>文字列</summary>
        NVarChar = NpgsqlTypes.NpgsqlDbType.Varchar,
        /// <summary>文字列</summary>
        String = NpgsqlTypes.NpgsqlDbType.Varchar,
        /// <summary>文字列</summary>
        Text = NpgsqlTypes.NpgsqlDbType.Text,
        /// <summary>固定長文字列</summary>
        Char = NpgsqlTypes.NpgsqlDbType.Char,
        /// <summary>日付</summary>
        Date = NpgsqlTypes.NpgsqlDbType.Date,
        /// <summary>日時</summary>
        Timestamp = NpgsqlTypes.NpgsqlDbType.Timestamp,
        /// <summary>日時</summary>
        DateTime = NpgsqlTypes.NpgsqlDbType.Timestamp,
        /// <summary>JSONB</summary>
        JsonB = NpgsqlTypes.NpgsqlDbType.Jsonb,
        /// <summary>配列（要素の型と組み合わせる）</summary>
        Array = NpgsqlTypes.NpgsqlDbType.Array,
    }
}
