// Stand-in for Sunny.UI's BaseConfig<T> (the package is not served here): Current gives one shared T.
namespace Sunny.UI
{
    public class BaseConfig<T> where T : BaseConfig<T>, new()
    {
        private static T current;

        public static T Current
        {
            get
            {
                if (current == null) current = new T();
                return current;
            }
        }
    }
}
