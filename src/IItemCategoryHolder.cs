/// <summary>
/// Returns the ItemCategory through a single method.
/// </summary>
interface IItemCategoryHolder
{
    ItemCategory Category();
}
