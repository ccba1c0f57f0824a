/// <summary>
/// Six numbered boolean flags plus a weapon TargetType value.
/// </summary>
struct WeaponTargetFlags
{
    public bool Flag1;

    public bool Flag2;

    public bool Flag3;

    public bool Flag4;

    public bool Flag5;

    public bool Flag6;

    public Simulation.Hardware.Weapons.TargetType TargetType;
}
