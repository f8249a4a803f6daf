/*
 * Stand-in for the decoder of the strings that the code hides from a reader. It decodes nothing:
 * SERT hands its text back exactly as given, and its key is not used.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
