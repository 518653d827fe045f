/*
 * Wraps one OlxUserData record behind a plain read-write data property.
 */
namespace Obsalin
{
    public class OlxUser
    {
        private OlxUserData dataField;

        public OlxUserData data {
            get {return dataField;}
            set { dataField = value; }
        }
    }

}
