/// <summary>
/// Plain value record of one cube's type id, Byte3 grid coordinates, rotation and active flag.
/// </summary>
struct CubeData
{
    public int TypeId;

    public Byte3 Coordinates;

    public int Rotation;

    public bool IsActive;
}
