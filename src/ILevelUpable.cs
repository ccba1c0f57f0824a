/// <summary>
/// Applies a level up using the supplied OverclockerLevelData.
/// </summary>
interface ILevelUpable
{
    void LevelUp(OverclockerLevelData levelData);
}
