using System.Collections.Generic;

namespace App
{
    /// <summary>
    /// 出荷報告（1注文分）
    /// </summary>
    public class ShipmentsReportRequest
    {
        /// <summary>注文番号</summary>
        public string reference_id { get; set; }
        /// <summary>配送依頼主コード</summary>
        public string delivery_client_code { get; set; }
        /// <summary>配送先（送り状）</summary>
        public List<ShipmentsReportShipments> shipments { get; set; } = new List<ShipmentsReportShipments>();
    }
}
