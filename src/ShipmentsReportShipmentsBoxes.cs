namespace App
{
    /// <summary>
    /// 出荷報告のケース
    /// </summary>
    public class ShipmentsReportShipmentsBoxes
    {
        /// <summary>サイズ</summary>
        public int size { get; set; }
        /// <summary>重量</summary>
        public int weight { get; set; }
    }
}
