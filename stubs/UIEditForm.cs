// Stand-in for Sunny.UI's UIEditForm (the package is not served here): a plain Windows Forms form.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
    }
}
