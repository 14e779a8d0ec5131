/*
 * Picks the window to run from the command line: with no arguments it runs registration; otherwise
 * args[1] names a user loaded into Constant.Current_User, and args[0] "vip" opens the member
 * window while anything else opens the pay window.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Utils;

namespace GartaVo
{
    static class Program
    {
        /// <summary>
        /// 无参数：注册窗口；vip 用户名 / pay 用户名：以该用户打开会员窗口 / 支付窗口
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            DirUtils.IsExistDir(Constant.HeadPath);
            if (args.Length == 0)
            {
                Application.Run(new FrmRegister());
                return 0;
            }
            // Without a second argument the name is empty; a name with no match prints a message
            // and exits with 1, and more than one match makes SingleOrDefault throw.
            string userName = args.Length > 1 ? args[1] : "";
            Constant.Current_User = new Model.VelvaLiaDBEntities().Users.SingleOrDefault(c => c.UserName == userName);
            if (Constant.Current_User == null)
            {
                Console.WriteLine("用户不存在：" + userName);
                return 1;
            }
            Application.Run(args[0] == "vip" ? (Form)new FrmVip() : new FrmPay());
            return 0;
        }
    }
}
