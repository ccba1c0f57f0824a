/// <summary>
/// Get and set pair for a WeaponRaycast.
/// </summary>
interface IWeaponRaycastHolder
{
    WeaponRaycast Raycast();
    void SetRaycast(WeaponRaycast value);
}
