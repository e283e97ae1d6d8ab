/*
 * A settings dialog that shows an AppSettings object in its controls and writes some edits
 * straight back into the session's Cfg. On Load, SetCfg fills every control from Session.Cfg; only
 * after that is SdhInit set and the phone-prefix preview built. The SdhInit flag keeps the change
 * handlers from rebuilding the preview while SetCfg is still filling the controls. BtnReset runs
 * SetCfg with a fresh AppSettings, and the change handlers that fire then copy the default values
 * into Session.Cfg. TranslateForm relabels the controls from the current BaseConfig<CT> texts.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using Z.ExtensionMethods;

namespace Obsalin
{
    public partial class FrmCalmeTorSetting : Sunny.UI.UIEditForm
    {
        AppSession Session;
        /// <summary>
        /// Stays false until Load has finished SetCfg, so the TextChanged and SelectedIndexChanged
        /// events raised while the controls are filled do not rebuild the preview early.
        /// </summary>
        bool SdhInit = false;

        public FrmCalmeTorSetting(AppSession session)
        {            
            InitializeComponent();

            Session = session;

            // Gives the tab pages the form's background colour so they match the dialog.
            TabOptions.BackColor = this.BackColor;
            TabFilters.BackColor = this.BackColor;

            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs even before SdhInit is set, so the format chosen in SetCfg is copied into
            // Session.Cfg.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;

            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmCalmeTorSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);

            SdhInit = true;

            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            AppSettings cfg = new AppSettings();
            SetCfg(cfg);
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // Picks the list item whose text exactly matches the stored format; FindStringExact
            // returns -1 when no item matches.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            // The box is cleared first, so an empty stored password leaves it blank instead of
            // keeping an earlier value.
            if (!string.IsNullOrEmpty(cfg.Password))
                Password.Text = cfg.Password.DecryptRSA("RSA_PRIVATE_KEY_PLACEHOLDER");
            
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();

            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            var tran = Sunny.UI.BaseConfig<CT>.Current;
            this.Text = tran.Options;

            TabOptions.Text = tran.Options;
            TabFilters.Text = tran.Filters;

            LblLogin.Text = tran.Login;
            LblUsername.Text = tran.Username;
            LblPassword.Text = tran.Password;
            LblOptions.Text = tran.Options;
            IsSaveOnlyHasPhone.Text = tran.IsSaveOnlyHasPhone;
            LblInterval.Text = tran.Interval;
            LblIntervalList.Text = tran.GetList;
            LblIntervalNextPage.Text = tran.NextPage;
            LblIntervalDetail.Text = tran.GetDetail;
            LblSecond1.Text = tran.Seconds;
            LblSecond2.Text = tran.Seconds;
            LblSecond3.Text = tran.Seconds;
            LblFilterUrls.Text = tran.FilterBlockedUrls;
            BtnReset.Text = tran.ResetDefault;
        }

        public void SetFilterPhoneInitial()
        {
            string str = "";
            try
            {
                // Full-width commas are turned into ASCII commas so the Split(',') below also
                // separates prefixes typed with a Chinese keyboard.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("，", ",");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // The text between the format's "111" and "1111" is put in front of each
                    // prefix.
                    var s = StringHelper.GetBetween(PhoneFormat.Text, "111", "1111");

                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        string[] fpis = FilterPhoneInitial.Text.Split(',');
                        List<string> lst = new List<string>();
                        for (int i = 0; i < fpis.Length; i++)
                        {
                            // For example, "139,150" gives s+"139"+"⑴" and s+"150"+"⑴", joined
                            // with "、".
                            lst.Add(s + fpis[i] + "⑴");
                        }
                        str = string.Join("、", lst);
                    }
                }
            }
            catch (Exception e)
            {
                // When an exception is thrown, str stays empty and the label shows only the
                // suffix.
                App.Debug("过滤手机格式错误: " + e.Message, "");                
            }
                        
            FilterPhoneInitialInfo.Text = str + "（" + Sunny.UI.BaseConfig<CT>.Current.PhoneInitial;
        }
    }
}
