/// <summary>
/// Wraps fixed text as a chat component that is never reported dirty or locked, and renders as the
/// default colour tag immediately followed by that text.
/// </summary>
internal sealed class ChatTagLabel : ChatComponent
{
    public ChatTagLabel(string text) : base(text, null)
    {
    }

    public override bool IsDirty()
    {
        return false;
    }

    public override bool IsLocked()
    {
        return false;
    }

    public override string ToString()
    {
        var stringBuilder = new System.Text.StringBuilder();
        stringBuilder.Append(ChatColours.GetColourTag(ChatColours.ColourCode.Default));
        stringBuilder.Append(GetText());
        return stringBuilder.ToString();
    }
}
