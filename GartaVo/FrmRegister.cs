/*
 * Runs a skinned registration dialog whose handlers share one entity context `db` and the
 * `headName` field. Picking a PNG avatar checks its size against limits stored in `db.Attrs`,
 * copies it into `Utils.Constant.HeadPath` and records the copy in `headName`. On Register, the
 * handler validates the text boxes and counts today's accounts from the same IP. It then saves the
 * User, and only after that an Account and a Letter that refer to `u.Id`. Last, it renames or
 * copies the avatar to `<username>.png` and uploads it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GartaVo
{
    public partial class FrmRegister : CCWin.CCSkinMain
    {
        public FrmRegister()
        {
            // Wires every event handler below, so it has to run before the form is shown.
            InitializeComponent();
        }

        #region 自定义

        /// <summary>
        /// One context lives as long as the form, and every handler queries and adds entities
        /// through it.
        /// </summary>
        Model.VelvaLiaDBEntities db = new Model.VelvaLiaDBEntities();
        /// <summary>
        /// An empty value means no avatar was picked. pnlImgTx_Click sets it to the timestamped
        /// copy, and btnRegister_Click then moves that file instead of copying the default head.
        /// </summary>
        string headName = "";

        #endregion

        private void FrmRegister_Load(object sender, EventArgs e)
        {
            // The service QQ attribute row must exist, because `.Value` on a null SingleOrDefault
            // result throws while loading.
            this.lblKeFu.Text = db.Attrs.SingleOrDefault(c => c.Code == Utils.Constant.ServiceQQ1).Value; 
        }

        private void pnlImgTx_Click(object sender, EventArgs e)
        {
            ofdHeadPic.Filter = "*.png|*.png";
            DialogResult result = ofdHeadPic.ShowDialog();
            if (result == DialogResult.OK)
            {
                string path = ofdHeadPic.FileName;
                // The image stays open only for the size check and the copies, and is disposed
                // when the if/else ends.
                using (Image image = Image.FromFile(path))
                if (image.Height <= Convert.ToInt32(db.Attrs.SingleOrDefault(c => c.Code == Utils.Constant.HeadPicHeight).Value) && image.Width <= Convert.ToInt32(db.Attrs.SingleOrDefault(c => c.Code == Utils.Constant.HeadPicWidth).Value))
                {
                    // The copy is named from the current time, so each pick makes a new file; the
                    // `true` argument overwrites a file with the same name.
                    headName = Utils.Constant.HeadPath + @"\" + Utils.TimeUtils.GetTimeByString("_") + ".png";
                    System.IO.File.Copy(path, headName, true);
                    System.IO.File.Copy(path, Utils.Constant.HeadPath + @"\" + "temp.png", true);
                    // The preview is loaded from bytes in memory, so the panel does not keep
                    // temp.png locked and the next pick can overwrite it.
                    this.pnlImgTx.BackgroundImage = Image.FromStream(new System.IO.MemoryStream(System.IO.File.ReadAllBytes(Utils.Constant.HeadPath + @"\" + "temp.png")));
                }
                else
                {
                    MessageBox.Show(string.Format("头像大小超出限制（{0}*{1}）", db.Attrs.SingleOrDefault(c => c.Code == Utils.Constant.HeadPicHeight).Value, db.Attrs.SingleOrDefault(c => c.Code == Utils.Constant.HeadPicWidth).Value), "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Checks the trimmed name for uniqueness when focus leaves the box. Clearing the text lets
        /// the red watermark carry the message.
        /// </summary>
        private void txtUserName_Leave(object sender, EventArgs e)
        {
            Model.User u = db.Users.SingleOrDefault(c => c.UserName == this.txtUserName.Text.Trim());
            if (u != null)
            {
                this.txtUserName.Text = null;
                this.txtUserName.WaterColor = Color.Red;
                this.txtUserName.WaterText = "用户名已存在";
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("确定放弃注册？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (result == DialogResult.Yes)
            {
                this.Close();
            }
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            // Every WaterTextBox on the form is required, including QQ, phone and referrer. The
            // loop marks only the first blank box it meets in Controls order, then stops.
            foreach (Control i in this.Controls)
            {
                if (i is CCWin.SkinControl.WaterTextBox)
                {
                    CCWin.SkinControl.WaterTextBox text = i as CCWin.SkinControl.WaterTextBox;
                    if (text.Text.Trim().Length <= 0)
                    {
                        text.Text = null;
                        text.WaterColor = Color.Red;
                        text.WaterText = "输入错误";
                        return;
                    }
                }
            }
            // The name becomes the avatar file name, so characters that are not allowed in file
            // names are rejected.
            if (this.txtUserName.Text.Trim().IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) >= 0)
            {
                this.txtUserName.Text = null;
                this.txtUserName.WaterColor = Color.Red;
                this.txtUserName.WaterText = "输入错误";
                return;
            }
            if (!this.txtPwd.Text.Trim().Equals(this.txtPwdT.Text.Trim()))
            {
                this.txtPwdT.Text = null;
                this.txtPwdT.WaterColor = Color.Red;
                this.txtPwdT.WaterText = "两次密码不一致";
                return;
            }
            if (!this.txtOptionCode.Text.Trim().Equals(this.txtOptionCodeT.Text.Trim()))
            {
                this.txtOptionCodeT.Text = null;
                this.txtOptionCodeT.WaterColor = Color.Red;
                this.txtOptionCodeT.WaterText = "操作码不一致";
                return;
            }
            // HeadPic follows the user name, e.g. "alice" gives "alice.png", which is the file the
            // avatar step writes.
            Model.User u = new Model.User
            {
                UserName = this.txtUserName.Text.Trim(),
                Password = Utils.StringUtils.HashPassword(this.txtPwd.Text.Trim()),
                UCode = this.txtOptionCode.Text.Trim(),
                QQId = this.txtQQ.Text.Trim(),
                Email = this.txtEmail.Text.Trim(),
                Referrer = this.txtTuiJianRen.Text.Trim(),
                Phone = this.txtPhone.Text.Trim(),
                CreateTime = DateTime.Now,
                Status = Utils.Constant.UserStatus_PuTong,
                HeadPic = this.txtUserName.Text.Trim() + ".png",
                CreateIP = Utils.APIUtils.GetMyIP(),
            };
            // Counts this IP's accounts created today and stops at the second one. With one
            // earlier registration today, count is 1 and registration goes on; with two, it is
            // refused.
            List<Model.User> userList = db.Users.Where(c => c.CreateIP == u.CreateIP).ToList();
            int count = 0;
            for (int i = 0; i < userList.Count; i++)
            {
                if (userList[i].CreateTime.Value.Date == DateTime.Now.Date)
                {
                    count++;
                }
                if (count >= 2)
                {
                    MessageBox.Show("同一IP每天限制注册2个帐号", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            // The User is saved on its own first, because the Account and the Letter below read
            // `u.Id` after this save.
            db.Users.Add(u);
            db.SaveChanges();

            // Balance and coupon come from string attributes in Attrs and are parsed here.
            decimal balance = decimal.Parse(db.Attrs.SingleOrDefault(c => c.Code == Utils.Constant.Register_Balance).Value);
            int coupon = int.Parse(db.Attrs.SingleOrDefault(c => c.Code == Utils.Constant.Register_Coupon).Value);

            Model.Account account = new Model.Account
            {
                UserId = u.Id,
                Type = Utils.Constant.UserStatus_PuTong, 
                Balance = balance,
                Coupon = coupon,
                BeginTime = DateTime.Now,
                Levels = Utils.Constant.User_Level0
            };
            string contents = db.Attrs.SingleOrDefault(c => c.Code == Utils.Constant.Register_Letter).Value;
            Model.Letter l = new Model.Letter
            {
                Addresser = 1,
                Recipients = u.Id,
                Subject = "briravel",
                Contents = contents,
                SendTime = DateTime.Now,
                Status = Utils.Constant.Letter_Status0
            };

            // Account and letter are stored together in a second save.
            db.Accounts.Add(account);
            db.Letters.Add(l); 
            db.SaveChanges();
            MessageBox.Show("注册成功", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            this.Close();
            this.pnlImgTx.BackgroundImage = null;

            //上传头像
            try
            {
                // With no pick, defaultHead.png is copied to the user's name; otherwise the
                // timestamped copy is renamed to it. Either way the file is uploaded under the
                // same name, and any exception is swallowed, so registration stands even if the
                // upload fails.
                if (headName.Length <= 0)
                {
                    System.IO.File.Copy(Utils.Constant.HeadPath + "defaultHead.png", Utils.Constant.HeadPath + this.txtUserName.Text.Trim() + ".png");
                    Utils.APIUtils.UploadFile(Utils.Constant.HeadPathServerPath + this.txtUserName.Text.Trim() + ".png", Utils.Constant.HeadPath + this.txtUserName.Text.Trim() + ".png");
                }
                else
                {
                    System.IO.File.Move(headName, Utils.Constant.HeadPath + this.txtUserName.Text.Trim() + ".png");
                    Utils.APIUtils.UploadFile(Utils.Constant.HeadPathServerPath + this.txtUserName.Text.Trim() + ".png", Utils.Constant.HeadPath + this.txtUserName.Text.Trim() + ".png");
                } 
            }
            catch (Exception)
            { }
        }
    }
}
