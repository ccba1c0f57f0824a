/// <summary>
/// Read-only array of ParameterData entries.
/// </summary>
interface IParameterSource
{
    ParameterData[] parameters { get; }
}
