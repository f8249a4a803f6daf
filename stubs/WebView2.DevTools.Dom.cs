/*
 * Stand-in for the namespace WebView2.DevTools.Dom of the WebView2 DevTools DOM library, which NuGet
 * does not serve here. src/AppSession.cs only imports it and uses no member, so it is declared and
 * holds nothing.
 */
namespace WebView2.DevTools.Dom
{
}
