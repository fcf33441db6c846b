/*
 * Stand-in for Module1, which the real program supplies and which this checkout does not hold.
 * AppSettings passes some of its own strings through SERT(text, key) to hide them from a reader;
 * this stand-in decodes nothing and hands the text back as it is, so that the library builds and
 * its defaults can be made.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
