/*
 * Holds a seller's showroom address, from pin code, address lines, locality, city and state down
 * to coordinates, and is reached through OlxUserData.showroom_address. Every member is a string
 * with a plain backing field, so nothing is validated or parsed here and any field may be null.
 */
using System.Diagnostics;

#pragma warning disable 1591

namespace Obsalin
{
    public class OlxShowroomAddress
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pincodeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string addressLine1Field;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string addressLine2Field;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string localityField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cityField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string stateField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string latitudeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string longitudeField;

        /// <summary>
        /// Unlike its siblings this name starts with a capital letter; Json.NET matches names
        /// case-insensitively when reading, but writing emits the capitalised name.
        /// </summary>
        public string Pincode
        {
            get => pincodeField;
            set => pincodeField = value;
        }

        public string addressLine1
        {
            get => addressLine1Field;
            set => addressLine1Field = value;
        }

        public string addressLine2
        {
            get => addressLine2Field;
            set => addressLine2Field = value;
        }

        public string locality
        {
            get => localityField;
            set => localityField = value;
        }

        public string city
        {
            get => cityField;
            set => cityField = value;
        }

        public string state
        {
            get => stateField;
            set => stateField = value;
        }

        /// <summary>
        /// Coordinates are kept as text, so distance or map code must parse them with an invariant
        /// culture, or a dot decimal is misread under a comma-decimal locale.
        /// </summary>
        public string latitude
        {
            get => latitudeField;
            set => latitudeField = value;
        }

        public string longitude
        {
            get => longitudeField;
            set => longitudeField = value;
        }
    }
}
