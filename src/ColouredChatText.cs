/*
 * Wraps plain text as a chat component that never reports dirty or locked, and renders it after
 * the default colour tag.
 */
using System.Text;

internal sealed class ColouredChatText : ChatComponent {
    public ColouredChatText(string text) : base(text, null) {
    }
    public override bool IsDirty() {
        return false;
    }
    public override bool IsLocked() {
        return false;
    }
    public override string ToString() {
        var builder = new StringBuilder();
        // The tag goes before the text, so it is emitted first.
        builder.Append(ChatColours.GetColourTag(ChatColours.ColourCode.Default));
        builder.Append(GetText());
        return builder.ToString();
    }
}
