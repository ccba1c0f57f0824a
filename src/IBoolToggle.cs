/// <summary>
/// Boolean flag read through GetFlag and written through SetFlag.
/// </summary>
interface IBoolToggle
{
    void SetFlag(bool value);
    bool GetFlag();
}
