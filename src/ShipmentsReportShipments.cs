using System.Collections.Generic;

namespace App
{
    /// <summary>
    /// 出荷報告の配送先（送り状1枚分）
    /// </summary>
    public class ShipmentsReportShipments
    {
        /// <summary>送り状番号</summary>
        public string tracking_number { get; set; }
        /// <summary>配送会社（マスタ変換値）</summary>
        public string carrier_code { get; set; }
        /// <summary>ケース</summary>
        public List<ShipmentsReportShipmentsBoxes> boxes { get; set; } = new List<ShipmentsReportShipmentsBoxes>();
    }
}
