namespace App
{
    /// <summary>
    /// 個口情報（T_ORDER.CASE_INFOの1件）
    /// </summary>
    public class CaseInfo
    {
        /// <summary>個数</summary>
        public int count { get; set; }
        /// <summary>サイズ</summary>
        public int size { get; set; }
        /// <summary>重量</summary>
        public int weight { get; set; }
    }
}
