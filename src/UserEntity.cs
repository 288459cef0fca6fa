namespace App
{
    /// <summary>
    /// ユーザー（M_USERの1行）
    /// </summary>
    public class UserEntity
    {
        /// <summary>ユーザーID</summary>
        public string UserId { get; set; }
        /// <summary>ユーザー名</summary>
        public string UserNm { get; set; }
        /// <summary>ユーザー区分（1:管理者 0:一般）</summary>
        public string UserDv { get; set; }
    }
}
