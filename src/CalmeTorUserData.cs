/*
 * Carries one user profile record as plain properties: text fields such as name, about, lang,
 * phone and verification status, several boolean flags, a numeric id, an images array, a showroom
 * address and an untyped locations value. The public names are lower-case snake_case, while the
 * backing fields use underscore camelCase, so any name-based mapping sees the snake_case names. No
 * property validates or derives anything. A new instance has null references, false flags and id
 * 0.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class CalmeTorUserData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _about;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _anonymous;

        /// <summary>
        /// has_phone is stored separately from phone and is_phone_visible, and nothing in this
        /// class keeps them consistent. A record can therefore report having a phone while phone is
        /// null or empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hasPhone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;

        /// <summary>
        /// images is held by reference, not copied. Changes made through the array returned by the
        /// getter affect this record, and the value may be null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CalmeTorUserImages[] _images;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBanned;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBusiness;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lang;

        /// <summary>
        /// locations is typed object, so it accepts any value. Callers must check its runtime type
        /// before using it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _locations;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _nameProvided;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CalmeTorShowroomAddress _showroomAddress;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _verificationStatus;

        public string about
        {
            get
            {
                return _about;
            }
            set
            {
                _about = value;
            }
        }

        public bool anonymous
        {
            get
            {
                return _anonymous;
            }
            set
            {
                _anonymous = value;
            }
        }

        /// <summary>
        /// Renaming any of these snake_case properties changes the member name that reflection
        /// sees. Leave them as they are unless every mapping that relies on those names changes
        /// with them.
        /// </summary>
        public bool has_phone
        {
            get
            {
                return _hasPhone;
            }
            set
            {
                _hasPhone = value;
            }
        }

        /// <summary>
        /// id defaults to 0 when never set, so a stored 0 cannot be told apart from a missing id
        /// here.
        /// </summary>
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public CalmeTorUserImages[] images
        {
            get
            {
                return _images;
            }
            set
            {
                _images = value;
            }
        }

        public bool is_banned
        {
            get
            {
                return _isBanned;
            }
            set
            {
                _isBanned = value;
            }
        }

        public bool is_business
        {
            get
            {
                return _isBusiness;
            }
            set
            {
                _isBusiness = value;
            }
        }

        public bool is_phone_visible
        {
            get
            {
                return _isPhoneVisible;
            }
            set
            {
                _isPhoneVisible = value;
            }
        }

        public string lang
        {
            get
            {
                return _lang;
            }
            set
            {
                _lang = value;
            }
        }

        public object locations
        {
            get
            {
                return _locations;
            }
            set
            {
                _locations = value;
            }
        }

        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public bool name_provided
        {
            get
            {
                return _nameProvided;
            }
            set
            {
                _nameProvided = value;
            }
        }

        public string phone
        {
            get
            {
                return _phone;
            }
            set
            {
                _phone = value;
            }
        }

        /// <summary>
        /// showroom_address holds a CalmeTorShowroomAddress reference that stays null unless it is
        /// assigned.
        /// </summary>
        public CalmeTorShowroomAddress showroom_address
        {
            get
            {
                return _showroomAddress;
            }
            set
            {
                _showroomAddress = value;
            }
        }

        public string verification_status
        {
            get
            {
                return _verificationStatus;
            }
            set
            {
                _verificationStatus = value;
            }
        }
    }
}
