/// <summary>
/// Read-only wheel scroll scale factor.
/// </summary>
interface IWheelScroll
{
    float wheelScrollScale { get; }
}
