/*
 * One target a run collects leads from, kept in AppSession.Targets. Nothing reads or writes a
 * member of it yet, so it has none.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }
}
