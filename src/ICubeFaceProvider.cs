/// <summary>
/// Supplies the cube faces reported as front, back and top.
/// </summary>
interface ICubeFaceProvider
{
    CubeFace FrontFace();
    CubeFace BackFace();
    CubeFace TopFace();
}
