/*
 * Defines the delivery company codes 1 to 5 and turns a code into a display name or a lowercase
 * name for files. The display name comes from the ShipNmKey enum, whose member names are the
 * company names and whose values are these same codes.
 */
namespace App
{
    /// <summary>
    /// 配送会社コード（M_SHIP.SHIP_CD）
    /// </summary>
    public static class ShipCd
    {
        /// <summary>ヤマト運輸</summary>
        public const int Yamato = 1;
        /// <summary>JP</summary>
        public const int Jp = 2;
        /// <summary>SBS</summary>
        public const int Sagawa = 3;
        /// <summary>西濃運輸</summary>
        public const int Seino = 4;
        /// <summary>その他</summary>
        public const int Others = 5;

        /// <summary>
        /// 配送会社名を返します。
        /// </summary>
        public static string GetShipNm(int shipCd)
        {
            // The enum member's name is the display name. For example, 2 gives "JP", and a code
            // with no member gives an empty string.
            return System.Enum.IsDefined(typeof(ShipNmKey), shipCd) ? ((ShipNmKey)shipCd).ToString() : string.Empty;
        }

        /// <summary>
        /// 配送会社の英字名（ファイル名用）を返します。
        /// </summary>
        public static string GetShipNmEn(int shipCd)
        {
            // These lowercase names are kept separately from ShipNmKey, so a new code needs an
            // entry in both places. For example, Sagawa (3) gives "sbs".
            switch (shipCd)
            {
                case Yamato: return "yamato";
                case Jp: return "jp";
                case Sagawa: return "sbs";
                case Seino: return "seino";
                case Others: return "others";
                default: return string.Empty;
            }
        }
    }
}
