using System.Text;

internal sealed class ColouredChatText : ChatComponent {
    public ColouredChatText(string text) : base(text, null) {
    }
    [System.Runtime.CompilerServices.SpecialName]
    public override bool IsReadOnly() {
        return false;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public override bool IsHidden() {
        return false;
    }
    public override string ToString() {
        var builder = new StringBuilder();
        // The Default colour prefix must come first so the chat window shows the following text in
        // that colour.
        builder.Append(ChatColours.annr(ChatColours.ColourCode.Default));
        builder.Append(ajjl());
        return builder.ToString();
    }
}
