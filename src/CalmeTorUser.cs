/*
 * Wraps a single CalmeTorUserData under a property named data. The wrapper adds no logic, and data
 * stays null until it is assigned.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class CalmeTorUser
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
