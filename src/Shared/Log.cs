/*
 * One log entry of a run; AppSession.Logs and SetData hold a list of them.
 */
namespace Obsalin.Shared
{
    public class Log
    {
    }
}
