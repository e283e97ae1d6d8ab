// Stand-in for Sunny.UI's UICheckBox (the package is not served here): a Windows Forms check box
// whose look-only property just holds its value.
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UICheckBox : CheckBox
    {
        public ContentAlignment TextAlignment { get; set; }
    }
}
