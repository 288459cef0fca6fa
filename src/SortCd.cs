/*
 * Maps each sort-code import file type to the name of the master table it loads into.
 */
using System;

namespace App
{
    /// <summary>
    /// 仕分けコードマスタ
    /// </summary>
    public static class SortCd
    {
        /// <summary>
        /// 取込ファイルの種類に対応するマスタのテーブル名を返します。
        /// </summary>
        public static string GetMasterName(FileDv fileDv)
        {
            switch (fileDv)
            {
                case FileDv.ドヤマト仕分けコード: return "M_SORT_CD_YAMATO";
                case FileDv.ＪＰ仕分けコード: return "M_SORT_CD_JP";
                case FileDv.ＳＢＳ仕分けコード: return "M_SORT_CD_SBS";
                case FileDv.西濃一般貨物仕分: return "M_SORT_CD_SEINO_IP";
                case FileDv.西濃宅配貨物仕分: return "M_SORT_CD_SEINO_TK";
                // Any other file type has no sort-code table and throws, with the value shown in
                // the message.
                default: throw new ArgumentException($"仕分けコードマスタがありません({fileDv})");
            }
        }
    }
}
