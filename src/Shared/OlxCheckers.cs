/*
 * The namespace of the seller checkers, which src/OlxUser.cs imports; it holds nothing yet.
 */
namespace Obsalin.Shared.OlxCheckers
{
}
