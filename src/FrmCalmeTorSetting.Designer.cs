using Sunny.UI;

namespace Obsalin
{
    partial class FrmCalmeTorSetting
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.LblInterval = new Sunny.UI.UILabel();
            this.LblLogin = new Sunny.UI.UILabel();
            this.LblUsername = new Sunny.UI.UILabel();
            this.LblPassword = new Sunny.UI.UILabel();
            this.Password = new Sunny.UI.UITextBox();
            this.Username = new Sunny.UI.UITextBox();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.LblRange3 = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.LblRange2 = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.LblRange1 = new Sunny.UI.UILabel();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tab1
            // 
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Tab1.FillColor = System.Drawing.Color.White;
            this.Tab1.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.Tab1.ItemSize = new System.Drawing.Size(150, 40);
            this.Tab1.Location = new System.Drawing.Point(0, 35);
            this.Tab1.MainPage = "";
            this.Tab1.Name = "Tab1";
            this.Tab1.SelectedIndex = 0;
            this.Tab1.Size = new System.Drawing.Size(486, 400);
            this.Tab1.TabIndex = 12;
            // 
            // TabOptions
            // 
            this.TabOptions.Controls.Add(this.PhoneFormat);
            this.TabOptions.Controls.Add(this.LblFilterPhoneInitial);
            this.TabOptions.Controls.Add(this.LblPhoneFormat);
            this.TabOptions.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabOptions.Controls.Add(this.FilterPhoneInitial);
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.LblInterval);
            this.TabOptions.Controls.Add(this.LblLogin);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Controls.Add(this.BtnReset);
            this.TabOptions.Controls.Add(this.IntervalDetailMin);
            this.TabOptions.Controls.Add(this.LblIntervalDetail);
            this.TabOptions.Controls.Add(this.IntervalDetailMax);
            this.TabOptions.Controls.Add(this.LblSecond3);
            this.TabOptions.Controls.Add(this.LblRange3);
            this.TabOptions.Controls.Add(this.IntervalNextPageMax);
            this.TabOptions.Controls.Add(this.LblSecond2);
            this.TabOptions.Controls.Add(this.IntervalNextPageMin);
            this.TabOptions.Controls.Add(this.LblIntervalNextPage);
            this.TabOptions.Controls.Add(this.LblRange2);
            this.TabOptions.Controls.Add(this.IntervalListMin);
            this.TabOptions.Controls.Add(this.LblSecond1);
            this.TabOptions.Controls.Add(this.IntervalListMax);
            this.TabOptions.Controls.Add(this.LblIntervalList);
            this.TabOptions.Controls.Add(this.LblRange1);
            this.TabOptions.Location = new System.Drawing.Point(0, 40);
            this.TabOptions.Name = "TabOptions";
            this.TabOptions.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.TabOptions.Size = new System.Drawing.Size(486, 360);
            this.TabOptions.TabIndex = 0;
            this.TabOptions.Text = "选项";
            // 
            // LblFilterPhoneInitial
            // 
            this.LblFilterPhoneInitial.AutoSize = true;
            this.LblFilterPhoneInitial.Location = new System.Drawing.Point(24, 119);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.Size = new System.Drawing.Size(115, 17);
            this.LblFilterPhoneInitial.TabIndex = 31;
            this.LblFilterPhoneInitial.Text = "只保存联系方式";
            // 
            // LblPhoneFormat
            // 
            this.LblPhoneFormat.AutoSize = true;
            this.LblPhoneFormat.Location = new System.Drawing.Point(24, 149);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.Size = new System.Drawing.Size(59, 17);
            this.LblPhoneFormat.TabIndex = 30;
            this.LblPhoneFormat.Text = "手机格式";
            // 
            // FilterPhoneInitialInfo
            // 
            this.FilterPhoneInitialInfo.AutoSize = true;
            this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(280, 119);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            this.FilterPhoneInitialInfo.Size = new System.Drawing.Size(69, 17);
            this.FilterPhoneInitialInfo.TabIndex = 29;
            this.FilterPhoneInitialInfo.Text = "手机首冠：";
            // 
            // FilterPhoneInitial
            // 
            this.FilterPhoneInitial.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FilterPhoneInitial.FillColor = System.Drawing.Color.White;
            this.FilterPhoneInitial.Font = new System.Drawing.Font("宋体", 12F);
            this.FilterPhoneInitial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.FilterPhoneInitial.Location = new System.Drawing.Point(158, 113);
            this.FilterPhoneInitial.Maximum = 2147483647D;
            this.FilterPhoneInitial.Minimum = -2147483648D;
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.Padding = new System.Windows.Forms.Padding(5);
            this.FilterPhoneInitial.ShowText = false;
            this.FilterPhoneInitial.Size = new System.Drawing.Size(109, 29);
            this.FilterPhoneInitial.Style = Sunny.UI.UIStyle.Custom;
            this.FilterPhoneInitial.TabIndex = 28;
            this.FilterPhoneInitial.Text = "139,150,15111,138";
            this.FilterPhoneInitial.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.FilterPhoneInitial.Watermark = "";
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            // 
            // IsSaveOnlyHasPhone
            // 
            this.IsSaveOnlyHasPhone.Checked = true;
            this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(28, 81);
            this.IsSaveOnlyHasPhone.MinimumSize = new System.Drawing.Size(1, 1);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.Size = new System.Drawing.Size(140, 25);
            this.IsSaveOnlyHasPhone.TabIndex = 27;
            this.IsSaveOnlyHasPhone.Text = "只保存有电话的数据";
            this.IsSaveOnlyHasPhone.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            // 
            // LblOptions
            // 
            this.LblOptions.AutoSize = true;
            this.LblOptions.Location = new System.Drawing.Point(280, 81);
            this.LblOptions.Name = "LblOptions";
            this.LblOptions.Size = new System.Drawing.Size(31, 17);
            this.LblOptions.TabIndex = 26;
            this.LblOptions.Text = "选项";
            // 
            // LblInterval
            // 
            this.LblInterval.AutoSize = true;
            this.LblInterval.Location = new System.Drawing.Point(280, 169);
            this.LblInterval.Name = "LblInterval";
            this.LblInterval.Size = new System.Drawing.Size(114, 17);
            this.LblInterval.TabIndex = 25;
            this.LblInterval.Text = "自动采集间隔 ：";
            // 
            // LblLogin
            // 
            this.LblLogin.AutoSize = true;
            this.LblLogin.Location = new System.Drawing.Point(24, 49);
            this.LblLogin.Name = "LblLogin";
            this.LblLogin.Size = new System.Drawing.Size(31, 17);
            this.LblLogin.TabIndex = 24;
            this.LblLogin.Text = "登录";
            // 
            // LblUsername
            // 
            this.LblUsername.AutoSize = true;
            this.LblUsername.Location = new System.Drawing.Point(24, 18);
            this.LblUsername.Name = "LblUsername";
            this.LblUsername.Size = new System.Drawing.Size(45, 17);
            this.LblUsername.TabIndex = 17;
            this.LblUsername.Text = "账号：";
            // 
            // LblPassword
            // 
            this.LblPassword.AutoSize = true;
            this.LblPassword.Location = new System.Drawing.Point(244, 16);
            this.LblPassword.Name = "LblPassword";
            this.LblPassword.Size = new System.Drawing.Size(45, 17);
            this.LblPassword.TabIndex = 23;
            this.LblPassword.Text = "密码：";
            // 
            // Password
            // 
            this.Password.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Password.FillColor = System.Drawing.Color.White;
            this.Password.Font = new System.Drawing.Font("宋体", 12F);
            this.Password.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.Password.Location = new System.Drawing.Point(311, 11);
            this.Password.Maximum = 2147483647D;
            this.Password.Minimum = -2147483648D;
            this.Password.Name = "Password";
            this.Password.Padding = new System.Windows.Forms.Padding(5);
            this.Password.ShowText = false;
            this.Password.Size = new System.Drawing.Size(156, 29);
            this.Password.Style = Sunny.UI.UIStyle.Custom;
            this.Password.TabIndex = 22;
            this.Password.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Password.Watermark = "";
            // 
            // Username
            // 
            this.Username.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Username.FillColor = System.Drawing.Color.White;
            this.Username.Font = new System.Drawing.Font("宋体", 12F);
            this.Username.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.Username.Location = new System.Drawing.Point(72, 11);
            this.Username.Maximum = 2147483647D;
            this.Username.Minimum = -2147483648D;
            this.Username.Name = "Username";
            this.Username.Padding = new System.Windows.Forms.Padding(5);
            this.Username.ShowText = false;
            this.Username.Size = new System.Drawing.Size(156, 29);
            this.Username.Style = Sunny.UI.UIStyle.Custom;
            this.Username.TabIndex = 16;
            this.Username.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Username.Watermark = "";
            // 
            // BtnReset
            // 
            this.BtnReset.Location = new System.Drawing.Point(24, 299);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(105, 35);
            this.BtnReset.Symbol = 61473;
            this.BtnReset.SymbolSize = 20;
            this.BtnReset.TabIndex = 21;
            this.BtnReset.Text = "恢复默认";
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // IntervalDetailMin
            // 
            this.IntervalDetailMin.FillColor = System.Drawing.Color.White;
            this.IntervalDetailMin.Font = new System.Drawing.Font("宋体", 12F);
            this.IntervalDetailMin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.IntervalDetailMin.Location = new System.Drawing.Point(408, 239);
            this.IntervalDetailMin.Maximum = 2147483647D;
            this.IntervalDetailMin.Minimum = -2147483648D;
            this.IntervalDetailMin.MinimumSize = new System.Drawing.Size(1, 1);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.NumericAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.IntervalDetailMin.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalDetailMin.Score = false;
            this.IntervalDetailMin.ShowText = false;
            this.IntervalDetailMin.Size = new System.Drawing.Size(67, 29);
            this.IntervalDetailMin.Style = Sunny.UI.UIStyle.Custom;
            this.IntervalDetailMin.TabIndex = 12;
            this.IntervalDetailMin.Text = "5000";
            this.IntervalDetailMin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalDetailMin.Watermark = "";
            // 
            // LblIntervalDetail
            // 
            this.LblIntervalDetail.AutoSize = true;
            this.LblIntervalDetail.Location = new System.Drawing.Point(58, 245);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            this.LblIntervalDetail.Size = new System.Drawing.Size(103, 17);
            this.LblIntervalDetail.TabIndex = 18;
            this.LblIntervalDetail.Text = "采集详情间隔：";
            // 
            // IntervalDetailMax
            // 
            this.IntervalDetailMax.FillColor = System.Drawing.Color.White;
            this.IntervalDetailMax.Font = new System.Drawing.Font("宋体", 12F);
            this.IntervalDetailMax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.IntervalDetailMax.Location = new System.Drawing.Point(333, 239);
            this.IntervalDetailMax.Maximum = 2147483647D;
            this.IntervalDetailMax.Minimum = -2147483648D;
            this.IntervalDetailMax.MinimumSize = new System.Drawing.Size(1, 1);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.NumericAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.IntervalDetailMax.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalDetailMax.Score = false;
            this.IntervalDetailMax.ShowText = false;
            this.IntervalDetailMax.Size = new System.Drawing.Size(67, 29);
            this.IntervalDetailMax.Style = Sunny.UI.UIStyle.Custom;
            this.IntervalDetailMax.TabIndex = 11;
            this.IntervalDetailMax.Text = "8000";
            this.IntervalDetailMax.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalDetailMax.Watermark = "";
            // 
            // LblSecond3
            // 
            this.LblSecond3.AutoSize = true;
            this.LblSecond3.Location = new System.Drawing.Point(481, 245);
            this.LblSecond3.Name = "LblSecond3";
            this.LblSecond3.Size = new System.Drawing.Size(31, 17);
            this.LblSecond3.TabIndex = 21;
            this.LblSecond3.Text = "秒钟";
            // 
            // LblRange3
            // 
            this.LblRange3.AutoSize = true;
            this.LblRange3.Location = new System.Drawing.Point(313, 243);
            this.LblRange3.Name = "LblRange3";
            this.LblRange3.Size = new System.Drawing.Size(16, 17);
            this.LblRange3.TabIndex = 20;
            this.LblRange3.Text = "~";
            // 
            // IntervalNextPageMax
            // 
            this.IntervalNextPageMax.FillColor = System.Drawing.Color.White;
            this.IntervalNextPageMax.Font = new System.Drawing.Font("宋体", 12F);
            this.IntervalNextPageMax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.IntervalNextPageMax.Location = new System.Drawing.Point(333, 207);
            this.IntervalNextPageMax.Maximum = 2147483647D;
            this.IntervalNextPageMax.Minimum = -2147483648D;
            this.IntervalNextPageMax.MinimumSize = new System.Drawing.Size(1, 1);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.NumericAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.IntervalNextPageMax.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalNextPageMax.Score = false;
            this.IntervalNextPageMax.ShowText = false;
            this.IntervalNextPageMax.Size = new System.Drawing.Size(67, 29);
            this.IntervalNextPageMax.Style = Sunny.UI.UIStyle.Custom;
            this.IntervalNextPageMax.TabIndex = 8;
            this.IntervalNextPageMax.Text = "120000";
            this.IntervalNextPageMax.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalNextPageMax.Watermark = "";
            // 
            // LblSecond2
            // 
            this.LblSecond2.AutoSize = true;
            this.LblSecond2.Location = new System.Drawing.Point(481, 213);
            this.LblSecond2.Name = "LblSecond2";
            this.LblSecond2.Size = new System.Drawing.Size(31, 17);
            this.LblSecond2.TabIndex = 19;
            this.LblSecond2.Text = "秒钟";
            // 
            // IntervalNextPageMin
            // 
            this.IntervalNextPageMin.FillColor = System.Drawing.Color.White;
            this.IntervalNextPageMin.Font = new System.Drawing.Font("宋体", 12F);
            this.IntervalNextPageMin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.IntervalNextPageMin.Location = new System.Drawing.Point(408, 207);
            this.IntervalNextPageMin.Maximum = 2147483647D;
            this.IntervalNextPageMin.Minimum = -2147483648D;
            this.IntervalNextPageMin.MinimumSize = new System.Drawing.Size(1, 1);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.NumericAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.IntervalNextPageMin.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalNextPageMin.Score = false;
            this.IntervalNextPageMin.ShowText = false;
            this.IntervalNextPageMin.Size = new System.Drawing.Size(67, 29);
            this.IntervalNextPageMin.Style = Sunny.UI.UIStyle.Custom;
            this.IntervalNextPageMin.TabIndex = 9;
            this.IntervalNextPageMin.Text = "60000";
            this.IntervalNextPageMin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalNextPageMin.Watermark = "";
            // 
            // LblIntervalNextPage
            // 
            this.LblIntervalNextPage.AutoSize = true;
            this.LblIntervalNextPage.Location = new System.Drawing.Point(73, 213);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            this.LblIntervalNextPage.Size = new System.Drawing.Size(88, 17);
            this.LblIntervalNextPage.TabIndex = 15;
            this.LblIntervalNextPage.Text = "翻页采集间隔：";
            // 
            // LblRange2
            // 
            this.LblRange2.AutoSize = true;
            this.LblRange2.Location = new System.Drawing.Point(313, 211);
            this.LblRange2.Name = "LblRange2";
            this.LblRange2.Size = new System.Drawing.Size(16, 17);
            this.LblRange2.TabIndex = 14;
            this.LblRange2.Text = "~";
            // 
            // IntervalListMin
            // 
            this.IntervalListMin.FillColor = System.Drawing.Color.White;
            this.IntervalListMin.Font = new System.Drawing.Font("宋体", 12F);
            this.IntervalListMin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.IntervalListMin.Location = new System.Drawing.Point(408, 175);
            this.IntervalListMin.Maximum = 2147483647D;
            this.IntervalListMin.Minimum = -2147483648D;
            this.IntervalListMin.MinimumSize = new System.Drawing.Size(1, 1);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.NumericAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.IntervalListMin.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalListMin.Score = false;
            this.IntervalListMin.ShowText = false;
            this.IntervalListMin.Size = new System.Drawing.Size(67, 29);
            this.IntervalListMin.Style = Sunny.UI.UIStyle.Custom;
            this.IntervalListMin.TabIndex = 6;
            this.IntervalListMin.Text = "60000";
            this.IntervalListMin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalListMin.Watermark = "";
            // 
            // LblSecond1
            // 
            this.LblSecond1.AutoSize = true;
            this.LblSecond1.Location = new System.Drawing.Point(481, 181);
            this.LblSecond1.Name = "LblSecond1";
            this.LblSecond1.Size = new System.Drawing.Size(31, 17);
            this.LblSecond1.TabIndex = 17;
            this.LblSecond1.Text = "秒钟";
            // 
            // IntervalListMax
            // 
            this.IntervalListMax.FillColor = System.Drawing.Color.White;
            this.IntervalListMax.Font = new System.Drawing.Font("宋体", 12F);
            this.IntervalListMax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.IntervalListMax.Location = new System.Drawing.Point(333, 175);
            this.IntervalListMax.Maximum = 2147483647D;
            this.IntervalListMax.Minimum = -2147483648D;
            this.IntervalListMax.MinimumSize = new System.Drawing.Size(1, 1);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.NumericAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.IntervalListMax.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalListMax.Score = false;
            this.IntervalListMax.ShowText = false;
            this.IntervalListMax.Size = new System.Drawing.Size(67, 29);
            this.IntervalListMax.Style = Sunny.UI.UIStyle.Custom;
            this.IntervalListMax.TabIndex = 5;
            this.IntervalListMax.Text = "120000";
            this.IntervalListMax.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalListMax.Watermark = "";
            // 
            // LblIntervalList
            // 
            this.LblIntervalList.AutoSize = true;
            this.LblIntervalList.Location = new System.Drawing.Point(73, 181);
            this.LblIntervalList.Name = "LblIntervalList";
            this.LblIntervalList.Size = new System.Drawing.Size(88, 17);
            this.LblIntervalList.TabIndex = 13;
            this.LblIntervalList.Text = "列表采集间隔：";
            // 
            // LblRange1
            // 
            this.LblRange1.AutoSize = true;
            this.LblRange1.Location = new System.Drawing.Point(313, 179);
            this.LblRange1.Name = "LblRange1";
            this.LblRange1.Size = new System.Drawing.Size(16, 17);
            this.LblRange1.TabIndex = 12;
            this.LblRange1.Text = "~";
            // 
            // TabFilters
            // 
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Location = new System.Drawing.Point(0, 40);
            this.TabFilters.Name = "TabFilters";
            this.TabFilters.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.TabFilters.Size = new System.Drawing.Size(486, 360);
            this.TabFilters.TabIndex = 1;
            this.TabFilters.Text = "屏蔽规则";
            // 
            // FilterUrls
            // 
            this.FilterUrls.FillColor = System.Drawing.Color.White;
            this.FilterUrls.Font = new System.Drawing.Font("Consolas", 12F);
            this.FilterUrls.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.FilterUrls.Location = new System.Drawing.Point(29, 49);
            this.FilterUrls.Maximum = 2147483647D;
            this.FilterUrls.Minimum = -2147483648D;
            this.FilterUrls.MinimumSize = new System.Drawing.Size(1, 1);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.Padding = new System.Windows.Forms.Padding(5);
            this.FilterUrls.ScrollBarColor = System.Drawing.SystemColors.AppWorkspace;
            this.FilterUrls.Score = false;
            this.FilterUrls.ShowText = false;
            this.FilterUrls.Size = new System.Drawing.Size(450, 294);
            this.FilterUrls.Style = Sunny.UI.UIStyle.Custom;
            this.FilterUrls.TabIndex = 14;
            this.FilterUrls.Text = "https://c.m.163.com/ug/api/wuhan/app/index/feed?recommendType=26&offset=-1\r\nhttps:" +
    "//c.m.163.com/ug/api/wuhan/app/index/feed?recommendType=27&offset=-1";
            this.FilterUrls.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.FilterUrls.Watermark = "";
            // 
            // LblFilterUrls
            // 
            this.LblFilterUrls.AutoSize = true;
            this.LblFilterUrls.Location = new System.Drawing.Point(26, 27);
            this.LblFilterUrls.Name = "LblFilterUrls";
            this.LblFilterUrls.Size = new System.Drawing.Size(59, 17);
            this.LblFilterUrls.TabIndex = 13;
            this.LblFilterUrls.Text = "输入网址";
            // 
            // PhoneFormat
            // 
            this.PhoneFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhoneFormat.FillColor = System.Drawing.Color.White;
            this.PhoneFormat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.PhoneFormat.ItemForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.PhoneFormat.Items.AddRange(new object[] {
            "111-1111-1111",
            "1111-1111111",
            "111-111-1111",
            "111 111 1111",
            "11111111"});
            this.PhoneFormat.Location = new System.Drawing.Point(159, 145);
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.SelectedIndex = 0;
            this.PhoneFormat.Size = new System.Drawing.Size(140, 29);
            this.PhoneFormat.Style = Sunny.UI.UIStyle.Custom;
            this.PhoneFormat.TabIndex = 32;
            this.PhoneFormat.Text = "111-1111-1111";
            this.PhoneFormat.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.PhoneFormat.Watermark = "";
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            // 
            // FrmCalmeTorSetting
            // 
            this.ClientSize = new System.Drawing.Size(486, 435);
            this.Controls.Add(this.Tab1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "FrmCalmeTorSetting";
            this.Load += new System.EventHandler(this.FrmCalmeTorSetting_Load);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabOptions.PerformLayout();
            this.TabFilters.ResumeLayout(false);
            this.TabFilters.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel LblRange1;
        private UITextBox IntervalListMax;
        private UILabel LblRange2;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel LblRange3;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;
    }
}
