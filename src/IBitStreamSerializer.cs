/// <summary>
/// Writes or reads state through one Unity BitStream, whose isWriting flag decides the direction.
/// </summary>
interface IBitStreamSerializer
{
    void Serialize(UnityEngine.BitStream io);
}
