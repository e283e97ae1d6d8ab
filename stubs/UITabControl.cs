// Stand-in for Sunny.UI's UITabControl (the package is not served here): a Windows Forms tab control
// whose look-only properties just hold their value.
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UITabControl : TabControl
    {
        public Color FillColor { get; set; }

        public Color FillColor2 { get; set; }

        public string MainPage { get; set; }
    }
}
