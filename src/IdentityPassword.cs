/*
 * Wraps one shared ASP.NET Core Identity PasswordHasher to hash and check passwords without a user
 * object. Hashing the same password twice gives different strings because of the random salt, so
 * stored hashes are compared only through VerifyPassword.
 */
using Microsoft.AspNetCore.Identity;

namespace App
{
    /// <summary>
    /// パスワードのハッシュ化と照合（ASP.NET Core IdentityのPasswordHasher）
    /// </summary>
    public static class IdentityPassword
    {
        /// <summary>ハッシュ化</summary>
        private static readonly PasswordHasher<object> hasher = new PasswordHasher<object>();

        /// <summary>
        /// パスワードをハッシュ化します。
        /// </summary>
        public static string HashPassword(string password)
        {
            return hasher.HashPassword(null, password);
        }

        /// <summary>
        /// ハッシュとパスワードを照合します。
        /// </summary>
        public static bool VerifyPassword(string hashedPassword, string password)
        {
            try
            {
                // SuccessRehashNeeded also counts as a match, since only Failed is rejected.
                return hasher.VerifyHashedPassword(null, hashedPassword, password) != PasswordVerificationResult.Failed;
            }
            catch (System.FormatException)
            {
                // ハッシュの形式でない値とは一致しない
                return false;
            }
        }
    }
}
