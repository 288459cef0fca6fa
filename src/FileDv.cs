namespace App
{
    /// <summary>
    /// 取込ファイルの種類
    /// </summary>
    public enum FileDv
    {
        /// <summary>出荷予定</summary>
        [Enum("出荷予定")]
        Plan,
        /// <summary>ヤマト仕分けコード</summary>
        [Enum("ヤマト仕分けコード")]
        ドヤマト仕分けコード,
        /// <summary>ＪＰ仕分けコード</summary>
        [Enum("ＪＰ仕分けコード")]
        ＪＰ仕分けコード,
        /// <summary>ＳＢＳ仕分けコード</summary>
        [Enum("ＳＢＳ仕分けコード")]
        ＳＢＳ仕分けコード,
        /// <summary>西濃一般貨物仕分コード</summary>
        [Enum("西濃一般貨物仕分コード")]
        西濃一般貨物仕分,
        /// <summary>西濃宅配貨物仕分コード</summary>
        [Enum("西濃宅配貨物仕分コード")]
        西濃宅配貨物仕分,
        /// <summary>品物（RDS）</summary>
        Items,
        /// <summary>ロケーション（RDS）</summary>
        Locations,
        /// <summary>作業者（RDS）</summary>
        Workers,
        /// <summary>端末（RDS）</summary>
        Computers,
        /// <summary>予定（RDS）</summary>
        Plans,
    }
}
