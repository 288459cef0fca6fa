using System.Collections.Generic;

namespace App
{
    /// <summary>
    /// 配送会社ごとの個口情報（T_ORDER.CASE_INFO）
    /// </summary>
    public class CaseInfoDataEntity
    {
        /// <summary>ヤマト運輸</summary>
        public List<CaseInfo> YAMATO { get; set; } = new List<CaseInfo>();
        /// <summary>JP</summary>
        public List<CaseInfo> JP { get; set; } = new List<CaseInfo>();
        /// <summary>SBS</summary>
        public List<CaseInfo> SBS { get; set; } = new List<CaseInfo>();
        /// <summary>西濃運輸</summary>
        public List<CaseInfo> SEINO { get; set; } = new List<CaseInfo>();
    }
}
