/// <summary>
/// Source and destination GameObjects together with a string label.
/// </summary>
interface ILabeledTargets
{
    UnityEngine.GameObject Source();
    UnityEngine.GameObject Destination();
    string Label();
}
