/*
 * Tests of the registration window that fill its boxes, choose a head picture through its
 * open-file dialog and click 注册, then check the messages, the new Users, Accounts and Letters
 * rows, the stored password and the head file kept under Constant.HeadPath and on the server. The
 * limit of two accounts per IP per day makes tests share state, so Open first moves this machine's
 * earlier accounts to another CreateIP. Pictures are made as new PNG files in a pictures folder
 * beside the tests.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using CCWin.SkinControl;
using Model;
using Utils;
using Xunit;

namespace GartaVo.Tests
{
    public class RegisterTests
    {
        /// <summary>
        /// Finds private instance fields, used to reach the form's dialog and the dialog's inner
        /// controls.
        /// </summary>
        const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;

        static FrmRegister Open()
        {
            // The IP limit counts today's accounts from this machine: the earlier tests' accounts move aside.
            using (var db = new VelvaLiaDBEntities())
                db.Database.ExecuteSqlCommand("UPDATE Users SET CreateIP = 'earlier' WHERE CreateIP = '127.0.0.1'");
            var register = new FrmRegister();
            register.Show();
            return register;
        }

        static void Fill(FrmRegister register, string name, string pwdAgain = "secret", string codeAgain = "123")
        {
            // The contact boxes get "1" so that only the fields a test changes decide the outcome.
            foreach (var box in new[] { "txtQQ", "txtEmail", "txtPhone", "txtTuiJianRen" })
                Ui.Get<WaterTextBox>(register, box).Text = "1";
            Ui.Get<WaterTextBox>(register, "txtUserName").Text = name;
            Ui.Get<WaterTextBox>(register, "txtPwd").Text = "secret";
            Ui.Get<WaterTextBox>(register, "txtPwdT").Text = pwdAgain;
            Ui.Get<WaterTextBox>(register, "txtOptionCode").Text = "123";
            // With the defaults both repeats match; pwdAgain or codeAgain breaks one.
            Ui.Get<WaterTextBox>(register, "txtOptionCodeT").Text = codeAgain;
        }

        static string NewName()
        {
            // r plus the first 10 hex digits of a new Guid, 11 characters in all, so names from
            // earlier runs don't clash.
            return "r" + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        // Pictures lie in a folder of their own: Mono's file dialog hangs listing a folder with pipes, such as /tmp.
        static readonly string Pictures = Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pictures")).FullName;

        static string Png(int width, int height)
        {
            string path = Path.Combine(Pictures, NewName() + ".png");
            using (var bmp = new Bitmap(width, height))
                bmp.Save(path, System.Drawing.Imaging.ImageFormat.Png);
            return path;
        }

        /// <summary>Clicks the head picture and chooses the file in the open-file dialog; returns the messages.</summary>
        static string[] ChooseHead(FrmRegister register, string path)
        {
            var dialog = (FileDialog)typeof(FrmRegister).GetField("ofdHeadPic", Hidden).GetValue(register);
            dialog.InitialDirectory = Pictures;
            // Private fields read by reflection; if one is not there GetField gives null and this
            // line throws.
            var fileName = (ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Hidden).GetValue(dialog);
            var open = (Button)typeof(FileDialog).GetField("openSaveButton", Hidden).GetValue(dialog);
            using (var timer = new Timer { Interval = 100 })
            {
                // The click below opens the dialog; the timer, ticking on the UI thread meanwhile,
                // waits until the file-name box is visible, then types the path and presses Open.
                // Stop comes first so no further tick runs during that click.
                timer.Tick += (s, e) =>
                {
                    if (!fileName.Visible) return;
                    timer.Stop();
                    fileName.Text = path;
                    open.PerformClick();
                };
                timer.Start();
                return Ui.Answer(() => Ui.Click(register, "pnlImgTx")).ToArray();
            }
        }

        static WaterTextBox Box(FrmRegister register, string name)
        {
            return Ui.Get<WaterTextBox>(register, name);
        }

        [Fact]
        public void OpenShowsTheServiceQQ()
        {
            using (var register = Open())
                Assert.Equal(Ui.Attr("ServiceQQ1"), Ui.Text(register, "lblKeFu"));
        }

        [Fact]
        public void HeadPictureWithinTheLimitIsCopiedAndShownALargerOneRefused()
        {
            // Deleted first so the existence checks below see only this test's copy.
            string temp = Constant.HeadPath + @"\" + "temp.png";
            File.Delete(temp);
            using (var register = Open())
            {
                // 300×100 exceeds the HeadPicHeight*HeadPicWidth setting and is refused with
                // nothing copied; 60×40 passes without a message, lands in temp.png and is shown
                // at its own size.
                var texts = ChooseHead(register, Png(300, 100));
                Assert.Equal("头像大小超出限制（" + Ui.Attr("HeadPicHeight") + "*" + Ui.Attr("HeadPicWidth") + "）", texts.Single());
                Assert.False(File.Exists(temp));
                Assert.Empty(ChooseHead(register, Png(60, 40)));
                Assert.True(File.Exists(temp));
                Assert.Equal(new Size(60, 40), Ui.Get<Panel>(register, "pnlImgTx").BackgroundImage.Size);
            }
        }

        [Fact]
        public void LeavingATakenNameClearsIt()
        {
            var user = Ui.NewUser();
            using (var register = Open())
            {
                register.Activate();
                Box(register, "txtUserName").Focus();
                Box(register, "txtUserName").Text = user.UserName;
                // Moving focus from the name box to the password box runs the name box's leave
                // handling, which clears a taken name and shows 用户名已存在 in red.
                Box(register, "txtPwd").Focus();
                Assert.Equal(("", "用户名已存在", Color.Red), (Box(register, "txtUserName").Text, Box(register, "txtUserName").WaterText, Box(register, "txtUserName").WaterColor));
            }
        }

        [Fact]
        public void RegisterSavesTheUserAccountAndLetterAndUploadsTheHead()
        {
            string name = NewName();
            using (var register = Open())
            {
                ChooseHead(register, Png(30, 20));
                Fill(register, name);
                Assert.Equal(new[] { "注册成功" }, Ui.Answer(() => Ui.Get<Button>(register, "btnRegister").PerformClick()));
                Assert.True(register.IsDisposed);
            }
            using (var db = new VelvaLiaDBEntities())
            {
                var user = db.Users.Single(c => c.UserName == name);
                Assert.Equal(("普通用户", "127.0.0.1", name + ".png", "123"), (user.Status, user.CreateIP, user.HeadPic, user.UCode));
                byte[] stored = Convert.FromBase64String(user.Password);
                // Takes the first 16 stored bytes as the salt and derives again; the result must
                // equal the remaining 32 bytes.
                using (var key = new Rfc2898DeriveBytes("secret", stored.Take(16).ToArray(), 100000, HashAlgorithmName.SHA256))
                    Assert.Equal(stored.Skip(16), key.GetBytes(32));
                var account = db.Accounts.Single(c => c.UserId == user.Id);
                // The new account's balance and points come from the RegisterBalance and
                // RegisterCoupon settings, with level "0"; the welcome letter's text is the
                // RegisterLeetter setting.
                Assert.Equal((decimal.Parse(Ui.Attr("RegisterBalance")), int.Parse(Ui.Attr("RegisterCoupon")), "0"), (account.Balance.Value, account.Coupon.Value, account.Levels));
                Assert.Equal(Ui.Attr("RegisterLeetter"), db.Letters.Single(c => c.Recipients == user.Id).Contents);
            }
            Assert.True(File.Exists(Constant.HeadPath + name + ".png"));
            string back = Path.Combine(Pictures, NewName() + ".back");
            // The head must also be downloadable from HeadPathServerPath, and what comes back must
            // measure 30×20.
            Assert.Equal(new Size(30, 20), APIUtils.DownloadFile(Constant.HeadPathServerPath + name + ".png", back).Size);
        }

        [Fact]
        public void RegisterWithoutAPictureStoresACopyOfTheDefaultHead()
        {
            string name = NewName();
            // A 10×10 PNG is written over defaultHead.png; registering without a picture must copy
            // it to the user's name and keep the original.
            File.Copy(Png(10, 10), Constant.HeadPath + "defaultHead.png", true);
            using (var register = Open())
            {
                Fill(register, name);
                Ui.Answer(() => Ui.Get<Button>(register, "btnRegister").PerformClick());
            }
            Assert.True(File.Exists(Constant.HeadPath + name + ".png"));
            Assert.True(File.Exists(Constant.HeadPath + "defaultHead.png"));
        }

        [Fact]
        public void RegisterRefusesWrongInput()
        {
            string name = NewName();
            using (var register = Open())
            {
                Fill(register, name);
                Box(register, "txtPhone").Text = "";
                // Fill resets all boxes, so each case below has exactly one wrong field and the
                // window stays open.
                Ui.Get<Button>(register, "btnRegister").PerformClick();
                // An empty phone is marked with 输入错误 in red as the watermark.
                Assert.Equal(("输入错误", Color.Red), (Box(register, "txtPhone").WaterText, Box(register, "txtPhone").WaterColor));

                Fill(register, "a/b");
                Ui.Get<Button>(register, "btnRegister").PerformClick();
                // A name with a slash is cleared and marked 输入错误.
                Assert.Equal(("", "输入错误"), (Box(register, "txtUserName").Text, Box(register, "txtUserName").WaterText));

                Fill(register, name, pwdAgain: "other");
                Ui.Get<Button>(register, "btnRegister").PerformClick();
                // A mismatched repeat is cleared, and its watermark names the mismatch.
                Assert.Equal(("", "两次密码不一致"), (Box(register, "txtPwdT").Text, Box(register, "txtPwdT").WaterText));

                Fill(register, name, codeAgain: "456");
                Ui.Get<Button>(register, "btnRegister").PerformClick();
                Assert.Equal(("", "操作码不一致"), (Box(register, "txtOptionCodeT").Text, Box(register, "txtOptionCodeT").WaterText));
                Assert.False(register.IsDisposed);
            }
            using (var db = new VelvaLiaDBEntities())
                Assert.False(db.Users.Any(c => c.UserName == name));
        }

        [Fact]
        public void AThirdAccountFromOneIPOnOneDayIsRefused()
        {
            string[] names = { NewName(), NewName(), NewName() };
            using (var register = Open())
            {
                // Two accounts from this IP on this day of the year, four years ago, don't count.
                using (var db = new VelvaLiaDBEntities())
                {
                    // AddYears(-4) keeps month and day, so only a check that includes the year
                    // leaves these two out of today's count.
                    db.Users.Add(new User { UserName = NewName(), CreateIP = "127.0.0.1", CreateTime = DateTime.Now.AddYears(-4) });
                    db.Users.Add(new User { UserName = NewName(), CreateIP = "127.0.0.1", CreateTime = DateTime.Now.AddYears(-4) });
                    db.SaveChanges();
                }
                Fill(register, names[0]);
                Ui.Answer(() => Ui.Get<Button>(register, "btnRegister").PerformClick());
            }
            var register2 = new FrmRegister();
            register2.Show();
            Fill(register2, names[1]);
            Ui.Answer(() => Ui.Get<Button>(register2, "btnRegister").PerformClick());
            using (var register3 = new FrmRegister())
            {
                register3.Show();
                Fill(register3, names[2]);
                // names[0] and names[1] already used this IP today, so the third is refused.
                Assert.Equal(new[] { "同一IP每天限制注册2个帐号" }, Ui.Answer(() => Ui.Get<Button>(register3, "btnRegister").PerformClick()));
            }
            using (var db = new VelvaLiaDBEntities())
                Assert.Equal(2, db.Users.Count(c => names.Contains(c.UserName)));
        }

        [Fact]
        public void CancelAsksFirst()
        {
            using (var register = Open())
            {
                // No keeps the window, Yes closes and disposes it.
                Assert.Equal(new[] { "确定放弃注册？" }, Ui.Answer(() => Ui.Get<Button>(register, "btnCancel").PerformClick(), DialogResult.No));
                Assert.False(register.IsDisposed);
                Ui.Answer(() => Ui.Get<Button>(register, "btnCancel").PerformClick(), DialogResult.Yes);
                Assert.True(register.IsDisposed);
            }
        }
    }
}
