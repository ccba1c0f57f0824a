/// <summary>
/// Item descriptor that passes category and size to its base and always reports itself activatable.
/// </summary>
internal sealed class ActivatableItemDescriptor : ItemDescriptor {
    public ActivatableItemDescriptor(ItemCategory category, ItemSize size) : base(category, size) {
    }
    public override bool isActivable {
        get {
            return true;
        }
    }
}
