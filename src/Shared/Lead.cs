/*
 * One collected result of a run; AppSession.Results and SetData hold a list of them.
 */
namespace Obsalin.Shared
{
    public class Lead
    {
    }
}
