// Stand-in for the game's hidden string table: it decodes nothing, and returns a text that only names the id it is given.
internal static class StringTable
{
    public static string vtb(int id)
    {
        return "StringTable#" + id;
    }
}
