/// <summary>
/// Item descriptor whose isActivable is fixed at false; category and size go to the base
/// constructor.
/// </summary>
internal sealed class NonActivableItemDescriptor : ItemDescriptor
{
    public NonActivableItemDescriptor(ItemCategory category, ItemSize size) : base(category, size)
    {
    }

    public override bool isActivable
    {
        get
        {
            return false;
        }
    }
}
