/// <summary>
/// Read-only ItemDescriptor property for the implementing item.
/// </summary>
interface IItemDescriptorHolder
{
    ItemDescriptor itemDescriptor { get; }
}
