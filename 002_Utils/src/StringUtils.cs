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
                return Str.Substring(Str.Length - 2) + Str.Substring(0, Str.Length - 2);
            } else
                return Str.Substring(1, Str.Length - 1) + Str.Substring(0, 1);
        }

    }
}
