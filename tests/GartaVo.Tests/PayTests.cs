/*
 * Tests of the pay window that act as a user would: Open picks a type in cbPayType and types a
 * count into cbCount, Submit fills the operation code and deal number and clicks submit, and each
 * test then checks the total label, the messages and the Logs and Accounts rows left behind.
 * OpenTask adds an open DoTask row so the refusals during a task can be reached, and the
 * EnableMoney setting is changed in the database and put back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Model;
using Xunit;

namespace GartaVo.Tests
{
    public class PayTests
    {
        /// <summary>Opens the pay window for the user, picks the type and types the count, as a user does.</summary>
        static FrmPay Open(string type, string count, List<string> texts = null)
        {
            var pay = new FrmPay();
            pay.Show();
            var shown = Ui.Answer(() =>
            {
                var cbPayType = Ui.Get<ComboBox>(pay, "cbPayType");
                // FindStringExact gives -1 for a type not in the list, and setting -1 clears the
                // selection rather than throwing.
                cbPayType.SelectedIndex = cbPayType.FindStringExact(type);
                // Setting Text is what the window reacts to, so the total label checked afterwards
                // follows from this count.
                Ui.Get<ComboBox>(pay, "cbCount").Text = count;
            });
            if (texts != null) texts.AddRange(shown);
            return pay;
        }

        /// <summary>Fills the operation code (and the deal number) and clicks 提交; returns the messages.</summary>
        static List<string> Submit(FrmPay pay, string code = "123", string deal = "")
        {
            Ui.Get<TextBox>(pay, "txtOptionCode").Text = code;
            // Both boxes are overwritten on each call; the default code 123 is the one the
            // accepted cases use, and the empty deal number makes a recharge ask for one.
            Ui.Get<TextBox>(pay, "txtjiaoYiHao").Text = deal;
            return Ui.Answer(() => Ui.Get<Button>(pay, "btnRegister").PerformClick());
        }

        static void OpenTask(User user)
        {
            using (var db = new VelvaLiaDBEntities())
            {
                // While this row exists the user has a task in progress, which the window treats
                // as a reason to refuse exchange and withdrawal.
                db.DoTasks.Add(new DoTask { UserId = user.Id, Status = Utils.Constant.DoTask_Status0 });
                db.SaveChanges();
            }
        }

        /// <summary>With a task in progress, the account info not asked for: picks the type, types the count and submits; returns the messages.</summary>
        static List<string> PickWhileATaskIsOpen(User user, string type, string count)
        {
            OpenTask(user);
            var texts = new List<string>();
            // texts gathers the refusal raised on picking the type and the one raised on submit,
            // which is why the tests expect the same message twice.
            using (var pay = Open(type, count, texts))
                texts.AddRange(Submit(pay));
            return texts;
        }

        static List<Log> Logs(User user)
        {
            using (var db = new VelvaLiaDBEntities())
                return db.Logs.Where(c => c.UserName == user.UserName).ToList();
        }

        [Fact]
        public void OpenShowsTheUserTheOfficialAccountsAndThePreset()
        {
            var user = Ui.NewUser();
            using (var pay = new FrmPay("购买会员", "12个月"))
            {
                Ui.Answer(pay.Show);
                Assert.Equal(user.UserName, Ui.Text(pay, "txtUserName"));
                Assert.Equal(Ui.Attr("ServiceQQ1"), Ui.Text(pay, "lblKeFu"));
                Assert.Equal(Ui.Attr("OfficialZhi"), Ui.Text(pay, "lblGuanFangZhi"));
                Assert.Equal(Ui.Attr("OfficialCai"), Ui.Text(pay, "lblGuanFangCai"));
                Assert.Equal("12个月", Ui.Text(pay, "cbCount"));
                Assert.Equal("总金额：300元", Ui.Text(pay, "lblMoneyCount"));
            }
        }

        [Fact]
        public void AccountInfoSaysWhetherExchangeAndWithdrawAreAllowed()
        {
            var user = Ui.NewUser(123, 45);
            using (var pay = new FrmPay())
            {
                pay.Show();
                var text = Ui.Answer(() => Ui.Click(pay, "lblAccountInfo")).Single();
                // The balance shows with two decimals (123.00) and the points as a whole number;
                // the last line depends on whether a task is open.
                Assert.Equal("帐号：" + user.UserName + "\r\n余额：123.00元\r\n发布点：45个\r\n是否可兑换余额|提现：可以", text);
                OpenTask(user);
                // Opening a task after the window is up still changes the answer, so the window
                // reads that state on each click, not once on load.
                Assert.EndsWith("提现：不可以", Ui.Answer(() => Ui.Click(pay, "lblAccountInfo")).Single());
            }
        }

        [Fact]
        public void PayInfoShowsTheSetting()
        {
            Ui.NewUser();
            using (var pay = new FrmPay())
            {
                pay.Show();
                Assert.Equal(new[] { Ui.Attr("PayInfo") }, Ui.Answer(() => Ui.Click(pay, "lblPayInfo")));
            }
        }

        [Fact]
        public void RechargeSavesAPendingLogWithTheDealNumber()
        {
            var user = Ui.NewUser();
            // Built from the user name, so no log from another test or run already holds it.
            string deal = "D" + user.UserName;
            using (var pay = Open("账户充值", "100"))
            {
                Assert.Equal("总金额：100元", Ui.Text(pay, "lblMoneyCount"));
                Assert.Equal(new[] { "充值申请以提交,请【联系客服】核审数据" }, Submit(pay, deal: deal));
                Assert.True(pay.IsDisposed);
            }
            var log = Logs(user).Single();
            Assert.Equal(("账户充值", "待处理", 100m, deal), (log.Type, log.Status, log.Money.Value, log.DealCode));
        }

        [Fact]
        public void RechargeRefusesWrongInput()
        {
            var user = Ui.NewUser();
            using (var pay = Open("账户充值", "abc"))
            {
                Assert.Equal("输入选择或其他数量", Ui.Text(pay, "cbCount"));
                Ui.Answer(() => Ui.Get<ComboBox>(pay, "cbCount").Text = "50");
                Assert.Equal(new[] { "请输入订单号/交易号" }, Submit(pay));
                // 999 differs from the operation code, so even a fresh deal number is refused with
                // 用户信息不匹配.
                Assert.Equal(new[] { "用户信息不匹配" }, Submit(pay, "999", "X" + user.UserName));
                using (var db = new VelvaLiaDBEntities())
                {
                    // This log belongs to another user name, so the duplicate check on DealCode
                    // must look across all logs, not only the current user's.
                    db.Logs.Add(Utils.ObjUtils.GetLog("other", DateTime.Now, "账户充值", "", DealCode: "Y" + user.UserName));
                    db.SaveChanges();
                }
                Assert.Equal(new[] { "订单号/交易号已存在" }, Submit(pay, deal: "Y" + user.UserName));
            }
            Assert.Empty(Logs(user));
        }

        [Fact]
        public void BuyVipTakesThePriceAndExtendsTheEndTime()
        {
            var user = Ui.NewUser(100);
            using (var pay = Open("购买会员", "6个月"))
            {
                // 6 months cost 158, more than the 100 passed in, so that is refused; 1 month
                // costs 30, leaving the asserted 70.
                Assert.Equal("总金额：158元", Ui.Text(pay, "lblMoneyCount"));
                Assert.Equal(new[] { "帐号余额不足,请先充值" }, Submit(pay));
                Ui.Answer(() => Ui.Get<ComboBox>(pay, "cbCount").Text = "1个月");
                Assert.Equal(new[] { "购买会员成功" }, Submit(pay));
            }
            var account = Ui.AccountOf(user);
            Assert.Equal(70m, account.Balance);
            Assert.Equal("1", account.Levels);
            Assert.Equal("会员用户", account.User.Status);
            Assert.Equal(DateTime.Now.AddMonths(1).Date, account.EndTime.Value.Date);
            Assert.Equal(30m, Logs(user).Single(c => c.Type == "购买会员").Money);
        }

        [Fact]
        public void BuyPointsByNumberAtTheUsersRate()
        {
            var user = Ui.NewUser(100, 0);
            using (var pay = Open("购买发布点", "25"))
            {
                // 25 points at 0.1 each give 2.5, and 100 − 2.5 = 97.5 is the balance afterwards;
                // a member user is charged less, 2.08.
                Assert.Equal("总金额：2.5元", Ui.Text(pay, "lblMoneyCount"));
                Assert.Equal(new[] { "购买发布点成功" }, Submit(pay));
            }
            Assert.Equal((97.5m, 25), Ui.Wallet(user));
            Ui.NewUser(100, 0, "会员用户");
            using (var pay = Open("购买发布点", "25"))
                Assert.Equal("总金额：2.08元", Ui.Text(pay, "lblMoneyCount"));
        }

        [Fact]
        public void BuyPointsByPackageOrRefuseWhenTooPoor()
        {
            var user = Ui.NewUser(45, 0);
            using (var pay = Open("购买发布点", "卡"))
                Assert.Equal("输入选择或其他数量", Ui.Text(pay, "cbCount"));
            // The 大卡 package gives 500 points for 40, leaving 45 − 40 = 5, which is too little for
            // the 小卡 package below.
            using (var pay = Open("购买发布点", "大卡（500个）"))
            {
                Assert.Equal("总金额：40元", Ui.Text(pay, "lblMoneyCount"));
                Assert.Equal(new[] { "购买发布点成功" }, Submit(pay));
            }
            Assert.Equal((5m, 500), Ui.Wallet(user));
            using (var pay = Open("购买发布点", "小卡（100个）"))
                Assert.Equal(new[] { "帐号余额不足,请先充值" }, Submit(pay));
            Assert.Equal(5m, Ui.AccountOf(user).Balance);
        }

        [Fact]
        public void ExchangeTurnsPointsIntoMoney()
        {
            var user = Ui.NewUser(0, 150);
            using (var pay = Open("兑换余额", "120"))
            {
                // 120 points give 10 for an ordinary user and 12 for a member; 150 − 120 leaves 30
                // points.
                Assert.Equal("总金额：10元", Ui.Text(pay, "lblMoneyCount"));
                Assert.Equal(new[] { "兑换余额成功" }, Submit(pay));
            }
            Assert.Equal((10m, 30), Ui.Wallet(user));
            Ui.NewUser(0, 150, "会员用户");
            using (var pay = Open("兑换余额", "120"))
                Assert.Equal("总金额：12元", Ui.Text(pay, "lblMoneyCount"));
        }

        [Fact]
        public void ExchangeRefusesTooFewTooManyOrWhileATaskIsOpen()
        {
            var user = Ui.NewUser(0, 150);
            using (var pay = Open("兑换余额", "99"))
                Assert.Equal("兑换发布点最低为100个起兑", Submit(pay).First());
            using (var pay = Open("兑换余额", "200"))
                Assert.Equal(new[] { "帐号发布点不足,请重新输入" }, Submit(pay));
            Assert.Equal(new[] { "暂不可兑换余额,请查看交易类型说明", "暂不可兑换余额,请查看交易类型说明" }, PickWhileATaskIsOpen(user, "兑换余额", "120"));
            Assert.Equal((0m, 150), Ui.Wallet(user));
        }

        [Fact]
        public void WithdrawSavesAPendingLogWithTheAccount()
        {
            var user = Ui.NewUser(50);
            using (var pay = Open("提取现金", "20"))
            {
                // Choosing 财付通 and an account number puts them in the log's Remark as
                // type:amount:method account, here 提取现金:20:财付通 80005678.
                Ui.Get<RadioButton>(pay, "rbCaiFuTong").Checked = true;
                Ui.Get<TextBox>(pay, "txtAccountNo").Text = "80005678";
                Assert.Equal("总金额：20元", Ui.Text(pay, "lblMoneyCount"));
                Assert.Equal(new[] { "提取现金申请以提交,请【联系客服】核审数据" }, Submit(pay));
            }
            // The 20 leaves the balance at once, 50 to 30, though the request is still pending.
            Assert.Equal(30m, Ui.AccountOf(user).Balance);
            var log = Logs(user).Single();
            Assert.Equal(("提取现金", "待处理", 20m, "提取现金:20:财付通 80005678"), (log.Type, log.Status, log.Money.Value, log.Remark));
        }

        [Fact]
        public void WithdrawRefusesUnderTenWhenDisabledOrWhileATaskIsOpen()
        {
            var user = Ui.NewUser(50);
            var texts = new List<string>();
            using (var pay = Open("提取现金", "5", texts))
                Assert.Contains("提取现金最低为10元起兑", texts);
            using (var db = new VelvaLiaDBEntities())
            {
                // With EnableMoney set to 0 the window refuses both on opening and on submit; the
                // finally puts 1 back so a failed assert does not leave withdrawal off for other
                // tests.
                db.Attrs.Single(c => c.Code == "EnableMoney").Value = "0";
                db.SaveChanges();
                try
                {
                    texts.Clear();
                    using (var pay = Open("提取现金", "20", texts))
                    {
                        Assert.Equal("提取现金功能暂不可用，有问题请【联系客服】", texts.First());
                        Assert.Equal(new[] { "提取现金功能暂不可用，有问题请【联系客服】" }, Submit(pay));
                    }
                }
                finally
                {
                    db.Attrs.Single(c => c.Code == "EnableMoney").Value = "1";
                    db.SaveChanges();
                }
            }
            Assert.Equal(new[] { "暂不可提取现金,请查看交易类型说明", "暂不可提取现金,请查看交易类型说明" }, PickWhileATaskIsOpen(user, "提取现金", "20"));
            Assert.Equal(50m, Ui.AccountOf(user).Balance);
        }

        [Fact]
        public void CancelAsksFirst()
        {
            Ui.NewUser();
            using (var pay = new FrmPay())
            {
                pay.Show();
                // Answering No to the confirmation keeps the window; answering Yes closes and
                // disposes it.
                Assert.Equal(new[] { "确定放弃支付？" }, Ui.Answer(() => Ui.Get<Button>(pay, "btnCancel").PerformClick(), DialogResult.No));
                Assert.False(pay.IsDisposed);
                Ui.Answer(() => Ui.Get<Button>(pay, "btnCancel").PerformClick(), DialogResult.Yes);
                Assert.True(pay.IsDisposed);
            }
        }
    }
}
