/*
 * A payment dialog for the signed-in user with five transaction kinds picked from cbPayType:
 * recharge, membership purchase, publish-point purchase, exchanging points for balance, and cash
 * withdrawal. Choosing a kind in cbPayType_SelectedIndexChanged sets which fields are visible and
 * fills cbCount. Each edit of cbCount runs cbCount_TextChanged, which writes the computed total
 * into lblMoneyCount as "总金额：N元". btnRegister_Click later reads the price back out of that label,
 * checks the user name and operation code against the database, then changes the Account and adds
 * a Log through the one shared db context.
 */
using Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Utils;

namespace GartaVo
{
    /// <summary>
    /// A form built on the CCWin skinned window; every database read and write goes through the db
    /// field, so entities loaded here are tracked by that one context until SaveChanges.
    /// </summary>
    public class FrmPay : CCWin.CCSkinMain
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timShow;
        private CCWin.SkinControl.WaterTextBox txtUserName;
        private System.Windows.Forms.OpenFileDialog ofdHeadPic;
        private CCWin.SkinControl.WaterTextBox txtOptionCode;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lblKeFu;
        private CCWin.SkinControl.SkinButtom btnRegister;
        private CCWin.SkinControl.SkinButtom btnCancel;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbPayType;
        private DevComponents.Editors.ComboItem 交易类型;
        private DevComponents.Editors.ComboItem 账户充值;
        private DevComponents.Editors.ComboItem 购买会员;
        private DevComponents.Editors.ComboItem 购买发布点;
        private DevComponents.Editors.ComboItem 兑换余额;
        private DevComponents.Editors.ComboItem 提取现金;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbCount;
        private CCWin.SkinControl.WaterTextBox txtName;
        private DevComponents.DotNetBar.LabelX lblMoneyCount;
        private DevComponents.DotNetBar.LabelX lblAccountInfo;
        private CCWin.SkinControl.WaterTextBox txtAccountNo;
        private System.Windows.Forms.RadioButton rbZhiFuBao;
        private System.Windows.Forms.RadioButton rbCaiFuTong;
        private CCWin.SkinControl.WaterTextBox txtjiaoYiHao;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX lblGuanFangZhi;
        private DevComponents.DotNetBar.LabelX lblGuanFangCai;
        private DevComponents.DotNetBar.LabelX lblPayInfo;

        /// <summary>
        /// Shared context for all handlers; Users, Accounts, Attrs, DoTasks and Logs are all read
        /// from it, and changes to tracked accounts are saved by btnRegister_Click.
        /// </summary>
        Model.VelvaLiaDBEntities db = new Model.VelvaLiaDBEntities();
        string headName = "";
        /// <summary>
        /// 交易类型
        /// </summary>
        string Type = "";
        /// <summary>
        /// 数量
        /// </summary>
        string Count = "";
        /// <summary>
        /// Reused buffer for the account summary; lblAccountInfo_Click clears it before each use so
        /// text does not pile up between clicks.
        /// </summary>
        StringBuilder msg = new StringBuilder();

        public FrmPay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lets a caller preselect the transaction kind and quantity; the two strings are only
        /// stored here and are applied to the combos in FrmPay_Load once the controls and data
        /// exist.
        /// </summary>
        public FrmPay(string payType, string payCount)
        {
            InitializeComponent();
            Type = payType;
            Count = payCount;
        }

        private void FrmPay_Load(object sender, EventArgs e)
        {
            // Reloads the current user from this form's context, so the Status checks that pick
            // VIP or non-VIP rates later see the stored value rather than an older copy.
            Constant.Current_User = db.Users.SingleOrDefault(c => c.Id == Constant.Current_User.Id);
            // The three labels are filled from Attrs rows found by code; SingleOrDefault throws if
            // more than one row has the same code.
            lblKeFu.Text = db.Attrs.SingleOrDefault(c => c.Code == Constant.ServiceQQ1).Value;
            lblGuanFangZhi.Text = db.Attrs.SingleOrDefault(c => c.Code == Constant.OfficialZhi).Value;
            lblGuanFangCai.Text = db.Attrs.SingleOrDefault(c => c.Code == Constant.OfficialCai).Value;

            txtUserName.Text = Constant.Current_User.UserName;
            cbPayType.SelectedText = "交易类型";
            // An empty Type or Count means the parameterless constructor was used, so the combos
            // keep their placeholder text; setting Text here also fires the combos' change
            // handlers.
            if (Type.Length > 0)
            {
                cbPayType.Text = Type;
            }
            if (Count.Length > 0)
            {
                cbCount.Text = Count;
            }
        }

