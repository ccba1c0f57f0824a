using System.Collections.Generic;

/// <summary>
/// Colour tags of the chat label, in its "[rrggbb]" form; the text after a tag takes that colour.
/// </summary>
internal static class ChatColours
{
    internal enum ColourCode
    {
        Default = 0,
    }

    private static readonly Dictionary<ColourCode, string> colourTags = new Dictionary<ColourCode, string>
    {
        { ColourCode.Default, "[ffffff]" },
    };

    public static string GetColourTag(ColourCode code)
    {
        return colourTags[code];
    }
}
