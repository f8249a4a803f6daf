/*
 * One target of a run; AppSession.Targets holds a list of them.
 */
namespace Obsalin.Shared
{
    public class LeadTarget
    {
    }
}
