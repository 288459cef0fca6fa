namespace App
{
    /// <summary>
    /// システム設定（M_SYSTEM）の区分値
    /// </summary>
    public static class MstSystem
    {
        /// <summary>日締め要求（SYS_DAYCLOSE_REQ）</summary>
        public enum SysDayCloseReqFlg
        {
            /// <summary>要求なし</summary>
            None = 0,
            /// <summary>要求あり</summary>
            Request = 1,
        }
    }
}
