/// <summary>
/// Unity particle system array plus a separate bool state array.
/// </summary>
interface IParticleHolder
{
    UnityEngine.ParticleSystem[] ParticleSystems();
    bool[] ParticleStates();
}
