/*
 * Turns the user class code into a display name. Only 1 counts as administrator, and every other
 * value, 0 included, shows as general.
 */
namespace App
{
    /// <summary>
    /// ユーザー区分（M_USER.USER_DV）
    /// </summary>
    public static class UserDv
    {
        /// <summary>管理者</summary>
        public const int Admin = 1;

        /// <summary>
        /// ユーザー区分名（1:管理者、それ以外:一般）を返します。
        /// </summary>
        public static string GetUserDvNm(int userDv)
        {
            return userDv == Admin ? "管理者" : "一般";
        }
    }
}