        /// <summary>
        /// Builds a summary of user name, balance and publish points; the last line says whether
        /// exchange or withdrawal is allowed, using the same unfinished-task count as
        /// HasUnfinishedDoTask.
        /// </summary>
        private void lblAccountInfo_Click(object sender, EventArgs e)
        {
            msg.Clear();
            Account account = db.Accounts.SingleOrDefault(c => c.UserId == Constant.Current_User.Id);

            int count = db.DoTasks.Count(c => c.UserId == Constant.Current_User.Id && c.Status == Constant.DoTask_Status0);

            msg.Append("帐号：" + account.User.UserName);
            msg.Append("\r\n");
            msg.Append("余额：" + account.Balance + "元");
            msg.Append("\r\n");
            msg.Append("发布点：" + account.Coupon + "个");
            msg.Append("\r\n");
            msg.Append("是否可兑换余额|提现：");
            // Any DoTask of this user still in DoTask_Status0 makes the answer "不可以" (not
            // allowed); zero such tasks gives "可以".
            if (count > 0)
            {
                msg.Append("不可以");
            }
            else
            {
                msg.Append("可以");
            }

            MessageBox.Show(msg.ToString(), "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        /// <summary>
        /// Closes only after the user confirms with Yes; No leaves the form and its entered data as
        /// they are.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            var res = MessageBox.Show("确定放弃支付？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (res == DialogResult.Yes)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Reconfigures the input fields and cbCount for the chosen kind; each branch compares the
        /// displayed text, so the labels here must match the ComboItem texts set in
        /// InitializeComponent.
        /// </summary>
        private void cbPayType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The placeholder item changes nothing, so the previous layout stays visible.
            if (cbPayType.Text == "交易类型")
            {
                return;
            }
            if (cbPayType.Text == "账户充值")
            {

                // Recharge is the only kind that shows the transaction-number box, because its
                // submit branch requires a deal code to record.
                txtjiaoYiHao.Visible = true;
                rbCaiFuTong.Visible = true;
                rbZhiFuBao.Visible = true;
                txtName.Visible = true;
                txtAccountNo.Visible = true;

                DataTable dt = new DataTable();
                FillCboDefault(dt);
                // DropDown lets the user type any amount; the placeholder text becomes the current
                // value that cbCount_TextChanged and the submit check both test for.
                this.cbCount.DropDownStyle = ComboBoxStyle.DropDown;
                this.cbCount.DataSource = dt;
                this.cbCount.Text = "输入选择或其他数量";

            }
            if (cbPayType.Text == "购买会员")
            {
                txtjiaoYiHao.Visible = false;
                rbCaiFuTong.Visible = false;
                rbZhiFuBao.Visible = false;
                txtName.Visible = false;
                txtAccountNo.Visible = false;

                // Membership options come from Attrs rows with code PurchaseVIP: each row's Value
                // is shown in cbCount and its Name holds the price that cbCount_TextChanged
                // parses.
                List<Attr> list = db.Attrs.Where(c => c.Code == Constant.PurchaseVIP).ToList();
                FillCboAttr(cbCount, list);
                // DropDownList stops free text, so only listed membership values can reach the
                // price lookup, which needs an exact Value match.
                this.cbCount.DropDownStyle = ComboBoxStyle.DropDownList;
            }
            if (cbPayType.Text == "购买发布点")
            {
                txtjiaoYiHao.Visible = false;
                rbCaiFuTong.Visible = false;
                rbZhiFuBao.Visible = false;
                txtName.Visible = false;
                txtAccountNo.Visible = false;

                List<Attr> list = db.Attrs.Where(c => c.Code == Constant.PurchaseCoupon).ToList();
                FillCboAttr(cbCount, list);
                // Publish points allow both listed card options and a typed number;
                // cbCount_TextChanged treats the two differently.
                this.cbCount.DropDownStyle = ComboBoxStyle.DropDown;
            }
            if (cbPayType.Text == "兑换余额")
            {

                // The check runs before any layout change, so a user with unfinished tasks keeps
                // the previous layout; the submit handler repeats the check.
                if (HasUnfinishedDoTask())
                {
                    MessageBox.Show("暂不可兑换余额,请查看交易类型说明", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                txtjiaoYiHao.Visible = false;
                rbCaiFuTong.Visible = false;
                rbZhiFuBao.Visible = false;
                txtName.Visible = false;
                txtAccountNo.Visible = false;

                DataTable dt = new DataTable();
                FillCboDefault(dt);
                this.cbCount.DropDownStyle = ComboBoxStyle.DropDown;
                this.cbCount.DataSource = dt;
                this.cbCount.Text = "输入选择或其他数量";
            }
            if (cbPayType.Text == "提取现金")
            {
                txtjiaoYiHao.Visible = false;
                rbCaiFuTong.Visible = true;
                rbZhiFuBao.Visible = true;
                txtName.Visible = true;
                txtAccountNo.Visible = true;

                if (HasUnfinishedDoTask())
                {
                    MessageBox.Show("暂不可提取现金,请查看交易类型说明", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The EnableMoney Attr value "0" turns withdrawal off; any other value lets the
                // branch continue to fill cbCount.
                if (db.Attrs.SingleOrDefault(c => c.Code == Constant.EnableMoney).Value == "0")
                {
                    MessageBox.Show("提取现金功能暂不可用，有问题请【联系客服】", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                DataTable dt = new DataTable();
                FillCboDefault(dt);
                this.cbCount.DropDownStyle = ComboBoxStyle.DropDown;
                this.cbCount.DataSource = dt; this.cbCount.Text = "输入选择或其他数量";
            }
        }

        /// <summary>
        /// Recomputes the total for the current kind each time cbCount's text changes; assigning
        /// the placeholder text inside this handler fires it again, which then shows the "please
        /// select" message.
        /// </summary>
        private void cbCount_TextChanged(object sender, EventArgs e)
        {
            // Shows a prompt and leaves lblMoneyCount unchanged while either combo still holds its
            // placeholder.
            if (cbPayType.Text == "交易类型" || cbCount.Text == "输入选择或其他数量")
            {
                MessageBox.Show("请选择或输入要购买的数量", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbCount.Focus();
                return;
            }
            if (cbPayType.Text == "账户充值")
            {
                int n = 0;
                // Recharge takes a whole number of yuan and shows it as the total; for example
                // "50" shows "总金额：50元".
                if (int.TryParse(this.cbCount.Text.Trim(), out n) == false)
                {
                    this.cbCount.Text = "输入选择或其他数量";
                    this.cbCount.Focus();
                    return;
                }

                lblMoneyCount.Text = "总金额：" + n + "元";
            }
            if (cbPayType.Text == "购买会员")
            {
                string buy = this.cbCount.Text;
                // Looks up the Attr whose Value equals the chosen text and parses its Name as the
                // price; a Name that is not an integer makes int.Parse throw.
                int price = int.Parse(db.Attrs.SingleOrDefault(c => c.Code == Constant.PurchaseVIP && c.Value == buy).Name);
                lblMoneyCount.Text = "总金额：" + price + "元";
            }
            if (cbPayType.Text == "购买发布点")
            {
                double money = 0;
                int count = 0;
                // A text that is not a plain integer is treated as a card option, such as a listed
                // Value containing "卡".
                if (int.TryParse(this.cbCount.Text.Trim(), out count) == false)
                {
                    List<Attr> cards = db.Attrs.Where(t => t.Code == Constant.PurchaseCoupon && t.Value.Contains(this.cbCount.Text.Trim())).ToList();
                    // The text must contain "卡" and match exactly one PurchaseCoupon row by
                    // substring; with no match or several matches the text is reset to the
                    // placeholder.
                    if (this.cbCount.Text.Trim().Contains("卡") == false || cards.Count != 1)
                    {
                        this.cbCount.Text = "输入选择或其他数量";
                        this.cbCount.Focus();
                        return;
                    }

                    // A card's price is its Attr Name, parsed as a whole number.
                    money = int.Parse(cards[0].Name);



                    lblMoneyCount.Text = "总金额：" + money + "元";
                    return;
                }

                // The rate is points per yuan, taken from PurchaseCouponVIP or PurchaseCouponNoVIP
                // depending on whether the user's status is UserStatus_HuiYuan.
                int discount = 0;
                if (Constant.Current_User.Status == Constant.UserStatus_HuiYuan)
                {
                    discount = int.Parse(db.Attrs.SingleOrDefault(c => c.Code == Constant.PurchaseCouponVIP).Value);
                }
                else
                {
                    discount = int.Parse(db.Attrs.SingleOrDefault(c => c.Code == Constant.PurchaseCouponNoVIP).Value);
                }

                // Price is count divided by the rate, rounded to two places; for example, 25
                // points at a rate of 10 gives 2.5 yuan.
                money = Math.Round((1 / (double)discount) * count, 2);

                lblMoneyCount.Text = "总金额：" + money + "元";

            }
            if (cbPayType.Text == "兑换余额")
            {
                int count = 0;
                if (int.TryParse(this.cbCount.Text.Trim(), out count) == false)
                {
                    this.cbCount.Text = "输入选择或其他数量";
                    this.cbCount.Focus();
                    return;
                }

                double money = 0;

                int discount = 0;
                if (Constant.Current_User.Status == Constant.UserStatus_HuiYuan)
                {
                    discount = int.Parse(db.Attrs.SingleOrDefault(c => c.Code == Constant.ExchangeMoneyVIP).Value);
                }
                else
                {
                    discount = int.Parse(db.Attrs.SingleOrDefault(c => c.Code == Constant.ExchangeMoneyNoVIP).Value);
                }

                // The same division as for purchases, but with the ExchangeMoney rates; for
                // example, 150 points at a rate of 100 gives 1.5 yuan credited.
                money = Math.Round((1 / (double)discount) * count, 2);

                lblMoneyCount.Text = "总金额：" + money + "元";

            }
            if (cbPayType.Text == "提取现金")
            {
                double count = 0;
                // Withdrawal accepts decimals and needs at least 10; for example, 9.5 shows the
                // minimum message and resets the text, while 12.5 shows "总金额：12.5元".
                if (double.TryParse(this.cbCount.Text.Trim(), out count) == false)
                {
                    this.cbCount.Text = "输入选择或其他数量";
                    this.cbCount.Focus();
                    return;
                }
                else if (count < 10)
                {
                    MessageBox.Show("提取现金最低为10元起兑", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.cbCount.Text = "输入选择或其他数量";
                    this.cbCount.Focus();
                    return;
                }
                lblMoneyCount.Text = "总金额：" + count + "元";

            }

        }

        private void cbCount_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Submits the chosen transaction; the amount of money always comes from lblMoneyCount, so
        /// it depends on cbCount_TextChanged having run for the current text.
        /// </summary>
        private void btnRegister_Click(object sender, EventArgs e)
        {
            string userName = this.txtUserName.Text.Trim();
            string name = this.txtName.Text.Trim();
            string code = this.txtOptionCode.Text.Trim();
            string payType = this.cbPayType.Text;
            string count = this.cbCount.Text;
            decimal price = 0;

            try
            {
                // Parses the label back to a number: "总金额：2.5元" splits on the full-width colon
                // into "2.5元", then on "元" into "2.5"; a label with no number after the colon
                // fails here and stops the submit.
                string key = this.lblMoneyCount.Text.Split('：')[1];
                price = decimal.Parse(key.Split('元')[0]);
            }
            catch (Exception)
            {
                MessageBox.Show("请输入正确购买数量", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }



            // A checked rbZhiFuBao selects the first channel name; otherwise the second is
            // recorded, whichever button is shown.
            string type = this.rbZhiFuBao.Checked ? "支付宝" : "财付通";
            string accountNo = this.txtAccountNo.Text.Trim();
            string JiaoYiHao = this.txtjiaoYiHao.Text.Trim();
            // Requires the operation code and real selections in both combos; the user name box is
            // read-only and holds the current user's name from FrmPay_Load.
            if (userName.Length == 0 || code.Length == 0 || cbPayType.Text == "交易类型" || cbCount.Text == "输入选择或其他数量")
            {
                MessageBox.Show("请输入正确数据", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The name and UCode must match one user; a wrong operation code ends the submit here
            // before any account change.
            var user = db.Users.SingleOrDefault(c => c.UserName == userName && c.UCode == code);
            if (user == null || user.Id == 0)
            {
                MessageBox.Show("用户信息不匹配", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Recharge changes no balance here: it only records a Log_Type4 entry in Log_Status0
            // with the entered deal code, and each deal code may appear only once in Logs.
            if (cbPayType.Text == "账户充值")
            {
                if (JiaoYiHao.Length <= 0)
                {
                    MessageBox.Show("请输入订单号/交易号", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                //判断订单号是否重复
                if (db.Logs.Count(c => c.DealCode == JiaoYiHao) > 0)
                {
                    MessageBox.Show("订单号/交易号已存在", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // GetLog builds the log from these arguments; the remark joins the amount text and
                // the chosen channel name.
                Log log = ObjUtils.GetLog(Constant.Current_User.UserName, DateTime.Now, Constant.Log_Type4, "账户充值:" + count + " " + type, 0, Constant.Log_Status0, price, JiaoYiHao);
                db.Logs.Add(log);
                db.SaveChanges();
                MessageBox.Show("充值申请以提交,请【联系客服】核审数据", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();

            }
            if (cbPayType.Text == "购买会员")
            {
                // Membership is applied at once, so its log is written with Log_Status1.
                Log log = ObjUtils.GetLog(Constant.Current_User.UserName, DateTime.Now, Constant.Log_Type5, "购买会员:" + count, 0, Constant.Log_Status1, price, JiaoYiHao);
                Account account = user.Accounts.SingleOrDefault(c => c.UserId == Constant.Current_User.Id);
                // A balance lower than the price blocks the purchase before anything is changed.
                if (account.Balance < price && account.Balance != null)
                {
                    MessageBox.Show("帐号余额不足,请先充值", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Deducts the price, sets the account level and marks the user as
                // UserStatus_HuiYuan; all of these are saved together by the single SaveChanges
                // below.
                account.Balance = account.Balance - price;
                db.Logs.Add(log);
                account.Levels = Constant.User_Level1;
                account.User.Status = Constant.UserStatus_HuiYuan;
                // Months are added to the stored end time when one exists, otherwise to now; for
                // example, a value like "3个月" adds three months.
                DateTime dt = account.EndTime.HasValue ? account.EndTime.Value : System.DateTime.Now;
                dt = dt.AddMonths(int.Parse(count.Split('个')[0]));
                account.EndTime = dt;
                db.SaveChanges();
                MessageBox.Show("购买会员成功", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            if (cbPayType.Text == "购买发布点")
            {

                // A plain number is taken as the point count; otherwise the count is read from the
                // text between "（" and "个", so a listed option such as "X（500个）" gives 500.
                int amount = 0;
                int.TryParse(this.cbCount.Text.Trim(), out amount);
                if (amount <= 0)
                {
                    string[] keys = this.cbCount.Text.Trim().Split('（');
                    if (keys.Length < 2)
                    {
                        MessageBox.Show("请输入正确购买数量", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    int.TryParse(keys[1].Split('个')[0], out amount);
                }
                Log log = new Log()
                {
                    UserName = Constant.Current_User.UserName,
                    CreateTime = DateTime.Now,
                    Money = price,
                    Type = Constant.Log_Type6,
                    Remark = "购买发布点:" + count,
                    DealCode = JiaoYiHao,
                    Status = Constant.Log_Status1
                };
                Account account = user.Accounts.SingleOrDefault(c => c.UserId == Constant.Current_User.Id);
                // The balance must cover the price from the label before points are added.
                if (account.Balance < price)
                {
                    MessageBox.Show("帐号余额不足,请先充值", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                account.Balance = account.Balance - price;
                // Points and balance change on the tracked account entity and are written together
                // with the new log in one SaveChanges.
                account.Coupon = account.Coupon + amount;
                db.Logs.Add(log);
                db.SaveChanges();
                MessageBox.Show("购买发布点成功", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();

            }
            if (cbPayType.Text == "兑换余额")
            {
                // Repeats the unfinished-task check at submit, since the kind may have been chosen
                // before a task was started.
                if (HasUnfinishedDoTask())
                {
                    MessageBox.Show("暂不可兑换余额,请查看交易类型说明", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The count must be a positive whole number of at least 100 points; for example,
                // 80 is rejected with the minimum message.
                int amount = -1;
                int.TryParse(count, out amount);
                if (amount <= 0)
                {
                    MessageBox.Show("请输入正确发布点数量", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (amount < 100)
                {
                    MessageBox.Show("兑换发布点最低为100个起兑", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.cbCount.Text = "输入选择或其他数量";
                    this.cbCount.Focus();
                    return;
                }
                Log log = new Log()
                {
                    UserName = Constant.Current_User.UserName,
                    CreateTime = DateTime.Now,
                    Money = price,
                    Coupon = amount,
                    Type = Constant.Log_Type7,
                    Remark = "兑换余额:" + count,
                    DealCode = JiaoYiHao,
                    Status = Constant.Log_Status1
                };

                Account account = user.Accounts.SingleOrDefault(c => c.UserId == Constant.Current_User.Id);

                // The account must hold at least the number of points being exchanged; they are
                // removed and the label's computed price is added to the balance.
                if (account.Coupon < int.Parse(count))
                {
                    MessageBox.Show("帐号发布点不足,请重新输入", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                account.Coupon = account.Coupon - int.Parse(count);
                account.Balance = account.Balance + price;
                db.Logs.Add(log);
                db.SaveChanges();
                MessageBox.Show("兑换余额成功", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();

            }
            if (cbPayType.Text == "提取现金")
            {
                // Both withdrawal conditions from the kind handler are checked again before money
                // is taken.
                if (HasUnfinishedDoTask())
                {
                    MessageBox.Show("暂不可提取现金,请查看交易类型说明", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (db.Attrs.SingleOrDefault(c => c.Code == Constant.EnableMoney).Value == "0")
                {
                    MessageBox.Show("提取现金功能暂不可用，有问题请【联系客服】", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Withdrawal is recorded in Log_Status0 with channel and account number in the
                // remark, while the balance is reduced at once below.
                Log log = new Log()
                {
                    UserName = Constant.Current_User.UserName,
                    CreateTime = DateTime.Now,
                    Money = price,
                    Type = Constant.Log_Type8,
                    Remark = "提取现金:" + count + ":" + type + " " + accountNo,
                    DealCode = JiaoYiHao,
                    Status = Constant.Log_Status0
                };

                Account account = user.Accounts.SingleOrDefault(c => c.UserId == Constant.Current_User.Id);
                // The balance must cover the requested amount; for example, 20.5 yuan with a
                // balance of 20 is refused.
                if (account.Balance < price)
                {
                    MessageBox.Show("账户余额不足,请先兑换", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                account.Balance = account.Balance - price;
                db.Logs.Add(log);
                db.SaveChanges();
                MessageBox.Show("提取现金申请以提交,请【联系客服】核审数据", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();

            }

        }

        /// <summary>
        /// 是否有未完成的任务（有则不可兑换余额|提现）
        /// </summary>
        private bool HasUnfinishedDoTask()
        {
            // True when any DoTask of the current user is still in DoTask_Status0; used to block
            // exchange and withdrawal.
            return db.DoTasks.Count(c => c.UserId == Constant.Current_User.Id && c.Status == Constant.DoTask_Status0) > 0;
        }

        /// <summary>
        /// 填空值
        /// </summary>
        /// <param name="dt"></param>
        public void FillCboDefault(DataTable dt)
        {

            // Builds a one-row table whose id and name both hold the placeholder text, in a table
            // created inside this method.
            dt = new DataTable();
            DataColumn id = new DataColumn("id");
            DataColumn nm = new DataColumn("name");

            dt.Columns.Add(id);
            dt.Columns.Add(nm);
            DataRow dr = dt.NewRow();

            dr["id"] = "输入选择或其他数量";
            dr["name"] = "输入选择或其他数量";
            dt.Rows.Add(dr);

        }

        /// <summary>
        /// 填充dic到combox
        /// </summary>
        /// <param name="box">combox控件</param>
        /// <param name="list">字典数据</param>
        public void FillCboAttr(DevComponents.DotNetBar.Controls.ComboBoxEx box, List<Attr> list)
        {

            // Builds a two-column table for a ComboBoxEx: a pass for index -1 is handled by
            // FillCboDefault, then one row is added per Attr, with its Value used for both id and
            // name.
            DataTable dt = new DataTable();
            DataColumn id = new DataColumn("id");
            DataColumn nm = new DataColumn("name");

            dt.Columns.Add(id);
            dt.Columns.Add(nm);

            for (int i = -1; i < list.Count; i++)
            {
                var dr = dt.NewRow();
                if (i == -1)
                {
                    FillCboDefault(dt);
                }
                else
                {
                    dr["id"] = list[i].Value;
                    dr["name"] = list[i].Value;
                    dt.Rows.Add(dr);
                }

            }

            // Binds the table with id as value and name as display, then shows the placeholder
            // text, which also fires cbCount_TextChanged.
            box.DataSource = dt;
            box.ValueMember = "id";
            box.DisplayMember = "name";
            box.Text = "输入选择或其他数量";

        }

        private void lblPayInfo_Click(object sender, EventArgs e)
        {
            // Shows the text stored in the PayInfo Attr row, which explains the transaction kinds.
            string msg = db.Attrs.SingleOrDefault(c => c.Code == Constant.PayInfo).Value;
            MessageBox.Show(msg, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        /// <summary>
        /// Disposes the current context and replaces the field, so entities loaded through the old
        /// context are no longer tracked by db.
        /// </summary>
        public Model.VelvaLiaDBEntities GetDB()
        {
            if (db != null)
            {
                db.Dispose();
            }
            db = new Model.VelvaLiaDBEntities();
            return db;
        }

        /// <summary>
        /// Disposes the designer components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires the handlers for Load, both buttons, both
        /// help labels, cbPayType's selection and cbCount's text changes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPay));
            this.timShow = new System.Windows.Forms.Timer(this.components);
            this.txtUserName = new CCWin.SkinControl.WaterTextBox();
            this.ofdHeadPic = new System.Windows.Forms.OpenFileDialog();
            this.txtOptionCode = new CCWin.SkinControl.WaterTextBox();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblKeFu = new DevComponents.DotNetBar.LabelX();
            this.btnRegister = new CCWin.SkinControl.SkinButtom();
            this.btnCancel = new CCWin.SkinControl.SkinButtom();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cbPayType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.交易类型 = new DevComponents.Editors.ComboItem();
            this.账户充值 = new DevComponents.Editors.ComboItem();
            this.购买会员 = new DevComponents.Editors.ComboItem();
            this.购买发布点 = new DevComponents.Editors.ComboItem();
            this.兑换余额 = new DevComponents.Editors.ComboItem();
            this.提取现金 = new DevComponents.Editors.ComboItem();
            this.cbCount = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtName = new CCWin.SkinControl.WaterTextBox();
            this.lblMoneyCount = new DevComponents.DotNetBar.LabelX();
            this.lblAccountInfo = new DevComponents.DotNetBar.LabelX();
            this.txtAccountNo = new CCWin.SkinControl.WaterTextBox();
            this.rbZhiFuBao = new System.Windows.Forms.RadioButton();
            this.rbCaiFuTong = new System.Windows.Forms.RadioButton();
            this.txtjiaoYiHao = new CCWin.SkinControl.WaterTextBox();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.lblGuanFangZhi = new DevComponents.DotNetBar.LabelX();
            this.lblGuanFangCai = new DevComponents.DotNetBar.LabelX();
            this.lblPayInfo = new DevComponents.DotNetBar.LabelX();
            this.SuspendLayout();
            // 
            // txtUserName
            // 
            this.txtUserName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUserName.Enabled = false;
            this.txtUserName.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtUserName.Location = new System.Drawing.Point(21, 54);
            this.txtUserName.Margin = new System.Windows.Forms.Padding(0);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.ReadOnly = true;
            this.txtUserName.Size = new System.Drawing.Size(129, 18);
            this.txtUserName.TabIndex = 132;
            this.txtUserName.WaterColor = System.Drawing.Color.Silver;
            this.txtUserName.WaterText = "用户名";
            this.txtUserName.WordWrap = false;
            // 
            // ofdHeadPic
            // 
            this.ofdHeadPic.FileName = "openFileDialog1";
            // 
            // txtOptionCode
            // 
            this.txtOptionCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtOptionCode.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtOptionCode.Location = new System.Drawing.Point(177, 54);
            this.txtOptionCode.Margin = new System.Windows.Forms.Padding(0);
            this.txtOptionCode.Name = "txtOptionCode";
            this.txtOptionCode.PasswordChar = '*';
            this.txtOptionCode.Size = new System.Drawing.Size(129, 18);
            this.txtOptionCode.TabIndex = 132;
            this.txtOptionCode.WaterColor = System.Drawing.Color.Silver;
            this.txtOptionCode.WaterText = "安全操作码 *必填";
            this.txtOptionCode.WordWrap = false;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(159, 295);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(55, 16);
            this.labelX1.TabIndex = 133;
            this.labelX1.Text = "客服QQ：";
            // 
            // lblKeFu
            // 
            this.lblKeFu.BackColor = System.Drawing.Color.Transparent;
            this.lblKeFu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKeFu.Location = new System.Drawing.Point(217, 295);
            this.lblKeFu.Name = "lblKeFu";
            this.lblKeFu.Size = new System.Drawing.Size(97, 16);
            this.lblKeFu.TabIndex = 133;
            this.lblKeFu.Text = "12345678";
            // 
            // btnRegister
            // 
            this.btnRegister.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRegister.BackColor = System.Drawing.Color.Transparent;
            this.btnRegister.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnRegister.DownBack = ((System.Drawing.Image)(resources.GetObject("btnRegister.DownBack")));
            this.btnRegister.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnRegister.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRegister.Location = new System.Drawing.Point(21, 265);
            this.btnRegister.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnRegister.MouseBack")));
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnRegister.NormlBack")));
            this.btnRegister.Size = new System.Drawing.Size(104, 29);
            this.btnRegister.TabIndex = 162;
            this.btnRegister.Text = "提    交";
            this.btnRegister.UseVisualStyleBackColor = false;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnCancel.DownBack = ((System.Drawing.Image)(resources.GetObject("btnCancel.DownBack")));
            this.btnCancel.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnCancel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.Location = new System.Drawing.Point(199, 265);
            this.btnCancel.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnCancel.MouseBack")));
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnCancel.NormlBack")));
            this.btnCancel.Size = new System.Drawing.Size(107, 29);
            this.btnCancel.TabIndex = 162;
            this.btnCancel.Text = "取    消";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.Location = new System.Drawing.Point(129, 8);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(82, 16);
            this.labelX2.TabIndex = 133;
            this.labelX2.Text = "支付中心";
            // 
            // cbPayType
            // 
            this.cbPayType.DisplayMember = "Text";
            this.cbPayType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbPayType.FormattingEnabled = true;
            this.cbPayType.ItemHeight = 15;
            this.cbPayType.Items.AddRange(new object[] {
            this.交易类型,
            this.账户充值,
            this.购买会员,
            this.购买发布点,
            this.兑换余额,
            this.提取现金});
            this.cbPayType.Location = new System.Drawing.Point(21, 92);
            this.cbPayType.Name = "cbPayType";
            this.cbPayType.Size = new System.Drawing.Size(129, 21);
            this.cbPayType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbPayType.TabIndex = 163;
            this.cbPayType.WatermarkFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbPayType.SelectedIndexChanged += new System.EventHandler(this.cbPayType_SelectedIndexChanged);
            // 
            // 交易类型
            // 
            this.交易类型.Text = "交易类型";
            this.交易类型.Value = "交易类型";
            // 
            // 账户充值
            // 
            this.账户充值.Text = "账户充值";
            this.账户充值.Value = "账户充值";
            // 
            // 购买会员
            // 
            this.购买会员.Text = "购买会员";
            this.购买会员.Value = "购买会员";
            // 
            // 购买发布点
            // 
            this.购买发布点.Text = "购买发布点";
            this.购买发布点.Value = "购买发布点";
            // 
            // 兑换余额
            // 
            this.兑换余额.Text = "兑换余额";
            this.兑换余额.Value = "兑换余额";
            // 
            // 提取现金
            // 
            this.提取现金.Text = "提取现金";
            this.提取现金.Value = "提取现金";
            // 
            // cbCount
            // 
            this.cbCount.DisplayMember = "Text";
            this.cbCount.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbCount.FormattingEnabled = true;
            this.cbCount.ItemHeight = 15;
            this.cbCount.Location = new System.Drawing.Point(177, 92);
            this.cbCount.Name = "cbCount";
            this.cbCount.Size = new System.Drawing.Size(129, 21);
            this.cbCount.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCount.TabIndex = 163;
            this.cbCount.WatermarkFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbCount.TextChanged += new System.EventHandler(this.cbCount_TextChanged);
            // 
            // txtName
            // 
            this.txtName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtName.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtName.Location = new System.Drawing.Point(21, 143);
            this.txtName.Margin = new System.Windows.Forms.Padding(0);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(129, 18);
            this.txtName.TabIndex = 132;
            this.txtName.WaterColor = System.Drawing.Color.Silver;
            this.txtName.WaterText = "姓名";
            this.txtName.WordWrap = false;
            // 
            // lblMoneyCount
            // 
            this.lblMoneyCount.BackColor = System.Drawing.Color.Transparent;
            this.lblMoneyCount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMoneyCount.Location = new System.Drawing.Point(21, 119);
            this.lblMoneyCount.Name = "lblMoneyCount";
            this.lblMoneyCount.Size = new System.Drawing.Size(158, 21);
            this.lblMoneyCount.TabIndex = 133;
            this.lblMoneyCount.Text = "总金额：";
            // 
            // lblAccountInfo
            // 
            this.lblAccountInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountInfo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAccountInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAccountInfo.Location = new System.Drawing.Point(152, 55);
            this.lblAccountInfo.Name = "lblAccountInfo";
            this.lblAccountInfo.Size = new System.Drawing.Size(13, 18);
            this.lblAccountInfo.TabIndex = 133;
            this.lblAccountInfo.Text = "？";
            this.lblAccountInfo.Click += new System.EventHandler(this.lblAccountInfo_Click);
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAccountNo.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtAccountNo.Location = new System.Drawing.Point(177, 143);
            this.txtAccountNo.Margin = new System.Windows.Forms.Padding(0);
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(129, 18);
            this.txtAccountNo.TabIndex = 132;
            this.txtAccountNo.WaterColor = System.Drawing.Color.Silver;
            this.txtAccountNo.WaterText = "支付宝/财付通账户";
            this.txtAccountNo.WordWrap = false;
            // 
            // rbZhiFuBao
            // 
            this.rbZhiFuBao.AutoSize = true;
            this.rbZhiFuBao.BackColor = System.Drawing.Color.Transparent;
            this.rbZhiFuBao.Checked = true;
            this.rbZhiFuBao.Location = new System.Drawing.Point(177, 124);
            this.rbZhiFuBao.Name = "rbZhiFuBao";
            this.rbZhiFuBao.Size = new System.Drawing.Size(59, 16);
            this.rbZhiFuBao.TabIndex = 164;
            this.rbZhiFuBao.TabStop = true;
            this.rbZhiFuBao.Text = "支付宝";
            this.rbZhiFuBao.UseVisualStyleBackColor = false;
            // 
            // rbCaiFuTong
            // 
            this.rbCaiFuTong.AutoSize = true;
            this.rbCaiFuTong.BackColor = System.Drawing.Color.Transparent;
            this.rbCaiFuTong.Location = new System.Drawing.Point(247, 124);
            this.rbCaiFuTong.Name = "rbCaiFuTong";
            this.rbCaiFuTong.Size = new System.Drawing.Size(59, 16);
            this.rbCaiFuTong.TabIndex = 164;
            this.rbCaiFuTong.TabStop = true;
            this.rbCaiFuTong.Text = "财付通";
            this.rbCaiFuTong.UseVisualStyleBackColor = false;
            // 
            // txtjiaoYiHao
            // 
            this.txtjiaoYiHao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtjiaoYiHao.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtjiaoYiHao.Location = new System.Drawing.Point(21, 175);
            this.txtjiaoYiHao.Margin = new System.Windows.Forms.Padding(0);
            this.txtjiaoYiHao.Name = "txtjiaoYiHao";
            this.txtjiaoYiHao.Size = new System.Drawing.Size(285, 18);
            this.txtjiaoYiHao.TabIndex = 132;
            this.txtjiaoYiHao.Visible = false;
            this.txtjiaoYiHao.WaterColor = System.Drawing.Color.Silver;
            this.txtjiaoYiHao.WaterText = "账单号/交易号/订单号";
            this.txtjiaoYiHao.WordWrap = false;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(21, 211);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(79, 20);
            this.labelX3.TabIndex = 133;
            this.labelX3.Text = "官方支付宝：";
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(21, 237);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(79, 20);
            this.labelX4.TabIndex = 133;
            this.labelX4.Text = "官方财付通：";
            // 
            // lblGuanFangZhi
            // 
            this.lblGuanFangZhi.BackColor = System.Drawing.Color.Transparent;
            this.lblGuanFangZhi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGuanFangZhi.Location = new System.Drawing.Point(100, 211);
            this.lblGuanFangZhi.Name = "lblGuanFangZhi";
            this.lblGuanFangZhi.Size = new System.Drawing.Size(206, 20);
            this.lblGuanFangZhi.TabIndex = 133;
            this.lblGuanFangZhi.Text = "123456  Zhao";
            // 
            // lblGuanFangCai
            // 
            this.lblGuanFangCai.BackColor = System.Drawing.Color.Transparent;
            this.lblGuanFangCai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGuanFangCai.Location = new System.Drawing.Point(100, 237);
            this.lblGuanFangCai.Name = "lblGuanFangCai";
            this.lblGuanFangCai.Size = new System.Drawing.Size(206, 20);
            this.lblGuanFangCai.TabIndex = 133;
            this.lblGuanFangCai.Text = "123456  Zhao";
            // 
            // lblPayInfo
            // 
            this.lblPayInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblPayInfo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPayInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPayInfo.Location = new System.Drawing.Point(152, 95);
            this.lblPayInfo.Name = "lblPayInfo";
            this.lblPayInfo.Size = new System.Drawing.Size(13, 18);
            this.lblPayInfo.TabIndex = 133;
            this.lblPayInfo.Text = "？";
            this.lblPayInfo.Click += new System.EventHandler(this.lblPayInfo_Click);
            // 
            // FrmPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Back = ((System.Drawing.Image)(resources.GetObject("$this.Back")));
            this.BackLayout = false;
            this.BorderPalace = global::GartaVo.Properties.Resources.BackPalace;
            this.CanResize = false;
            this.ClientSize = new System.Drawing.Size(325, 317);
            this.CloseBoxSize = new System.Drawing.Size(39, 20);
            this.CloseDownBack = global::GartaVo.Properties.Resources.btn_close_down;
            this.CloseMouseBack = global::GartaVo.Properties.Resources.btn_close_highlight;
            this.CloseNormlBack = global::GartaVo.Properties.Resources.btn_close_disable;
            this.ControlBoxOffset = new System.Drawing.Point(0, -1);
            this.Controls.Add(this.rbCaiFuTong);
            this.Controls.Add(this.rbZhiFuBao);
            this.Controls.Add(this.cbCount);
            this.Controls.Add(this.cbPayType);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnRegister);
            this.Controls.Add(this.lblPayInfo);
            this.Controls.Add(this.lblAccountInfo);
            this.Controls.Add(this.lblKeFu);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.lblMoneyCount);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.lblGuanFangCai);
            this.Controls.Add(this.lblGuanFangZhi);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtOptionCode);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.txtjiaoYiHao);
            this.Controls.Add(this.txtAccountNo);
            this.Controls.Add(this.txtUserName);
            this.DropBack = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaxDownBack = global::GartaVo.Properties.Resources.btn_max_down;
            this.MaximizeBox = false;
            this.MaxMouseBack = global::GartaVo.Properties.Resources.btn_max_highlight;
            this.MaxNormlBack = global::GartaVo.Properties.Resources.btn_max_normal;
            this.MaxSize = new System.Drawing.Size(28, 20);
            this.MiniDownBack = global::GartaVo.Properties.Resources.btn_mini_down;
            this.MinimizeBox = false;
            this.MiniMouseBack = global::GartaVo.Properties.Resources.btn_mini_highlight;
            this.MiniNormlBack = global::GartaVo.Properties.Resources.btn_mini_normal;
            this.MiniSize = new System.Drawing.Size(28, 20);
            this.Name = "FrmPay";
            this.RestoreDownBack = global::GartaVo.Properties.Resources.btn_restore_down;
            this.RestoreMouseBack = global::GartaVo.Properties.Resources.btn_restore_highlight;
            this.RestoreNormlBack = global::GartaVo.Properties.Resources.btn_restore_normal;
            this.ShowBorder = false;
            this.ShowDrawIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FrmPay_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
