/// <summary>
/// Read-write float timer value.
/// </summary>
interface ITimed
{
    float timer { get; set; }
}
