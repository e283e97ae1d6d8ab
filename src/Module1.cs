/*
 * The program's hidden-string routine. It decodes nothing here: SERT hands its text back unchanged,
 * so a caller gets the undecoded literal.
 */
internal static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
