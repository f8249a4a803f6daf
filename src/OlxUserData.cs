/*
 * Holds a seller profile as three plain property bags: OlxUserData is the root and owns an array
 * of OlxUserImages and one OlxShowroomAddress. Every property passes straight through to a private
 * backing field, with no validation, conversion or change notification, so a value assigned by a
 * caller or a deserializer comes back unchanged. No call order is needed. A new object can be used
 * at once: reference members start as null and numeric and flag members start at their defaults
 * until they are assigned.
 */
namespace Obsalin
{
    /// <summary>
    /// Root of the profile graph. The public property names are the only names a property-based
    /// JSON binder such as Newtonsoft.Json sees, so they decide which keys fill which values.
    /// Renaming one stops it from being filled.
    /// </summary>
    public class OlxUserData
    {
        /// <summary>
        /// Each backing field is hidden from the debugger, so watch windows list only the public
        /// properties and not every value twice. This attribute pattern repeats on every field in
        /// all three classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _about;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _anonymous;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _hasPhone;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _id;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OlxUserImages[] _images;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isBanned;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isBusiness;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _lang;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _locations;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _nameProvided;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _phone;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _verificationStatus;

        /// <summary>
        /// A setter stores any string, including null or empty. Absent text and blank text look the
        /// same to callers unless they check for null separately.
        /// </summary>
        public string about
        {
            get => this._about;
            set
            {
                this._about = value;
            }
        }

        public bool anonymous
        {
            get => this._anonymous;
            set
            {
                this._anonymous = value;
            }
        }

        /// <summary>
        /// has_phone, is_phone_visible and phone are stored separately and nothing keeps them in
        /// step. A profile can read true here while phone is null, so callers must check phone
        /// itself before using it.
        /// </summary>
        public bool has_phone
        {
            get => this._hasPhone;
            set
            {
                this._hasPhone = value;
            }
        }

        /// <summary>
        /// Declared as int, while the image id below is long. A source id above 2,147,483,647 fits
        /// an image but not a user, and will not convert into this property.
        /// </summary>
        public int id
        {
            get => this._id;
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// May be null when nothing was assigned, and may also be an empty array. Code that loops
        /// over images must handle both cases.
        /// </summary>
        public OlxUserImages[] images
        {
            get => this._images;
            set
            {
                this._images = value;
            }
        }

        /// <summary>
        /// Like every bool here, this defaults to false. A profile that never had the flag assigned
        /// cannot be told apart from one explicitly marked not banned.
        /// </summary>
        public bool is_banned
        {
            get => this._isBanned;
            set
            {
                this._isBanned = value;
            }
        }

        public bool is_business
        {
            get => this._isBusiness;
            set
            {
                this._isBusiness = value;
            }
        }

        public bool is_phone_visible
        {
            get => this._isPhoneVisible;
            set
            {
                this._isPhoneVisible = value;
            }
        }

        public string lang
        {
            get => this._lang;
            set
            {
                this._lang = value;
            }
        }

        /// <summary>
        /// Typed as object, so it accepts whatever shape is assigned and imposes no structure.
        /// Readers must inspect the runtime type before casting.
        /// </summary>
        public object locations
        {
            get => this._locations;
            set
            {
                this._locations = value;
            }
        }

        public string name
        {
            get => this._name;
            set
            {
                this._name = value;
            }
        }

        public bool name_provided
        {
            get => this._nameProvided;
            set
            {
                this._nameProvided = value;
            }
        }

        public string phone
        {
            get => this._phone;
            set
            {
                this._phone = value;
            }
        }

        /// <summary>
        /// A single nested object, not an array. It stays null for sellers with no showroom, so
        /// check it before reading any address member.
        /// </summary>
        public OlxShowroomAddress showroom_address
        {
            get => this._showroomAddress;
            set
            {
                this._showroomAddress = value;
            }
        }

        public string verification_status
        {
            get => this._verificationStatus;
            set
            {
                this._verificationStatus = value;
            }
        }
    }

    /// <summary>
    /// One profile image entry. Only the values are held: nothing here loads, checks or caches the
    /// image at url.
    /// </summary>
    public class OlxUserImages
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _externalId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _height;
        /// <summary>
        /// A long, unlike OlxUserData.id, so large image ids are kept without overflow.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _id;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _url;

        public string external_id
        {
            get => this._externalId;
            set
            {
                this._externalId = value;
            }
        }

        /// <summary>
        /// Only height is stored and there is no width. A default of 0 means the value was never
        /// assigned, not that the image is really zero pixels tall.
        /// </summary>
        public int height
        {
            get => this._height;
            set
            {
                this._height = value;
            }
        }

        public long id
        {
            get => this._id;
            set
            {
                this._id = value;
            }
        }

        public string url
        {
            get => this._url;
            set
            {
                this._url = value;
            }
        }
    }

    /// <summary>
    /// The showroom location of a seller. All eight members are strings, including the coordinates,
    /// so no member checks that its value is numeric or complete.
    /// </summary>
    public class OlxShowroomAddress
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pincode;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _addressLine1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _addressLine2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _locality;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _city;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _state;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _latitude;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _longitude;

        /// <summary>
        /// Pincode starts with a capital letter while its siblings do not. Case-insensitive binders
        /// still match a lowercase key to it, but case-sensitive lookups by name will not.
        /// </summary>
        public string Pincode
        {
            get => this._pincode;
            set
            {
                this._pincode = value;
            }
        }

        public string addressLine1
        {
            get => this._addressLine1;
            set
            {
                this._addressLine1 = value;
            }
        }

        public string addressLine2
        {
            get => this._addressLine2;
            set
            {
                this._addressLine2 = value;
            }
        }

        public string locality
        {
            get => this._locality;
            set
            {
                this._locality = value;
            }
        }

        public string city
        {
            get => this._city;
            set
            {
                this._city = value;
            }
        }

        public string state
        {
            get => this._state;
            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// The coordinate stays as raw text and is never parsed here. To use it as a number, parse
        /// it with CultureInfo.InvariantCulture, so that a dot decimal such as "12.97" reads the
        /// same on every machine culture, and handle null or empty text first.
        /// </summary>
        public string latitude
        {
            get => this._latitude;
            set
            {
                this._latitude = value;
            }
        }

        /// <summary>
        /// Also raw text, independent of latitude. One can be set while the other is null, so a
        /// usable point needs both checked.
        /// </summary>
        public string longitude
        {
            get => this._longitude;
            set
            {
                this._longitude = value;
            }
        }
    }
}
