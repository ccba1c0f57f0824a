/// <summary>
/// Cube hit points and maximum, a settable damaged flag, and Byte3 grid coordinates.
/// </summary>
interface ICubeState
{
    int Hp();
    int MaxHp();
    bool IsDamaged();
    void SetDamaged(bool value);
    Byte3 Coordinates();
}
