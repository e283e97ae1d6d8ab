// Stand-in for Sunny.UI's UIComboBox (the package is not served here): a Windows Forms combo box
// whose look-only properties just hold their value.
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIComboBox : ComboBox
    {
        public Color FillColor { get; set; }

        public Color ItemForeColor { get; set; }

        public UIStyle Style { get; set; }

        public ContentAlignment TextAlignment { get; set; }

        public string Watermark { get; set; }
    }
}
