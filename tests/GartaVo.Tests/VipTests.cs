/*
 * Each test adds a fresh user with Ui.NewUser, which also sets Constant.Current_User, then opens
 * the real FrmVip. The tests check the three plan labels, and check that the second plan's button
 * opens a single FrmPay preset to membership, six months and 158.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GartaVo.Tests
{
    public class VipTests
    {
        [Fact]
        public void OpenShowsThePlanPricesFromTheSettings()
        {
            Ui.NewUser();
            using (var vip = new FrmVip())
            {
                vip.Show();
                Assert.Equal("月卡：30元", Ui.Text(vip, "lblCard1"));
                Assert.Equal("半年卡：158元", Ui.Text(vip, "lblCard2"));
                Assert.Equal("年卡：300元", Ui.Text(vip, "lblCard3"));
            }
        }

        [Fact]
        public void BuyOpensAPayWindowPresetToThatPlan()
        {
            Ui.NewUser();
            using (var vip = new FrmVip())
            {
                vip.Show();
                // The click runs inside Ui.Answer, so any message box it raises is answered
                // instead of blocking the test.
                Ui.Answer(() => Ui.Get<Button>(vip, "btnCard2").PerformClick());
                var pay = Application.OpenForms.OfType<FrmPay>().Single();
                Assert.Equal("购买会员", Ui.Text(pay, "cbPayType"));
                Assert.Equal("6个月", Ui.Text(pay, "cbCount"));
                Assert.Equal("总金额：158元", Ui.Text(pay, "lblMoneyCount"));
                pay.Close();
            }
        }
    }
}
