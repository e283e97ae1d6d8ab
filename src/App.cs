using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static List<Form> translateForms;

        /// <summary>
        /// The forms whose texts come from CT; each form adds itself.
        /// </summary>
        public static List<Form> TranslateForms
        {
            get => translateForms;
            set => translateForms = value;
        }

        static App()
        {
            TranslateForms = new List<Form>();
        }

        /// <summary>
        /// Writes one line to standard output, the tag in front when it isn't empty.
        /// </summary>
        public static void Debug(string message, string tag)
        {
            Console.WriteLine(string.IsNullOrEmpty(tag) ? message : tag + ": " + message);
        }

        [STAThread]
        static void Main()
        {
            AppSettings cfg = new AppSettings();
            AppSession session = new AppSession("CalmeTor", "CalmeTor", cfg);
            Application.Run(new FrmCalmeTorSetting(session));
        }
    }
}
