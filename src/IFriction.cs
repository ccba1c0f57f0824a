/// <summary>
/// Read-only friction stiffness values for the stopped and moving cases.
/// </summary>
interface IFriction
{
    float stoppedFrictionStiffness { get; }
    float movingFrictionStiffness { get; }
}
