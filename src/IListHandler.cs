/// <summary>
/// Adds ahu items and sets one item by armory index, registers IHandler callbacks, and reads two
/// floats by found value.
/// </summary>
interface IListHandler
{
    void AddItems(Svelto.DataStructures.FasterList<ahu> actionListList, int armoryIndex);
    void SetItem(int armoryIndex, dhc resultListener);
    void Register(IHandler callback);
    float GetFirst(int foundValue);
    float GetSecond(int foundValue);
}
