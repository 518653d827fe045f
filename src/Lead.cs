/*
 * One lead collected by a run, kept in AppSession.Results. Nothing reads or writes a member of it
 * yet, so it has none.
 */
namespace Obsalin
{
    public class Lead
    {
    }
}
