/// <summary>
/// Spawning point array plus an integer spawn count.
/// </summary>
interface ISpawnHolder
{
    SpawningPoint[] SpawningPoints();
    int SpawnCount();
}
