/*
 * Wraps one OlxUserData record behind a plain read-write data property.
 */
namespace Obsalin
{
    public class OlxUser
    {
        private OlxUserData __data;

        public OlxUserData data {
            get {return __data;}
            set { __data = value; }
        }
    }

}
