namespace App
{
    /// <summary>
    /// Web APIの応答
    /// </summary>
    public class NormalResponse
    {
        /// <summary>結果コード（HTTPの状態コード）</summary>
        public string Code { get; set; }
        /// <summary>メッセージ</summary>
        public string Message { get; set; }
    }
}
