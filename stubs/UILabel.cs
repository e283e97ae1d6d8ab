// Stand-in for Sunny.UI's UILabel (the package is not served here): a plain Windows Forms label.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UILabel : Label
    {
    }
}
