/*
 * One log entry of a run, kept in AppSession.Logs. Nothing reads or writes a member of it yet, so
 * it has none.
 */
namespace Obsalin
{
    public class Log
    {
    }
}
