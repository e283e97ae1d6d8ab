/*
 * Drives FrmCalmeTorSetting on real Windows Forms controls, found by name, to check that it loads
 * settings from the session, writes edits back to session.Cfg at once, refreshes the phone-prefix
 * preview, resets to a fresh AppSettings and takes its texts from CT. One test runs App.Main on
 * its own thread and reaches the dialog through App.TranslateForms. Stored builds settings that
 * differ from the defaults, with an RSA-encrypted password.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Obsalin.Tests
{
    public class FrmCalmeTorSettingTests
    {
        /// <summary>
        /// Every preview text ends with this; an empty prefix filter leaves only it.
        /// </summary>
        const string Tail = "（手机首冠：";

        /// <summary>
        /// Searches all nested controls; Single throws on zero or several matches, so a missing or
        /// repeated name fails the test.
        /// </summary>
        static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true).Single();
        }

        static AppSettings Stored()
        {
            // Encrypts with the key in this container, PKCS#1 v1.5 padding and Base64, the format
            // DecryptRSA reverses, so the form shows the plain password.
            var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = "RSA_PRIVATE_KEY_PLACEHOLDER" });
            AppSettings cfg = new AppSettings();
            cfg.Username = "user1";
            cfg.Password = Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes("密码pw1"), false));
            cfg.PhoneFormat = "111-1111-1111";
            cfg.FilterPhoneInitial = "139,150";
            cfg.IsSaveOnlyHasPhone = true;
            cfg.IntervalListMin = 2;
            cfg.IntervalDetailMax = 9;
            cfg.FilterUrls = "https://blocked.example/a";
            return cfg;
        }

        [Fact]
        public void StartOpensTheDialogOnDefaultSettings()
        {
            // Main blocks in Application.Run until its form closes, so it runs on a new thread;
            // before is the index the new dialog gets.
            int before = App.TranslateForms.Count;
            var main = typeof(App).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            var thread = new Thread(() => main.Invoke(null, null));
            thread.Start();
            // Waits at most 200 × 50 ms, about 10 s, for the dialog to be listed and visible.
            for (int i = 0; i < 200 && !(App.TranslateForms.Count > before && App.TranslateForms[before].Visible); i++)
                Thread.Sleep(50);
            var form = App.TranslateForms[before];
            string filter = null, interval = null;
            // Controls are read and closed on the thread that created them; closing ends
            // Application.Run so Main returns.
            form.Invoke((Action)(() =>
            {
                filter = Find(form, "FilterPhoneInitial").Text;
                interval = Find(form, "IntervalListMax").Text;
                form.Close();
            }));
            Assert.True(thread.Join(10000));
            Assert.Equal(new AppSettings().FilterPhoneInitial, filter);
            // The default list interval maximum shows as 5, as in the reset test.
            Assert.Equal("5", interval);
        }

        [Fact]
        public void LoadShowsTheStoredSettings()
        {
            var session = new AppSession("CalmeTor", "CalmeTor", Stored());
            using (var form = new FrmCalmeTorSetting(session))
            {
                form.Show();
                Assert.Equal("user1", Find(form, "Username").Text);
                Assert.Equal("密码pw1", Find(form, "Password").Text);
                Assert.Equal("111-1111-1111", Find(form, "PhoneFormat").Text);
                Assert.Equal("139,150", Find(form, "FilterPhoneInitial").Text);
                Assert.True(((CheckBox)Find(form, "IsSaveOnlyHasPhone")).Checked);
                Assert.Equal("2", Find(form, "IntervalListMin").Text);
                Assert.Equal("9", Find(form, "IntervalDetailMax").Text);
                Assert.Equal("https://blocked.example/a", Find(form, "FilterUrls").Text);
                // Format 111-1111-1111 turns 139 into -139⑴; entries are joined with 、 and Tail
                // follows.
                Assert.Equal("-139⑴、-150⑴" + Tail, Find(form, "FilterPhoneInitialInfo").Text);
            }
        }

        [Fact]
        public void EditsFollowIntoTheSessionAndThePreview()
        {
            AppSettings cfg = Stored();
            cfg.FilterPhoneInitial = "";
            cfg.IsSaveOnlyHasPhone = false;
            var session = new AppSession("CalmeTor", "CalmeTor", cfg);
            using (var form = new FrmCalmeTorSetting(session))
            {
                form.Show();
                var info = Find(form, "FilterPhoneInitialInfo");
                Assert.Equal(Tail, info.Text);

                // The full-width comma is turned into an ASCII one in both the box and
                // session.Cfg.
                Find(form, "FilterPhoneInitial").Text = "139，150";
                Assert.Equal("139,150", Find(form, "FilterPhoneInitial").Text);
                Assert.Equal("139,150", session.Cfg.FilterPhoneInitial);
                Assert.Equal("-139⑴、-150⑴" + Tail, info.Text);

                ((ComboBox)Find(form, "PhoneFormat")).SelectedIndex = 1;
                // Index 1 is format 1111-1111111, which turns 139 into 1-139⑴ in the preview.
                Assert.Equal("1111-1111111", session.Cfg.PhoneFormat);
                Assert.Equal("1-139⑴、1-150⑴" + Tail, info.Text);

                ((CheckBox)Find(form, "IsSaveOnlyHasPhone")).Checked = true;
                Assert.True(session.Cfg.IsSaveOnlyHasPhone);

                Find(form, "FilterPhoneInitial").Text = "";
                Assert.Equal("", session.Cfg.FilterPhoneInitial);
                Assert.Equal(Tail, info.Text);
            }
        }

        [Fact]
        public void ResetShowsNewDefaults()
        {
            var session = new AppSession("CalmeTor", "CalmeTor", Stored());
            using (var form = new FrmCalmeTorSetting(session))
            {
                form.Show();
                Find(form, "Username").Text = "changed";
                ((Button)Find(form, "BtnReset")).PerformClick();
                AppSettings defaults = new AppSettings();
                // Reset replaces the edited Username with the empty default; -1 means no phone
                // format is selected.
                Assert.Equal("", Find(form, "Username").Text);
                Assert.Equal("", Find(form, "Password").Text);
                Assert.Equal(-1, ((ComboBox)Find(form, "PhoneFormat")).SelectedIndex);
                Assert.Equal(defaults.FilterPhoneInitial, Find(form, "FilterPhoneInitial").Text);
                Assert.False(((CheckBox)Find(form, "IsSaveOnlyHasPhone")).Checked);
                Assert.Equal("1", Find(form, "IntervalListMin").Text);
                Assert.Equal("5", Find(form, "IntervalDetailMax").Text);
                Assert.Equal("", Find(form, "FilterUrls").Text);
            }
        }

        [Fact]
        public void TextsComeFromCT()
        {
            using (var form = new FrmCalmeTorSetting(new AppSession("CalmeTor", "CalmeTor", new AppSettings())))
            {
                // The constructor alone lists the form; it need not be shown.
                Assert.Contains(form, App.TranslateForms);
                Assert.Equal("选项", form.Text);
                Assert.Equal("屏蔽规则", Find(form, "TabFilters").Text);
                Assert.Equal("登录", Find(form, "LblLogin").Text);
                Assert.Equal("列表采集间隔：", Find(form, "LblIntervalList").Text);
                Assert.Equal("采集详情间隔：", Find(form, "LblIntervalDetail").Text);
                Assert.Equal("恢复默认", Find(form, "BtnReset").Text);
            }
        }
    }
}
