// Stand-in for Sunny.UI's UISymbolButton (the package is not served here): a Windows Forms button
// whose symbol properties just hold their value.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UISymbolButton : Button
    {
        public int Symbol { get; set; }

        public int SymbolSize { get; set; }
    }
}
