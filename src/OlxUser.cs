/*
 * Wraps a single OlxUserData value in a property named data.
 */
using Obsalin.Shared;
using Obsalin.Shared.OlxCheckers;
namespace Obsalin
{
    public class OlxUser
    {
        public OlxUserData data { get; set; }
    }
}
