/*
 * Starts the application through its non-public static Program.Main, as if it were launched with
 * command-line arguments. Two runs are checked. The "vip" verb with an existing user must open the
 * VIP window, log that user in and return 0. An unknown user must print exactly one console line
 * and return 1. For the window run, a timer on the program's own thread waits for the VIP form,
 * reads one label and closes the form so that Main can return.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using Xunit;

namespace GartaVo.Tests
{
    public class StartTests
    {
        static int Main(params string[] args)
        {
            // Main is found by reflection because it is non-public. The args array is wrapped in
            // an object array so that it reaches Main as its single string[] parameter.
            var main = typeof(FrmVip).Assembly.GetType("GartaVo.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            return (int)main.Invoke(null, new object[] { args });
        }

        [Fact]
        public void VipUserOpensTheVipWindowAsThatUser()
        {
            var user = Ui.NewUser();
            // NewUser has already set the current user, so it is cleared here; the last assertion
            // then proves that Main set it.
            Utils.Constant.Current_User = null;
            string shown = null;
            int result = -1;
            // The program's own message loop runs on a thread of its own, as in a process of its own.
            var program = new Thread(() =>
            {
                // The timer is created on this thread so that its ticks run on the message loop
                // Main starts; a timer made on the test thread would never tick.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var vip = Application.OpenForms.OfType<FrmVip>().FirstOrDefault();
                    if (vip == null) return;
                    shown = Ui.Text(vip, "lblCard1");
                    // Closing the window ends Main's loop; without it Join would time out after 30
                    // seconds.
                    vip.Close();
                };
                timer.Start();
                result = Main("vip", user.UserName);
                timer.Dispose();
            });
            program.Start();
            Assert.True(program.Join(30000));
            Assert.Equal((0, "月卡：30元"), (result, shown));
            Assert.Equal(user.Id, Utils.Constant.Current_User.Id);
        }

        [Fact]
        public void AnUnknownUserPrintsOneLineAndFails()
        {
            var output = new StringWriter();
            var console = Console.Out;
            // The console is restored in finally, so a failing assertion cannot leave later tests
            // writing into this writer.
            Console.SetOut(output);
            try
            {
                Assert.Equal(1, Main("pay", "nobody-here"));
            }
            finally
            {
                Console.SetOut(console);
            }
            // The exact match, including the single newline, proves nothing else was printed.
            Assert.Equal("用户不存在：nobody-here" + Environment.NewLine, output.ToString());
        }
    }
}
