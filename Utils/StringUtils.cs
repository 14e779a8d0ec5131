/*
 * String helpers for rotating activation-code characters and for salted PBKDF2 password hashing.
 */
using System;
using System.Linq;
using System.Security.Cryptography;

namespace Utils {
    /// <summary>
    /// 字符串相关工具
    /// </summary>
    public class StringUtils {

        /// <summary>
        /// 激活码截取并加密
        /// </summary>
        /// <param name="Str">激活码</param>
        /// <param name="Reverse">是否进行解密操作</param>
        /// <returns>截取加密，或截取解密</returns>
        public static string SubStringAndAppend(string Str, bool Reverse = false) {
            if (Reverse) {
                // Reverse moves the last two characters to the front ("abcd" gives "cdab");
                // otherwise the first character moves to the end ("abcd" gives "bcda"). An empty
                // string throws in both branches.
                return Str.Substring(Str.Length - 2) + Str.Substring(0, Str.Length - 2);
            } else
                return Str.Substring(1, Str.Length - 1) + Str.Substring(0, 1);
        }

        /// <summary>
        /// 密码加盐散列（PBKDF2-SHA256）
        /// </summary>
        /// <param name="Str">密码</param>
        /// <returns>Base64（16字节盐 + 32字节散列）</returns>
        public static string HashPassword(string Str) {
            // The constructor makes a random 16-byte salt that is placed before the 32 derived
            // bytes, giving 64 Base64 characters that differ on every call. To verify a password,
            // re-derive it using the first 16 decoded bytes as the salt.
            using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(Str, 16, 100000, HashAlgorithmName.SHA256)) {
                return Convert.ToBase64String(key.Salt.Concat(key.GetBytes(32)).ToArray());
            }
        }

    }
}
