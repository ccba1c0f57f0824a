/// <summary>
/// Receives wheel collider data and a wheel-collider-activated notification.
/// </summary>
interface IWheelColliderListener
{
    void SetWheelColliderInfo(Simulation.WheelColliderData wheelColInfo);
    void WheelColliderActivated();
}
