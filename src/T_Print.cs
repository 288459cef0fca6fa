namespace App
{
    /// <summary>
    /// 印刷実績（T_PRINT）の区分値
    /// </summary>
    public static class T_Print
    {
        /// <summary>配送会社への出荷報告状態（SEND_ST）</summary>
        public enum SendSt
        {
            /// <summary>未送信</summary>
            NotSend = 0,
            /// <summary>送信済</summary>
            Send = 1,
            /// <summary>仮送信</summary>
            TmpSend = 2,
        }

        /// <summary>Web APIへの出荷報告状態（RK_SEND_ST）</summary>
        public enum SendStPririza
        {
            /// <summary>未送信</summary>
            NotSend = 0,
            /// <summary>送信済</summary>
            Send = 1,
        }
    }
}
