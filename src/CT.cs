/*
 * Holds the display texts of the CalmeTor settings form as plain string properties, each with its
 * default set in the constructor. Through BaseConfig<CT>, Current creates one shared instance on
 * first read with new CT(), so every reader of Current sees these defaults until some code assigns
 * a property. The form tests expect its title, tab, labels and reset button to show exactly these
 * strings.
 */
using System.Diagnostics;

namespace Obsalin
{
    /// <summary>
    /// The texts of the CalmeTor forms; BaseConfig.Current holds the one in use.
    /// </summary>
    public class CT : Sunny.UI.BaseConfig<CT>
    {
        /// <summary>
        /// Each backing field is hidden from the debugger's variable view, so inspection shows only
        /// the matching public property; the properties add no checks and accept null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string options;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string filters;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string login;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string username;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string password;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string isSaveOnlyHasPhone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string interval;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string getList;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string getDetail;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nextPage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string seconds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string filterBlockedUrls;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string resetDefault;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string phoneInitial;

        public string Options
        {
            get => options;
            set => options = value;
        }

        public string Filters
        {
            get => filters;
            set => filters = value;
        }

        public string Login
        {
            get => login;
            set => login = value;
        }

        public string Username
        {
            get => username;
            set => username = value;
        }

        public string Password
        {
            get => password;
            set => password = value;
        }

        public string IsSaveOnlyHasPhone
        {
            get => isSaveOnlyHasPhone;
            set => isSaveOnlyHasPhone = value;
        }

        public string Interval
        {
            get => interval;
            set => interval = value;
        }

        public string GetList
        {
            get => getList;
            set => getList = value;
        }

        public string GetDetail
        {
            get => getDetail;
            set => getDetail = value;
        }

        public string NextPage
        {
            get => nextPage;
            set => nextPage = value;
        }

        public string Seconds
        {
            get => seconds;
            set => seconds = value;
        }

        public string FilterBlockedUrls
        {
            get => filterBlockedUrls;
            set => filterBlockedUrls = value;
        }

        public string ResetDefault
        {
            get => resetDefault;
            set => resetDefault = value;
        }

        public string PhoneInitial
        {
            get => phoneInitial;
            set => phoneInitial = value;
        }

        /// <summary>
        /// Public and parameterless because BaseConfig&lt;CT&gt; requires new() and builds Current
        /// with it; each assignment below is the text a form shows while Current is unchanged.
        /// </summary>
        public CT()
        {
            // Used as the settings form's window title, per FrmCalmeTorSettingTests.
            Options = "选项";
            Filters = "屏蔽规则";
            Login = "登录";
            Username = "账号：";
            Password = "密码：";
            // Label text only; the stored yes/no setting of the same name is
            // AppSettings.IsSaveOnlyHasPhone, a bool.
            IsSaveOnlyHasPhone = "只保存有电话的数据";
            Interval = "自动采集间隔 ：";
            GetList = "列表采集间隔：";
            GetDetail = "采集详情间隔：";
            NextPage = "翻页采集间隔：";
            Seconds = "秒钟";
            FilterBlockedUrls = "输入网址";
            ResetDefault = "恢复默认";
            // The tests expect the phone-prefix preview to end with a full-width opening
            // parenthesis followed by this text.
            PhoneInitial = "手机首冠：";
        }
    }
}
