/*
 * Describes one profile picture of a seller by numeric id, external id, height and URL; instances
 * sit in OlxUserData.images. Its id is a long, wider than the int id of OlxUserData, so copying it
 * into an int can overflow.
 */
using System.Diagnostics;

#pragma warning disable 1591

namespace Obsalin
{
    public class OlxUserImages
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string external_idField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int heightField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long idField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string urlField;

        public string external_id
        {
            get => external_idField;
            set => external_idField = value;
        }

        public int height
        {
            get => heightField;
            set => heightField = value;
        }

        public long id
        {
            get => idField;
            set => idField = value;
        }

        public string url
        {
            get => urlField;
            set => urlField = value;
        }
    }
}
