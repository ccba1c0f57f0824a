/// <summary>
/// Read-write integer count of grounded tracks.
/// </summary>
interface IGroundedTracks
{
    int groundedTracks { get; set; }
}
