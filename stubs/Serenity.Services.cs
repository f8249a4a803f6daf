/*
 * Stand-in for the namespace Serenity.Services of the Serenity framework, which NuGet does not serve
 * here. src/AppSession.cs only imports it and uses no member, so it is declared and holds nothing.
 */
namespace Serenity.Services
{
}
