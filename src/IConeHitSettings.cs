/// <summary>
/// Read-only cone angle and count of additional hits for cone-shaped hit settings.
/// </summary>
interface IConeHitSettings
{
    float coneAngle { get; }
    int additionalHits { get; }
}
