/// <summary>
/// An item of a category and size; each kind of descriptor says whether the item can be activated.
/// </summary>
internal abstract class ItemDescriptor
{
    protected ItemDescriptor(ItemCategory category, ItemSize size)
    {
        this.category = category;
        this.size = size;
    }

    public ItemCategory category { get; }

    public ItemSize size { get; }

    public abstract bool isActivable { get; }
}
