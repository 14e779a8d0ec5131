using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Model;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GartaVo.Tests
{
    /// <summary>Drives the real windows: finds controls by name, answers message boxes and reads the database.</summary>
    static class Ui
    {
        static readonly FieldInfo MessageText = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
            .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>Runs the action; each message box it opens is read and answered. Returns their texts.</summary>
        public static List<string> Answer(Action action, DialogResult answer = DialogResult.OK)
        {
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 30 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        texts.Add((string)MessageText.GetValue(box));
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        public static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static string Text(Form form, string name)
        {
            return form.Controls.Find(name, true)[0].Text;
        }

        /// <summary>A click on a control that has no PerformClick (a label, a panel).</summary>
        public static void Click(Form form, string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form.Controls.Find(name, true)[0], new object[] { EventArgs.Empty });
        }

        public static string Attr(string code)
        {
            using (var db = new VelvaLiaDBEntities())
                return db.Attrs.First(c => c.Code == code).Value;
        }

        /// <summary>A user with an account, made straight in the database; logged in as Constant.Current_User.</summary>
        public static User NewUser(decimal balance = 500, int coupon = 200, string status = "普通用户")
        {
            using (var db = new VelvaLiaDBEntities())
            {
                var user = db.Users.Add(new User { UserName = "u" + Guid.NewGuid().ToString("N").Substring(0, 10), UCode = "123", Status = status, CreateTime = DateTime.Now, CreateIP = "test" });
                db.SaveChanges();
                db.Accounts.Add(new Account { UserId = user.Id, Balance = balance, Coupon = coupon, Levels = "0", BeginTime = DateTime.Now });
                db.SaveChanges();
                Utils.Constant.Current_User = user;
                return user;
            }
        }

        public static Account AccountOf(User user)
        {
            using (var db = new VelvaLiaDBEntities())
                return db.Accounts.Include("User").Single(c => c.UserId == user.Id);
        }

        /// <summary>The user's balance and points, read once.</summary>
        public static (decimal, int) Wallet(User user)
        {
            var account = AccountOf(user);
            return (account.Balance.Value, account.Coupon.Value);
        }
    }
}
