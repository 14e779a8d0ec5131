/*
 * Network helpers: two methods download the page named by the MyIPUrl app setting and cut a piece
 * out of its text, and two move files with a WebClient that carries a fixed NetworkCredential.
 */
using System;
using System.Net;
using System.Drawing;
using System.IO;

namespace Utils {
    /// <summary>
    /// API相关工具类
    /// </summary>
    public class APIUtils {

        public static string GetMyIP() {
            // 获取请求，而且接收到json对象的文字内容
            HttpWebRequest webRequest = (HttpWebRequest)HttpWebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["MyIPUrl"]);
            string html = "";
            using (StreamReader sr = new StreamReader(webRequest.GetResponse().GetResponseStream())) {
                html = sr.ReadToEnd();
            }
            string viewhtml = html.Split('[')[1];
            return viewhtml.Split(']')[0];
        }

        public static string GetMyIPAddress() {
            // 获取请求，而且接收到json对象的文字内容
            HttpWebRequest webRequest = (HttpWebRequest)HttpWebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["MyIPUrl"]);
            string html = "";
            using (StreamReader sr = new StreamReader(webRequest.GetResponse().GetResponseStream())) {
                html = sr.ReadToEnd();
            }
            // Takes the text after the first ']' and returns what follows its first full-width
            // colon '：' (not an ASCII ':'), so "[ip] from：City" gives "City".
            string viewhtml = html.Split(']')[1];
            return viewhtml.Split('：')[1];
        }

        public static Image DownloadFile(String url, String path) {
            WebClient wc = new WebClient();  //创建WebClient实例
            // 需要密码的情况需要加上用户名和密码
            wc.Credentials = new NetworkCredential("<FTP_USER>", "<FTP_PASSWORD>"); 
            try {
                // Any exception triggers exactly one retry; a second failure propagates to the
                // caller.
                wc.DownloadFile(url, path);
            } catch (Exception) {
                wc.DownloadFile(url, path);
            }
            // Image.FromFile keeps the file at path open until the returned Image, which the
            // caller owns, is disposed.
            Image img = Image.FromFile(path, true);
            return img;
        }

        public static void UploadFile(string url, string path) {
            WebClient wc = new WebClient();  //创建WebClient实例
            // 需要密码的情况需要加上用户名和密码
            wc.Credentials = new NetworkCredential("<FTP_USER>", "<FTP_PASSWORD>");
            wc.UploadFile(url, path);
        }
    }
}
