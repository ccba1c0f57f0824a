/// <summary>
/// Price, rarity and data are looked up by CubeTypeID; IsLoaded reports whether Load has completed.
/// </summary>
interface ICubeCatalog
{
    bhc GetData(CubeTypeID dbAnyBlueprints);
    /// <summary>
    /// Price is returned as a long.
    /// </summary>
    long GetPrice(CubeTypeID dbAnyBlueprints);
    Loot.CubeRarity GetRarity(CubeTypeID dbAnyBlueprints);
    void Load();
    bool IsLoaded();
}
