/*
 * Holds one seller profile as read from the marketplace. It covers account flags, contact details
 * and language, plus pictures through OlxUserImages and a showroom through OlxShowroomAddress.
 * Every public property only reads and writes its private backing field, so there is no behaviour
 * and no checking, and a value is whatever the last setter stored. A default Json.NET serializer
 * maps public properties by name and ignores private fields, so renaming a property changes which
 * key it binds to.
 */
using System.Diagnostics;

#pragma warning disable 1591

namespace Obsalin
{
    public class OlxUserData
    {
        /// <summary>
        /// The attribute on each backing field hides it from debugger windows, so a watched
        /// instance shows each value once, through its property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aboutField;

        /// <summary>
        /// Bool and int fields read false and 0 when never set, so a missing flag looks the same as
        /// an explicit false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool anonymousField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool has_phoneField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int idField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserImages[] imagesField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool is_bannedField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool is_businessField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool is_phone_visibleField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string langField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object locationsField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nameField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool name_providedField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string phoneField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxShowroomAddress showroom_addressField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string verification_statusField;

        public string about
        {
            get => aboutField;
            set => aboutField = value;
        }

        public bool anonymous
        {
            get => anonymousField;
            set => anonymousField = value;
        }

        public bool has_phone
        {
            get => has_phoneField;
            set => has_phoneField = value;
        }

        public int id
        {
            get => idField;
            set => idField = value;
        }

        /// <summary>
        /// Null until assigned, so callers must check before indexing or looping; an empty array
        /// and a null array are different states.
        /// </summary>
        public OlxUserImages[] images
        {
            get => imagesField;
            set => imagesField = value;
        }

        public bool is_banned
        {
            get => is_bannedField;
            set => is_bannedField = value;
        }

        public bool is_business
        {
            get => is_businessField;
            set => is_businessField = value;
        }

        public bool is_phone_visible
        {
            get => is_phone_visibleField;
            set => is_phone_visibleField = value;
        }

        public string lang
        {
            get => langField;
            set => langField = value;
        }

        /// <summary>
        /// Typed as object, so it holds whatever the filling code stored; Json.NET puts a token or
        /// a primitive here depending on the payload, and readers must check the runtime type
        /// before use.
        /// </summary>
        public object locations
        {
            get => locationsField;
            set => locationsField = value;
        }

        public string name
        {
            get => nameField;
            set => nameField = value;
        }

        public bool name_provided
        {
            get => name_providedField;
            set => name_providedField = value;
        }

        public string phone
        {
            get => phoneField;
            set => phoneField = value;
        }

        public OlxShowroomAddress showroom_address
        {
            get => showroom_addressField;
            set => showroom_addressField = value;
        }

        public string verification_status
        {
            get => verification_statusField;
            set => verification_statusField = value;
        }
    }
}
