namespace App
{
    /// <summary>
    /// ユーザー区分（M_USER.USER_DV）
    /// </summary>
    public static class UserDv
    {
        /// <summary>一般</summary>
        public const int General = 0;
        /// <summary>管理者</summary>
        public const int Admin = 1;

        /// <summary>
        /// ユーザー区分名を返します。
        /// </summary>
        public static string GetUserDvNm(int userDv)
        {
            return userDv == Admin ? "管理者" : "一般";
        }
    }
}
