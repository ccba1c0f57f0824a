/// <summary>
/// Legacy Svelto world-switch effect with fade-in flag, priority, duration, and Execute by
/// WorldSwitchMode.
/// </summary>
interface IWorldSwitchEffect : Svelto.ES.Legacy.IComponent
{
    bool FadeIn { get; }
    int Priority { get; }
    float Duration { get; }
    void Execute(WorldSwitchMode mode);
}
