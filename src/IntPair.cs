/// <summary>
/// Plain pair of integers, First and Second, both zero by default.
/// </summary>
struct IntPair
{
    public int First;

    public int Second;
}
