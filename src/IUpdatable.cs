/// <summary>
/// Single parameterless Update call.
/// </summary>
interface IUpdatable
{
    void Update();
}
