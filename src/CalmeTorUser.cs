using System.Diagnostics;

namespace Obsalin
{
    public class CalmeTorUser
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CalmeTorUserData userData;

        public CalmeTorUserData data
        {
            get
            {
                return userData;
            }
            set
            {
                userData = value;
            }
        }
    }
}
