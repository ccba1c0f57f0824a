/// <summary>
/// Returns the current CubeInput value through a single method.
/// </summary>
interface ICubeInputProvider
{
    CubeInput Input();
}
