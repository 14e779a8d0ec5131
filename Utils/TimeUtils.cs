/*
 * Builds a string from the current time components, each followed by a separator.
 */
using System;
using System.Text;

namespace Utils {
    /// <summary>
    /// 时间相关工具类
    /// </summary>
    public class TimeUtils {

        /// <summary>
        /// 获取时间的字符串
        /// </summary>
        /// <param name="Split">分隔符</param>
        /// <returns>HHmmss</returns>
        public static string GetTimeByString(string Split) {
            // Parts are not zero-padded, and Split also follows the last part, so at 9:05:07.042
            // with "-" the result is "9-5-7-42-".
            string Hour = DateTime.Now.Hour.ToString();
            string Minute = DateTime.Now.Minute.ToString();
            string Second = DateTime.Now.Second.ToString();
            string Millisecond = DateTime.Now.Millisecond.ToString();
            StringBuilder sb = new StringBuilder();
            sb.Append(Hour + Split);
            sb.Append(Minute + Split);
            sb.Append(Second + Split);
            sb.Append(Millisecond + Split);
            return sb.ToString();
        }
    }
}
