// Stand-in for Sunny.UI's UIStyle (the package is not served here): only the value the designer sets.
namespace Sunny.UI
{
    public enum UIStyle
    {
        Custom
    }
}
