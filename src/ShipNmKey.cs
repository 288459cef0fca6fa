namespace App
{
    /// <summary>
    /// 配送会社名と配送会社コード
    /// </summary>
    public enum ShipNmKey
    {
        /// <summary>ヤマト運輸</summary>
        ヤマト運輸 = ShipCd.Yamato,
        /// <summary>JP</summary>
        JP = ShipCd.Jp,
        /// <summary>SBS</summary>
        SBS = ShipCd.Sagawa,
        /// <summary>西濃運輸</summary>
        西濃運輸 = ShipCd.Seino,
        /// <summary>その他</summary>
        その他 = ShipCd.Others,
    }
}
