/*
 * Shows the prices of three VIP plans, read from the settings table when the window loads, and
 * opens a payment window for whichever plan's button is clicked. The load handler and the click
 * handlers use the same duration texts: one to find a price, the other to name the plan.
 */
using Model;
using System;
using System.Linq;
using System.Windows.Forms;
using Utils;

namespace GartaVo
{
    public partial class FrmVip : CCWin.CCSkinMain
    {
        VelvaLiaDBEntities db = new VelvaLiaDBEntities();

        public FrmVip()
        {
            InitializeComponent();
        }

        private void FrmVip_Load(object sender, EventArgs e)
        {
            // ToList runs the query once, so the three lookups below filter in memory.
            var lstAttr = db.Attrs.Where(c => c.Code == Constant.PurchaseVIP).ToList();
            // An entry's Value holds the duration text and its Name holds the price shown.
            string price1 = lstAttr.SingleOrDefault(c => c.Value.Contains("1个月")).Name;
            lblCard1.Text = "月卡：" + price1 + "元";

            string price2 = lstAttr.SingleOrDefault(c => c.Value.Contains("6个月")).Name;
            lblCard2.Text = "半年卡：" + price2 + "元";

            string price3 = lstAttr.SingleOrDefault(c => c.Value.Contains("12个月")).Name;
            lblCard3.Text = "年卡：" + price3 + "元";
        }

        private void btnCard1_Click(object sender, EventArgs e)
        {
            // Show is modeless, so every click opens another payment window.
            FrmPay frm = new FrmPay("购买会员", "1个月");
            frm.Show();
        }

        private void btnCard2_Click(object sender, EventArgs e)
        {
            FrmPay frm = new FrmPay("购买会员", "6个月");
            frm.Show();
        }

        private void btnCard3_Click(object sender, EventArgs e)
        {
            FrmPay frm = new FrmPay("购买会员", "12个月");
            frm.Show();
        }
    }
}
