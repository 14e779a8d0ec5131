namespace GartaVo
{
    partial class FrmVip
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVip));
            this.timShow = new System.Windows.Forms.Timer(this.components);
            this.ofdHeadPic = new System.Windows.Forms.OpenFileDialog();
            this.btnCard1 = new CCWin.SkinControl.SkinButtom();
            this.btnCard2 = new CCWin.SkinControl.SkinButtom();
            this.lblHLine2_5 = new DevComponents.DotNetBar.LabelX();
            this.lblHLine2_4 = new DevComponents.DotNetBar.LabelX();
            this.lblHLine2_3 = new DevComponents.DotNetBar.LabelX();
            this.lblHLine2_2 = new DevComponents.DotNetBar.LabelX();
            this.lblHLine2_1 = new DevComponents.DotNetBar.LabelX();
            this.lblHLine1_5 = new DevComponents.DotNetBar.LabelX();
            this.lblHLine1_4 = new DevComponents.DotNetBar.LabelX();
            this.lblHLine1_3 = new DevComponents.DotNetBar.LabelX();
            this.lblHLine1_2 = new DevComponents.DotNetBar.LabelX();
            this.lblHLine1_1 = new DevComponents.DotNetBar.LabelX();
            this.lblHLine2 = new DevComponents.DotNetBar.LabelX();
            this.lblHLine1 = new DevComponents.DotNetBar.LabelX();
            this.lblSLine5 = new DevComponents.DotNetBar.LabelX();
            this.lblSLine4 = new DevComponents.DotNetBar.LabelX();
            this.lblSLine3 = new DevComponents.DotNetBar.LabelX();
            this.lblSLine2 = new DevComponents.DotNetBar.LabelX();
            this.lblSLine1 = new DevComponents.DotNetBar.LabelX();
            this.line10 = new DevComponents.DotNetBar.Controls.Line();
            this.linhengXian7 = new DevComponents.DotNetBar.Controls.Line();
            this.linhengXian6 = new DevComponents.DotNetBar.Controls.Line();
            this.linhengXian5 = new DevComponents.DotNetBar.Controls.Line();
            this.linhengXian4 = new DevComponents.DotNetBar.Controls.Line();
            this.linhengXian3 = new DevComponents.DotNetBar.Controls.Line();
            this.linhengXian2 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.skinPanel3 = new CCWin.SkinControl.SkinPanel();
            this.lblCard3 = new DevComponents.DotNetBar.LabelX();
            this.lblCard2 = new DevComponents.DotNetBar.LabelX();
            this.lblCard1 = new DevComponents.DotNetBar.LabelX();
            this.lblYXQ3 = new DevComponents.DotNetBar.LabelX();
            this.lblYXQ2 = new DevComponents.DotNetBar.LabelX();
            this.lblYXQ1 = new DevComponents.DotNetBar.LabelX();
            this.skinPanel2 = new CCWin.SkinControl.SkinPanel();
            this.skinPanel1 = new CCWin.SkinControl.SkinPanel();
            this.linhengXian1 = new DevComponents.DotNetBar.Controls.Line();
            this.line9 = new DevComponents.DotNetBar.Controls.Line();
            this.line8 = new DevComponents.DotNetBar.Controls.Line();
            this.btnCard3 = new CCWin.SkinControl.SkinButtom();
            this.SuspendLayout();
            // 
            // ofdHeadPic
            // 
            this.ofdHeadPic.FileName = "openFileDialog1";
            // 
            // btnCard1
            // 
            this.btnCard1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCard1.BackColor = System.Drawing.Color.Transparent;
            this.btnCard1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnCard1.DownBack = ((System.Drawing.Image)(resources.GetObject("btnCard1.DownBack")));
            this.btnCard1.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnCard1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCard1.Location = new System.Drawing.Point(87, 423);
            this.btnCard1.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnCard1.MouseBack")));
            this.btnCard1.Name = "btnCard1";
            this.btnCard1.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnCard1.NormlBack")));
            this.btnCard1.Size = new System.Drawing.Size(53, 29);
            this.btnCard1.TabIndex = 162;
            this.btnCard1.Text = "购  买";
            this.btnCard1.UseVisualStyleBackColor = false;
            this.btnCard1.Click += new System.EventHandler(this.btnCard1_Click);
            // 
            // btnCard2
            // 
            this.btnCard2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCard2.BackColor = System.Drawing.Color.Transparent;
            this.btnCard2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnCard2.DownBack = ((System.Drawing.Image)(resources.GetObject("btnCard2.DownBack")));
            this.btnCard2.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnCard2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCard2.Location = new System.Drawing.Point(307, 423);
            this.btnCard2.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnCard2.MouseBack")));
            this.btnCard2.Name = "btnCard2";
            this.btnCard2.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnCard2.NormlBack")));
            this.btnCard2.Size = new System.Drawing.Size(53, 29);
            this.btnCard2.TabIndex = 162;
            this.btnCard2.Text = "购  买";
            this.btnCard2.UseVisualStyleBackColor = false;
            this.btnCard2.Click += new System.EventHandler(this.btnCard2_Click);
            // 
            // lblHLine2_5
            // 
            this.lblHLine2_5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHLine2_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHLine2_5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHLine2_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblHLine2_5.Location = new System.Drawing.Point(527, 244);
            this.lblHLine2_5.Name = "lblHLine2_5";
            this.lblHLine2_5.Size = new System.Drawing.Size(61, 23);
            this.lblHLine2_5.TabIndex = 203;
            this.lblHLine2_5.Text = "10小时";
            // 
            // lblHLine2_4
            // 
            this.lblHLine2_4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHLine2_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHLine2_4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHLine2_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblHLine2_4.Location = new System.Drawing.Point(540, 209);
            this.lblHLine2_4.Name = "lblHLine2_4";
            this.lblHLine2_4.Size = new System.Drawing.Size(48, 23);
            this.lblHLine2_4.TabIndex = 202;
            this.lblHLine2_4.Text = "可选";
            // 
            // lblHLine2_3
            // 
            this.lblHLine2_3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHLine2_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHLine2_3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHLine2_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblHLine2_3.Location = new System.Drawing.Point(540, 173);
            this.lblHLine2_3.Name = "lblHLine2_3";
            this.lblHLine2_3.Size = new System.Drawing.Size(48, 23);
            this.lblHLine2_3.TabIndex = 201;
            this.lblHLine2_3.Text = "靠前";
            // 
            // lblHLine2_2
            // 
            this.lblHLine2_2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHLine2_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHLine2_2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHLine2_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblHLine2_2.Location = new System.Drawing.Point(540, 137);
            this.lblHLine2_2.Name = "lblHLine2_2";
            this.lblHLine2_2.Size = new System.Drawing.Size(48, 23);
            this.lblHLine2_2.TabIndex = 200;
            this.lblHLine2_2.Text = "50条";
            // 
            // lblHLine2_1
            // 
            this.lblHLine2_1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHLine2_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHLine2_1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHLine2_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblHLine2_1.Location = new System.Drawing.Point(540, 101);
            this.lblHLine2_1.Name = "lblHLine2_1";
            this.lblHLine2_1.Size = new System.Drawing.Size(40, 23);
            this.lblHLine2_1.TabIndex = 199;
            this.lblHLine2_1.Text = "不限";
            // 
            // lblHLine1_5
            // 
            this.lblHLine1_5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHLine1_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHLine1_5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHLine1_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblHLine1_5.Location = new System.Drawing.Point(269, 246);
            this.lblHLine1_5.Name = "lblHLine1_5";
            this.lblHLine1_5.Size = new System.Drawing.Size(56, 23);
            this.lblHLine1_5.TabIndex = 198;
            this.lblHLine1_5.Text = "3小时";
            // 
            // lblHLine1_4
            // 
            this.lblHLine1_4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHLine1_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHLine1_4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHLine1_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblHLine1_4.Location = new System.Drawing.Point(269, 210);
            this.lblHLine1_4.Name = "lblHLine1_4";
            this.lblHLine1_4.Size = new System.Drawing.Size(67, 23);
            this.lblHLine1_4.TabIndex = 197;
            this.lblHLine1_4.Text = "不可选";
            // 
            // lblHLine1_3
            // 
            this.lblHLine1_3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHLine1_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHLine1_3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHLine1_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblHLine1_3.Location = new System.Drawing.Point(280, 173);
            this.lblHLine1_3.Name = "lblHLine1_3";
            this.lblHLine1_3.Size = new System.Drawing.Size(44, 23);
            this.lblHLine1_3.TabIndex = 196;
            this.lblHLine1_3.Text = "靠后";
            // 
            // lblHLine1_2
            // 
            this.lblHLine1_2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHLine1_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHLine1_2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHLine1_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblHLine1_2.Location = new System.Drawing.Point(280, 137);
            this.lblHLine1_2.Name = "lblHLine1_2";
            this.lblHLine1_2.Size = new System.Drawing.Size(45, 23);
            this.lblHLine1_2.TabIndex = 195;
            this.lblHLine1_2.Text = "3条";
            // 
            // lblHLine1_1
            // 
            this.lblHLine1_1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHLine1_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHLine1_1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHLine1_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblHLine1_1.Location = new System.Drawing.Point(268, 103);
            this.lblHLine1_1.Name = "lblHLine1_1";
            this.lblHLine1_1.Size = new System.Drawing.Size(92, 23);
            this.lblHLine1_1.TabIndex = 194;
            this.lblHLine1_1.Text = "20条/天";
            // 
            // lblHLine2
            // 
            this.lblHLine2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHLine2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHLine2.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHLine2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblHLine2.Location = new System.Drawing.Point(527, 67);
            this.lblHLine2.Name = "lblHLine2";
            this.lblHLine2.Size = new System.Drawing.Size(92, 23);
            this.lblHLine2.TabIndex = 193;
            this.lblHLine2.Text = "VIP用户";
            // 
            // lblHLine1
            // 
            this.lblHLine1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHLine1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHLine1.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHLine1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblHLine1.Location = new System.Drawing.Point(268, 67);
            this.lblHLine1.Name = "lblHLine1";
            this.lblHLine1.Size = new System.Drawing.Size(92, 23);
            this.lblHLine1.TabIndex = 192;
            this.lblHLine1.Text = "普通用户";
            // 
            // lblSLine5
            // 
            this.lblSLine5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSLine5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSLine5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSLine5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSLine5.Location = new System.Drawing.Point(45, 246);
            this.lblSLine5.Name = "lblSLine5";
            this.lblSLine5.Size = new System.Drawing.Size(92, 23);
            this.lblSLine5.TabIndex = 191;
            this.lblSLine5.Text = "审核时间";
            // 
            // lblSLine4
            // 
            this.lblSLine4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSLine4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSLine4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSLine4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSLine4.Location = new System.Drawing.Point(45, 209);
            this.lblSLine4.Name = "lblSLine4";
            this.lblSLine4.Size = new System.Drawing.Size(92, 23);
            this.lblSLine4.TabIndex = 190;
            this.lblSLine4.Text = "地区选择";
            // 
            // lblSLine3
            // 
            this.lblSLine3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSLine3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSLine3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSLine3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSLine3.Location = new System.Drawing.Point(45, 173);
            this.lblSLine3.Name = "lblSLine3";
            this.lblSLine3.Size = new System.Drawing.Size(92, 23);
            this.lblSLine3.TabIndex = 189;
            this.lblSLine3.Text = "任务排名";
            // 
            // lblSLine2
            // 
            this.lblSLine2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSLine2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSLine2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSLine2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSLine2.Location = new System.Drawing.Point(45, 137);
            this.lblSLine2.Name = "lblSLine2";
            this.lblSLine2.Size = new System.Drawing.Size(92, 23);
            this.lblSLine2.TabIndex = 188;
            this.lblSLine2.Text = "任务模板";
            // 
            // lblSLine1
            // 
            this.lblSLine1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSLine1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSLine1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSLine1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSLine1.Location = new System.Drawing.Point(45, 103);
            this.lblSLine1.Name = "lblSLine1";
            this.lblSLine1.Size = new System.Drawing.Size(92, 23);
            this.lblSLine1.TabIndex = 187;
            this.lblSLine1.Text = "任务数/天";
            // 
            // line10
            // 
            this.line10.BackColor = System.Drawing.Color.Transparent;
            this.line10.Location = new System.Drawing.Point(685, 60);
            this.line10.Name = "line10";
            this.line10.Size = new System.Drawing.Size(1, 214);
            this.line10.TabIndex = 186;
            this.line10.Text = "line10";
            this.line10.VerticalLine = true;
            // 
            // linhengXian7
            // 
            this.linhengXian7.BackColor = System.Drawing.Color.Transparent;
            this.linhengXian7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.linhengXian7.Location = new System.Drawing.Point(19, 274);
            this.linhengXian7.Name = "linhengXian7";
            this.linhengXian7.Size = new System.Drawing.Size(667, 1);
            this.linhengXian7.TabIndex = 183;
            this.linhengXian7.Text = "line6";
            // 
            // linhengXian6
            // 
            this.linhengXian6.BackColor = System.Drawing.Color.Transparent;
            this.linhengXian6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.linhengXian6.Location = new System.Drawing.Point(19, 239);
            this.linhengXian6.Name = "linhengXian6";
            this.linhengXian6.Size = new System.Drawing.Size(667, 1);
            this.linhengXian6.TabIndex = 182;
            this.linhengXian6.Text = "line5";
            // 
            // linhengXian5
            // 
            this.linhengXian5.BackColor = System.Drawing.Color.Transparent;
            this.linhengXian5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.linhengXian5.Location = new System.Drawing.Point(19, 202);
            this.linhengXian5.Name = "linhengXian5";
            this.linhengXian5.Size = new System.Drawing.Size(667, 1);
            this.linhengXian5.TabIndex = 181;
            this.linhengXian5.Text = "line4";
            // 
            // linhengXian4
            // 
            this.linhengXian4.BackColor = System.Drawing.Color.Transparent;
            this.linhengXian4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.linhengXian4.Location = new System.Drawing.Point(19, 164);
            this.linhengXian4.Name = "linhengXian4";
            this.linhengXian4.Size = new System.Drawing.Size(667, 1);
            this.linhengXian4.TabIndex = 180;
            this.linhengXian4.Text = "line3";
            // 
            // linhengXian3
            // 
            this.linhengXian3.BackColor = System.Drawing.Color.Transparent;
            this.linhengXian3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.linhengXian3.Location = new System.Drawing.Point(19, 130);
            this.linhengXian3.Name = "linhengXian3";
            this.linhengXian3.Size = new System.Drawing.Size(667, 1);
            this.linhengXian3.TabIndex = 179;
            this.linhengXian3.Text = "line2";
            // 
            // linhengXian2
            // 
            this.linhengXian2.BackColor = System.Drawing.Color.Transparent;
            this.linhengXian2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.linhengXian2.Location = new System.Drawing.Point(19, 96);
            this.linhengXian2.Name = "linhengXian2";
            this.linhengXian2.Size = new System.Drawing.Size(667, 1);
            this.linhengXian2.TabIndex = 178;
            this.linhengXian2.Text = "line1";
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("微软雅黑", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelX2.Location = new System.Drawing.Point(174, 10);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(312, 33);
            this.labelX2.TabIndex = 177;
            this.labelX2.Text = "valvorio";
            // 
            // skinPanel3
            // 
            this.skinPanel3.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel3.BackgroundImage = global::GartaVo.Properties.Resources.月卡;
            this.skinPanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.skinPanel3.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel3.DownBack = null;
            this.skinPanel3.Location = new System.Drawing.Point(19, 273);
            this.skinPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.skinPanel3.MouseBack = null;
            this.skinPanel3.Name = "skinPanel3";
            this.skinPanel3.NormlBack = null;
            this.skinPanel3.Radius = 3;
            this.skinPanel3.Size = new System.Drawing.Size(211, 100);
            this.skinPanel3.TabIndex = 167;
            // 
            // lblCard3
            // 
            this.lblCard3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCard3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCard3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCard3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblCard3.Location = new System.Drawing.Point(536, 394);
            this.lblCard3.Name = "lblCard3";
            this.lblCard3.Size = new System.Drawing.Size(89, 27);
            this.lblCard3.TabIndex = 173;
            this.lblCard3.Text = "年卡 : 300元";
            // 
            // lblCard2
            // 
            this.lblCard2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCard2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCard2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCard2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblCard2.Location = new System.Drawing.Point(290, 393);
            this.lblCard2.Name = "lblCard2";
            this.lblCard2.Size = new System.Drawing.Size(104, 27);
            this.lblCard2.TabIndex = 172;
            this.lblCard2.Text = "半年卡 : 158元";
            // 
            // lblCard1
            // 
            this.lblCard1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCard1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCard1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCard1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblCard1.Location = new System.Drawing.Point(79, 390);
            this.lblCard1.Name = "lblCard1";
            this.lblCard1.Size = new System.Drawing.Size(89, 27);
            this.lblCard1.TabIndex = 171;
            this.lblCard1.Text = "月卡 : 30元";
            // 
            // lblYXQ3
            // 
            this.lblYXQ3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblYXQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYXQ3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYXQ3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblYXQ3.Location = new System.Drawing.Point(534, 376);
            this.lblYXQ3.Name = "lblYXQ3";
            this.lblYXQ3.Size = new System.Drawing.Size(117, 23);
            this.lblYXQ3.TabIndex = 170;
            this.lblYXQ3.Text = "有效期 : 1年";
            // 
            // lblYXQ2
            // 
            this.lblYXQ2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblYXQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYXQ2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYXQ2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblYXQ2.Location = new System.Drawing.Point(290, 374);
            this.lblYXQ2.Name = "lblYXQ2";
            this.lblYXQ2.Size = new System.Drawing.Size(117, 22);
            this.lblYXQ2.TabIndex = 169;
            this.lblYXQ2.Text = "有效期 : 6个月";
            // 
            // lblYXQ1
            // 
            this.lblYXQ1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblYXQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYXQ1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYXQ1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblYXQ1.Location = new System.Drawing.Point(75, 376);
            this.lblYXQ1.Name = "lblYXQ1";
            this.lblYXQ1.Size = new System.Drawing.Size(117, 17);
            this.lblYXQ1.TabIndex = 168;
            this.lblYXQ1.Text = "有效期 : 1个月";
            // 
            // skinPanel2
            // 
            this.skinPanel2.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel2.BackgroundImage = global::GartaVo.Properties.Resources.年卡;
            this.skinPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.skinPanel2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel2.DownBack = null;
            this.skinPanel2.Location = new System.Drawing.Point(476, 275);
            this.skinPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.skinPanel2.MouseBack = null;
            this.skinPanel2.Name = "skinPanel2";
            this.skinPanel2.NormlBack = null;
            this.skinPanel2.Radius = 3;
            this.skinPanel2.Size = new System.Drawing.Size(200, 98);
            this.skinPanel2.TabIndex = 166;
            // 
            // skinPanel1
            // 
            this.skinPanel1.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel1.BackgroundImage = global::GartaVo.Properties.Resources.半年卡;
            this.skinPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.skinPanel1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel1.DownBack = null;
            this.skinPanel1.Location = new System.Drawing.Point(248, 274);
            this.skinPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.skinPanel1.MouseBack = null;
            this.skinPanel1.Name = "skinPanel1";
            this.skinPanel1.NormlBack = null;
            this.skinPanel1.Radius = 3;
            this.skinPanel1.Size = new System.Drawing.Size(212, 99);
            this.skinPanel1.TabIndex = 165;
            // 
            // linhengXian1
            // 
            this.linhengXian1.BackColor = System.Drawing.Color.Transparent;
            this.linhengXian1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.linhengXian1.Location = new System.Drawing.Point(19, 60);
            this.linhengXian1.Name = "linhengXian1";
            this.linhengXian1.Size = new System.Drawing.Size(667, 1);
            this.linhengXian1.TabIndex = 164;
            this.linhengXian1.Text = "line1";
            // 
            // line9
            // 
            this.line9.BackColor = System.Drawing.Color.Transparent;
            this.line9.Location = new System.Drawing.Point(437, 60);
            this.line9.Name = "line9";
            this.line9.Size = new System.Drawing.Size(10, 214);
            this.line9.TabIndex = 185;
            this.line9.Text = "line9";
            this.line9.VerticalLine = true;
            // 
            // line8
            // 
            this.line8.BackColor = System.Drawing.Color.Transparent;
            this.line8.Location = new System.Drawing.Point(174, 60);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(15, 214);
            this.line8.TabIndex = 184;
            this.line8.Text = "line8";
            this.line8.VerticalLine = true;
            // 
            // btnCard3
            // 
            this.btnCard3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCard3.BackColor = System.Drawing.Color.Transparent;
            this.btnCard3.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnCard3.DownBack = ((System.Drawing.Image)(resources.GetObject("btnCard3.DownBack")));
            this.btnCard3.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnCard3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCard3.Location = new System.Drawing.Point(547, 424);
            this.btnCard3.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnCard3.MouseBack")));
            this.btnCard3.Name = "btnCard3";
            this.btnCard3.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnCard3.NormlBack")));
            this.btnCard3.Size = new System.Drawing.Size(53, 29);
            this.btnCard3.TabIndex = 162;
            this.btnCard3.Text = "购  买";
            this.btnCard3.UseVisualStyleBackColor = false;
            this.btnCard3.Click += new System.EventHandler(this.btnCard3_Click);
            // 
            // FrmVip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Back = ((System.Drawing.Image)(resources.GetObject("$this.Back")));
            this.BackLayout = false;
            this.BorderPalace = global::GartaVo.Properties.Resources.BackPalace;
            this.CanResize = false;
            this.ClientSize = new System.Drawing.Size(704, 461);
            this.CloseBoxSize = new System.Drawing.Size(39, 20);
            this.CloseDownBack = global::GartaVo.Properties.Resources.btn_close_down;
            this.CloseMouseBack = global::GartaVo.Properties.Resources.btn_close_highlight;
            this.CloseNormlBack = global::GartaVo.Properties.Resources.btn_close_disable;
            this.ControlBoxOffset = new System.Drawing.Point(0, -1);
            this.Controls.Add(this.lblHLine2_5);
            this.Controls.Add(this.lblHLine2_4);
            this.Controls.Add(this.lblHLine2_3);
            this.Controls.Add(this.lblHLine2_2);
            this.Controls.Add(this.lblHLine2_1);
            this.Controls.Add(this.lblHLine1_5);
            this.Controls.Add(this.lblHLine1_4);
            this.Controls.Add(this.lblHLine1_3);
            this.Controls.Add(this.lblHLine1_2);
            this.Controls.Add(this.lblHLine1_1);
            this.Controls.Add(this.lblHLine2);
            this.Controls.Add(this.lblHLine1);
            this.Controls.Add(this.lblSLine5);
            this.Controls.Add(this.lblSLine4);
            this.Controls.Add(this.lblSLine3);
            this.Controls.Add(this.lblSLine2);
            this.Controls.Add(this.lblSLine1);
            this.Controls.Add(this.line10);
            this.Controls.Add(this.linhengXian7);
            this.Controls.Add(this.linhengXian6);
            this.Controls.Add(this.linhengXian5);
            this.Controls.Add(this.linhengXian4);
            this.Controls.Add(this.linhengXian3);
            this.Controls.Add(this.linhengXian2);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.skinPanel3);
            this.Controls.Add(this.lblCard3);
            this.Controls.Add(this.lblCard2);
            this.Controls.Add(this.lblCard1);
            this.Controls.Add(this.lblYXQ3);
            this.Controls.Add(this.lblYXQ2);
            this.Controls.Add(this.lblYXQ1);
            this.Controls.Add(this.skinPanel2);
            this.Controls.Add(this.skinPanel1);
            this.Controls.Add(this.linhengXian1);
            this.Controls.Add(this.line9);
            this.Controls.Add(this.line8);
            this.Controls.Add(this.btnCard3);
            this.Controls.Add(this.btnCard2);
            this.Controls.Add(this.btnCard1);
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
            this.Name = "FrmVip";
            this.RestoreDownBack = global::GartaVo.Properties.Resources.btn_restore_down;
            this.RestoreMouseBack = global::GartaVo.Properties.Resources.btn_restore_highlight;
            this.RestoreNormlBack = global::GartaVo.Properties.Resources.btn_restore_normal;
            this.ShowBorder = false;
            this.ShowDrawIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FrmVip_Load);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Timer timShow;
        private System.Windows.Forms.OpenFileDialog ofdHeadPic;
        private CCWin.SkinControl.SkinButtom btnCard1;
        private CCWin.SkinControl.SkinButtom btnCard2;
        private DevComponents.DotNetBar.LabelX lblHLine2_5;
        private DevComponents.DotNetBar.LabelX lblHLine2_4;
        private DevComponents.DotNetBar.LabelX lblHLine2_3;
        private DevComponents.DotNetBar.LabelX lblHLine2_2;
        private DevComponents.DotNetBar.LabelX lblHLine2_1;
        private DevComponents.DotNetBar.LabelX lblHLine1_5;
        private DevComponents.DotNetBar.LabelX lblHLine1_4;
        private DevComponents.DotNetBar.LabelX lblHLine1_3;
        private DevComponents.DotNetBar.LabelX lblHLine1_2;
        private DevComponents.DotNetBar.LabelX lblHLine1_1;
        private DevComponents.DotNetBar.LabelX lblHLine2;
        private DevComponents.DotNetBar.LabelX lblHLine1;
        private DevComponents.DotNetBar.LabelX lblSLine5;
        private DevComponents.DotNetBar.LabelX lblSLine4;
        private DevComponents.DotNetBar.LabelX lblSLine3;
        private DevComponents.DotNetBar.LabelX lblSLine2;
        private DevComponents.DotNetBar.LabelX lblSLine1;
        private DevComponents.DotNetBar.Controls.Line line10;
        private DevComponents.DotNetBar.Controls.Line linhengXian7;
        private DevComponents.DotNetBar.Controls.Line linhengXian6;
        private DevComponents.DotNetBar.Controls.Line linhengXian5;
        private DevComponents.DotNetBar.Controls.Line linhengXian4;
        private DevComponents.DotNetBar.Controls.Line linhengXian3;
        private DevComponents.DotNetBar.Controls.Line linhengXian2;
        private DevComponents.DotNetBar.LabelX labelX2;
        private CCWin.SkinControl.SkinPanel skinPanel3;
        private DevComponents.DotNetBar.LabelX lblCard3;
        private DevComponents.DotNetBar.LabelX lblCard2;
        private DevComponents.DotNetBar.LabelX lblCard1;
        private DevComponents.DotNetBar.LabelX lblYXQ3;
        private DevComponents.DotNetBar.LabelX lblYXQ2;
        private DevComponents.DotNetBar.LabelX lblYXQ1;
        private CCWin.SkinControl.SkinPanel skinPanel2;
        private CCWin.SkinControl.SkinPanel skinPanel1;
        private DevComponents.DotNetBar.Controls.Line linhengXian1;
        private DevComponents.DotNetBar.Controls.Line line9;
        private DevComponents.DotNetBar.Controls.Line line8;
        private CCWin.SkinControl.SkinButtom btnCard3;
    }
}
