/// <summary>
/// On/off boolean state exposed through IsOn and SetOn methods.
/// </summary>
interface IBoolState2
{
    bool IsOn();
    void SetOn(bool value);
}
