namespace GartaVo
{
    partial class FrmRegister
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRegister));
            this.timShow = new System.Windows.Forms.Timer(this.components);
            this.pnlImgTx = new CCWin.SkinControl.SkinPanel();
            this.txtUserName = new CCWin.SkinControl.WaterTextBox();
            this.ofdHeadPic = new System.Windows.Forms.OpenFileDialog();
            this.txtPwd = new CCWin.SkinControl.WaterTextBox();
            this.txtPwdT = new CCWin.SkinControl.WaterTextBox();
            this.txtOptionCode = new CCWin.SkinControl.WaterTextBox();
            this.txtOptionCodeT = new CCWin.SkinControl.WaterTextBox();
            this.txtQQ = new CCWin.SkinControl.WaterTextBox();
            this.txtEmail = new CCWin.SkinControl.WaterTextBox();
            this.txtPhone = new CCWin.SkinControl.WaterTextBox();
            this.txtTuiJianRen = new CCWin.SkinControl.WaterTextBox();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblKeFu = new DevComponents.DotNetBar.LabelX();
            this.btnRegister = new CCWin.SkinControl.SkinButtom();
            this.btnCancel = new CCWin.SkinControl.SkinButtom();
            this.SuspendLayout();
            // 
            // pnlImgTx
            // 
            this.pnlImgTx.BackColor = System.Drawing.Color.Transparent;
            this.pnlImgTx.BackgroundImage = global::GartaVo.Properties.Resources.commitHead;
            this.pnlImgTx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlImgTx.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.pnlImgTx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlImgTx.DownBack = null;
            this.pnlImgTx.Location = new System.Drawing.Point(12, 11);
            this.pnlImgTx.Margin = new System.Windows.Forms.Padding(0);
            this.pnlImgTx.MouseBack = null;
            this.pnlImgTx.Name = "pnlImgTx";
            this.pnlImgTx.NormlBack = null;
            this.pnlImgTx.Radius = 3;
            this.pnlImgTx.Size = new System.Drawing.Size(85, 85);
            this.pnlImgTx.TabIndex = 12;
            this.pnlImgTx.Click += new System.EventHandler(this.pnlImgTx_Click);
            // 
            // txtUserName
            // 
            this.txtUserName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUserName.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtUserName.Location = new System.Drawing.Point(105, 20);
            this.txtUserName.Margin = new System.Windows.Forms.Padding(0);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(129, 18);
            this.txtUserName.TabIndex = 132;
            this.txtUserName.WaterColor = System.Drawing.Color.Silver;
            this.txtUserName.WaterText = "用户名";
            this.txtUserName.WordWrap = false;
            this.txtUserName.Leave += new System.EventHandler(this.txtUserName_Leave);
            // 
            // ofdHeadPic
            // 
            this.ofdHeadPic.FileName = "openFileDialog1";
            // 
            // txtPwd
            // 
            this.txtPwd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPwd.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtPwd.Location = new System.Drawing.Point(105, 49);
            this.txtPwd.Margin = new System.Windows.Forms.Padding(0);
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.PasswordChar = '*';
            this.txtPwd.Size = new System.Drawing.Size(129, 18);
            this.txtPwd.TabIndex = 132;
            this.txtPwd.WaterColor = System.Drawing.Color.Silver;
            this.txtPwd.WaterText = "密码 *6-18位";
            this.txtPwd.WordWrap = false;
            // 
            // txtPwdT
            // 
            this.txtPwdT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPwdT.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtPwdT.Location = new System.Drawing.Point(105, 77);
            this.txtPwdT.Margin = new System.Windows.Forms.Padding(0);
            this.txtPwdT.Name = "txtPwdT";
            this.txtPwdT.PasswordChar = '*';
            this.txtPwdT.Size = new System.Drawing.Size(129, 18);
            this.txtPwdT.TabIndex = 132;
            this.txtPwdT.WaterColor = System.Drawing.Color.Silver;
            this.txtPwdT.WaterText = "再次输入密码";
            this.txtPwdT.WordWrap = false;
            // 
            // txtOptionCode
            // 
            this.txtOptionCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtOptionCode.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtOptionCode.Location = new System.Drawing.Point(13, 111);
            this.txtOptionCode.Margin = new System.Windows.Forms.Padding(0);
            this.txtOptionCode.Name = "txtOptionCode";
            this.txtOptionCode.PasswordChar = '*';
            this.txtOptionCode.Size = new System.Drawing.Size(104, 18);
            this.txtOptionCode.TabIndex = 132;
            this.txtOptionCode.WaterColor = System.Drawing.Color.Silver;
            this.txtOptionCode.WaterText = "安全操作码 *必填";
            this.txtOptionCode.WordWrap = false;
            // 
            // txtOptionCodeT
            // 
            this.txtOptionCodeT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtOptionCodeT.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtOptionCodeT.Location = new System.Drawing.Point(127, 111);
            this.txtOptionCodeT.Margin = new System.Windows.Forms.Padding(0);
            this.txtOptionCodeT.Name = "txtOptionCodeT";
            this.txtOptionCodeT.PasswordChar = '*';
            this.txtOptionCodeT.Size = new System.Drawing.Size(107, 18);
            this.txtOptionCodeT.TabIndex = 132;
            this.txtOptionCodeT.WaterColor = System.Drawing.Color.Silver;
            this.txtOptionCodeT.WaterText = "再次输入操作码";
            this.txtOptionCodeT.WordWrap = false;
            // 
            // txtQQ
            // 
            this.txtQQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtQQ.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtQQ.Location = new System.Drawing.Point(13, 146);
            this.txtQQ.Margin = new System.Windows.Forms.Padding(0);
            this.txtQQ.Name = "txtQQ";
            this.txtQQ.Size = new System.Drawing.Size(104, 18);
            this.txtQQ.TabIndex = 132;
            this.txtQQ.WaterColor = System.Drawing.Color.Silver;
            this.txtQQ.WaterText = "QQ号";
            this.txtQQ.WordWrap = false;
            // 
            // txtEmail
            // 
            this.txtEmail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEmail.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtEmail.Location = new System.Drawing.Point(127, 146);
            this.txtEmail.Margin = new System.Windows.Forms.Padding(0);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(107, 18);
            this.txtEmail.TabIndex = 132;
            this.txtEmail.WaterColor = System.Drawing.Color.Silver;
            this.txtEmail.WaterText = "电子邮箱 *必填";
            this.txtEmail.WordWrap = false;
            // 
            // txtPhone
            // 
            this.txtPhone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPhone.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtPhone.Location = new System.Drawing.Point(13, 180);
            this.txtPhone.Margin = new System.Windows.Forms.Padding(0);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(104, 18);
            this.txtPhone.TabIndex = 132;
            this.txtPhone.WaterColor = System.Drawing.Color.Silver;
            this.txtPhone.WaterText = "联系电话";
            this.txtPhone.WordWrap = false;
            // 
            // txtTuiJianRen
            // 
            this.txtTuiJianRen.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTuiJianRen.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtTuiJianRen.Location = new System.Drawing.Point(127, 180);
            this.txtTuiJianRen.Margin = new System.Windows.Forms.Padding(0);
            this.txtTuiJianRen.Name = "txtTuiJianRen";
            this.txtTuiJianRen.Size = new System.Drawing.Size(107, 18);
            this.txtTuiJianRen.TabIndex = 132;
            this.txtTuiJianRen.WaterColor = System.Drawing.Color.Silver;
            this.txtTuiJianRen.WaterText = "推荐人";
            this.txtTuiJianRen.WordWrap = false;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(93, 244);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(55, 16);
            this.labelX1.TabIndex = 133;
            this.labelX1.Text = "客服QQ：";
            // 
            // lblKeFu
            // 
            this.lblKeFu.BackColor = System.Drawing.Color.Transparent;
            this.lblKeFu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKeFu.Location = new System.Drawing.Point(148, 243);
            this.lblKeFu.Name = "lblKeFu";
            this.lblKeFu.Size = new System.Drawing.Size(84, 16);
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
            this.btnRegister.Location = new System.Drawing.Point(13, 209);
            this.btnRegister.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnRegister.MouseBack")));
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnRegister.NormlBack")));
            this.btnRegister.Size = new System.Drawing.Size(104, 29);
            this.btnRegister.TabIndex = 162;
            this.btnRegister.Text = "注    册";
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
            this.btnCancel.Location = new System.Drawing.Point(127, 208);
            this.btnCancel.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnCancel.MouseBack")));
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnCancel.NormlBack")));
            this.btnCancel.Size = new System.Drawing.Size(107, 29);
            this.btnCancel.TabIndex = 162;
            this.btnCancel.Text = "取    消";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Back = ((System.Drawing.Image)(resources.GetObject("$this.Back")));
            this.BackLayout = false;
            this.BorderPalace = global::GartaVo.Properties.Resources.BackPalace;
            this.CanResize = false;
            this.ClientSize = new System.Drawing.Size(247, 265);
            this.CloseBoxSize = new System.Drawing.Size(39, 20);
            this.CloseDownBack = global::GartaVo.Properties.Resources.btn_close_down;
            this.CloseMouseBack = global::GartaVo.Properties.Resources.btn_close_highlight;
            this.CloseNormlBack = global::GartaVo.Properties.Resources.btn_close_disable;
            this.ControlBox = false;
            this.ControlBoxOffset = new System.Drawing.Point(0, -1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnRegister);
            this.Controls.Add(this.lblKeFu);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtTuiJianRen);
            this.Controls.Add(this.txtPhone);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.txtQQ);
            this.Controls.Add(this.txtOptionCodeT);
            this.Controls.Add(this.txtOptionCode);
            this.Controls.Add(this.txtPwdT);
            this.Controls.Add(this.txtPwd);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.pnlImgTx);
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
            this.Name = "FrmRegister";
            this.RestoreDownBack = global::GartaVo.Properties.Resources.btn_restore_down;
            this.RestoreMouseBack = global::GartaVo.Properties.Resources.btn_restore_highlight;
            this.RestoreNormlBack = global::GartaVo.Properties.Resources.btn_restore_normal;
            this.ShowBorder = false;
            this.ShowDrawIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FrmRegister_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer timShow;
        private CCWin.SkinControl.SkinPanel pnlImgTx;
        private CCWin.SkinControl.WaterTextBox txtUserName;
        private System.Windows.Forms.OpenFileDialog ofdHeadPic;
        private CCWin.SkinControl.WaterTextBox txtPwd;
        private CCWin.SkinControl.WaterTextBox txtPwdT;
        private CCWin.SkinControl.WaterTextBox txtOptionCode;
        private CCWin.SkinControl.WaterTextBox txtOptionCodeT;
        private CCWin.SkinControl.WaterTextBox txtQQ;
        private CCWin.SkinControl.WaterTextBox txtEmail;
        private CCWin.SkinControl.WaterTextBox txtPhone;
        private CCWin.SkinControl.WaterTextBox txtTuiJianRen;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lblKeFu;
        private CCWin.SkinControl.SkinButtom btnRegister;
        private CCWin.SkinControl.SkinButtom btnCancel;
    }
}
