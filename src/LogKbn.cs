namespace App
{
    /// <summary>
    /// ログ区分（T_LOG.LOG_KBN）
    /// </summary>
    public enum LogKbn
    {
        /// <summary>情報</summary>
        Info = 0,
        /// <summary>エラー</summary>
        Error = 1,
        /// <summary>警告</summary>
        Warning = 2,
        /// <summary>デバッグ</summary>
        Debug = 3,
    }
}
