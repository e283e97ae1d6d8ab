// Stand-in for Sunny.UI's UITextBox (the package is not served here): a Windows Forms text box
// whose look-only properties just hold their value.
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UITextBox : TextBox
    {
        public Color FillColor { get; set; }

        public double Maximum { get; set; }

        public double Minimum { get; set; }

        public bool ShowText { get; set; }

        public bool Score { get; set; }

        public ContentAlignment NumericAlignment { get; set; }

        public Color ScrollBarColor { get; set; }

        public UIStyle Style { get; set; }

        public ContentAlignment TextAlignment { get; set; }

        public string Watermark { get; set; }
    }
}
