/*
 * File-system helpers for storing records as separator-delimited text: IsExistFile backs both
 * ReadFile, which never creates a file, and WriteFile, which creates an empty file first. The
 * class also builds timestamp file names and stretches bitmaps to a given size.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Text;

namespace Utils {
    
    /// <summary>
    /// 目录操作工具类
    /// </summary>
    public class DirUtils {

        /// <summary>
        /// 判断目录是否存在
        /// </summary>
        /// <param name="Name">目录名</param>
        /// <param name="Create">是否创建</param>
        /// <returns>是否创建成功或存在对应目录</returns>
        public static bool IsExistDir(string Name, bool Create = true) {
            // With the default Create=true, a missing directory is created and true is returned;
            // with false, the result only reports whether the directory exists.
            if (!Directory.Exists(Name) && Create) {
                Directory.CreateDirectory(Name);
                return true;
            }
            return Directory.Exists(Name);
        }

        /// <summary>
        /// 判断文件是否存在
        /// </summary>
        /// <param name="Name">文件名</param>
        /// <param name="Create">是否创建</param>
        /// <returns>是否创建成功或已存在文件</returns>
        public static bool IsExistFile(string Name, bool Create = false) {
            if (!File.Exists(Name) && Create) {
                // File.Create returns an open FileStream; closing it lets the later ReadAllText
                // and WriteAllText calls open the new empty file.
                File.Create(Name).Close();
                return true;
            }
            return File.Exists(Name);
        }

        /// <summary>
        /// 读取文件，分割文件
        /// </summary>
        /// <param name="Name">文件名</param>
        /// <param name="SpitStr">分隔符号</param>
        /// <returns>字符串List</returns>
        public static List<string> ReadFile(string Name, char SpitStr) {
            List<string> lst = new List<string>();
            // A missing file gives an empty list. Because WriteFile ends every record with the
            // separator, "a|b|" split on '|' gives "a", "b" and a trailing empty string.
            if (IsExistFile(Name, false)) {
                // 读取日志文件
                string str = File.ReadAllText(Name);
                // 切割信息
                lst.AddRange(str.Split(SpitStr));
            }
            return lst;
        }

        /// <summary>
        /// 写文件
        /// </summary>
        /// <param name="Name">文件名</param>
        /// <param name="Str">输入字符</param>
        /// <param name="SpitStr">分割字符</param>
        public static void WriteFile(string Name, string Str, char SpitStr) {
            if (IsExistFile(Name, true)) {
                // The whole file is read and written back with Str and the separator added at the
                // end, so appending "b" to "a|" with '|' leaves "a|b|".
                StringBuilder content = new StringBuilder(File.ReadAllText(Name));
                File.WriteAllText(Name, content.Append(Str + SpitStr).ToString());
            }
        }

        /// <summary>
        /// 截取按时间文件名称
        /// </summary>
        /// <returns>按时间截取文件名称</returns>
        public static string GetFileNameByTime(string Type) {
            // The output is yyyyMMddHHmmssfff followed by "." and Type, so Type is passed without
            // a dot, as in "jpg"; two calls in the same millisecond give the same name.
            string Year = DateTime.Now.Year.ToString();
            string Month = DateTime.Now.Month.ToString("00");
            string Day = DateTime.Now.Day.ToString("00");

            string Hour = DateTime.Now.Hour.ToString("00");
            string Minute = DateTime.Now.Minute.ToString("00");
            string Second = DateTime.Now.Second.ToString("00");
            string Millisecond = DateTime.Now.Millisecond.ToString("000");

            return Year + Month + Day + Hour + Minute + Second + Millisecond + "." + Type;
        }

        /// <summary>
        /// 调整图片大小
        /// </summary>
        /// <param name="bmp">输入图片流</param>
        /// <param name="newW">重置图片宽</param>
        /// <param name="newH">重置图片高</param>
        /// <param name="Mode">模式</param>
        /// <returns>重置图片</returns>
        public static Bitmap KiResizeImage(Bitmap bmp, int newW, int newH, int Mode) {
            // The whole source is drawn stretched into newW by newH, and its aspect ratio is not
            // kept. Any exception, such as a zero or negative size rejected by the Bitmap
            // constructor, returns null. The bmp argument is not disposed and stays with the
            // caller.
            try {
                Bitmap b = new Bitmap(newW, newH);
                Graphics g = Graphics.FromImage(b);
                // 插值算法的质量
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(bmp, new Rectangle(0, 0, newW, newH), new Rectangle(0, 0, bmp.Width, bmp.Height), GraphicsUnit.Pixel);
                g.Dispose();
                return b;
            } catch {
                return null;
            }
        }
    }
}
