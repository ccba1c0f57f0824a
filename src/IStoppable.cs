/// <summary>
/// Read-write flag recording whether the entity is stopped.
/// </summary>
interface IStoppable
{
    bool stopped { get; set; }
}
