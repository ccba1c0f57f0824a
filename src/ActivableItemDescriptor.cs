/// <summary>
/// Item descriptor whose category and size go to the base constructor and which always reports
/// itself as activable.
/// </summary>
internal sealed class ActivableItemDescriptor : ItemDescriptor {
    public ActivableItemDescriptor(ItemCategory category, ItemSize size) : base(category, size) {
    }
    public override bool isActivable {
        get {
            return true;
        }
    }
}
