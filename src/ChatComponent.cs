/// <summary>
/// A piece of a chat entry: its text, and whether it needs redrawing or is locked.
/// </summary>
internal abstract class ChatComponent
{
    private readonly string text;

    protected ChatComponent(string text, object data)
    {
        this.text = text;
    }

    public string GetText()
    {
        return text;
    }

    public abstract bool IsDirty();

    public abstract bool IsLocked();
}
