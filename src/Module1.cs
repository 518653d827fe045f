/*
 * Stand-in for the code's own decoder of the strings it hides from a reader (AppSettings' defaults
 * call it with the hidden text and a key). The strings stay hidden: SERT decodes nothing and hands
 * back the text as its caller wrote it.
 */
namespace Obsalin
{
    public static class Module1
    {
        public static string SERT(string text, int key)
        {
            return text;
        }
    }
}
