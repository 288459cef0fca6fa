/*
 * Turns a display name back into its code by parsing a ShipNmKey name, returning 0 when parsing
 * fails.
 */
using System;

namespace App
{
    /// <summary>
    /// 配送会社名
    /// </summary>
    public static class ShipNm
    {
        /// <summary>
        /// 配送会社名から配送会社コードを返します。該当がない時は0です。
        /// </summary>
        public static int GetShipNo(string shipNm)
        {
            // Enum.TryParse also accepts numeric text, so "3" gives 3.
            return Enum.TryParse(shipNm, out ShipNmKey key) ? (int)key : 0;
        }
    }
}
