/// <summary>
/// Per-cube-type lookup of bhc data, price and loot rarity, with Load and IsLoaded for readiness.
/// </summary>
interface ICubeCatalog
{
    bhc GetData(CubeTypeID cubeType);
    long GetPrice(CubeTypeID cubeType);
    Loot.CubeRarity GetRarity(CubeTypeID cubeType);
    void Load();
    bool IsLoaded();
}
