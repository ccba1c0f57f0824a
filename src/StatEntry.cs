/// <summary>
/// Amount and bonus integers recorded for one InGameStatId stat.
/// </summary>
struct StatEntry
{
    public int Amount;

    public InGameStatId Stat;

    public int Bonus;
}
