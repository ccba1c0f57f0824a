// The game's own types that these files only name in signatures; the rest of the game fills them in.

internal interface IAnchorableUIElement { }
/// <summary>
/// Each of these interfaces declares no members, so any type can implement one without adding code,
/// and a reference of one of these types exposes only the members of object.
/// </summary>
internal interface IAnswerData { }
internal interface IAsyncIntResultData { }
internal interface IAsyncResultData { }
internal interface IBgjResultData { }
internal interface IChatListener { }
internal interface ICommandData { }
internal interface ICubeCaster { }
internal interface IEntityComponent { }
internal interface IEntityGroup { }
internal interface INetworkPayload { }
internal interface IPropState { }
internal interface IResultData { }
internal interface IServiceResultData { }
internal interface ISessionUser { }
internal interface adr { }
internal interface brn { }
internal interface bsm { }
internal interface bvg { }
/// <summary>
/// caw&lt;T&gt; and xu&lt;T1, T2&gt; have no constraints, so they accept any type arguments, and
/// each closed form, such as caw&lt;int&gt; and caw&lt;string&gt;, is a separate type.
/// </summary>
internal interface caw<T> { }
internal interface xu<T1, T2> { }

/// <summary>
/// These enums name no values: their underlying type is int, default gives 0, any int can still be
/// cast to one, and ToString then prints the number.
/// </summary>
internal enum BuildVisibility { }
internal enum ButtonType { }
internal enum ChatReasonCode { }
internal enum CrosshairType { }
internal enum CubeCategory { }
internal enum CubeFace { }
internal enum CubeTypeID { }
internal enum GUIComponentType { }
internal enum GuiScreens { }
internal enum InGameStatId { }
internal enum InvalidPlacementType { }
internal enum ItemCategory { }
internal enum ItemSize { }
internal enum Mode { }
internal enum ShortCutMode { }
internal enum TopBarStyle { }
internal enum WorldSwitchMode { }

/// <summary>
/// Byte3 and Int3 have no fields, so default is the only state an instance can hold.
/// </summary>
internal struct Byte3 { }
internal struct Int3 { }

/// <summary>
/// These classes declare no members and no constructor, so the compiler gives each one a public
/// parameterless constructor, and instances compare by reference.
/// </summary>
internal class ButtonData { }
internal class CameraShake { }
internal class CubeInput { }
internal class CubeTypeData { }
internal class MachineModel { }
internal class NetworkConfig { }
internal class OverclockerLevelData { }
internal class PartyIconView { }
internal class SpawningPoint { }
internal class TrackScrollItem { }
internal class TrackSuspensionItem { }
internal class WeaponRaycast { }
internal class WeakAction<T> { }
internal class aaj { }
internal class ahm { }
internal class ahu { }
internal class akv { }
internal class amo { }
internal class apl { }
internal class aqo { }
internal class aun { }
internal class avr { }
internal class axg { }
internal class baq { }
internal class bdw { }
internal class bhc { }
internal class bhe { }
internal class bqj { }
internal class bsd { }
internal class buh { }
internal class cee { }
internal class cpy { }
internal class dhc { }
internal class djw { }
internal class dpd { }
internal class dpj { }
internal class dpo { }
internal class gu { }
internal class ml { }
internal class qk { }
internal class qp { }
internal class wo { }
internal class yy { }

namespace Simulation
{
    /// <summary>
    /// Types inside these namespaces need a using directive or a qualified name, such as
    /// Simulation.Hardware.Weapons.TargetType, to be reached from outside them.
    /// </summary>
    internal enum PingType { }
    internal class MapPingBehaviour { }
    internal class ShieldEntity { }
    internal class WheelColliderData { }
    internal class WheelSpinItem { }
}

namespace Simulation.Hardware.Weapons
{
    internal enum TargetType { }
}

namespace Simulation.Hardware.Weapons.Nano
{
    internal class NanoBeamGfxController { }
}

namespace Simulation.Hardware.Movement.Rotors
{
    internal class RotorGraphics { }
}

namespace Simulation.SinglePlayer
{
    internal class PathNode { }
}

namespace Mothership
{
    internal class GhostCube { }
    internal class MothershipPropActivator { }
    internal class TopBar { }
    internal class TopBarBuildMode { }
}

namespace Network.Events
{
    internal enum NetworkEvent { }
}

namespace Loot
{
    internal enum CubeRarity { }
}

namespace PlayMaker
{
    /// <summary>
    /// Unlike the internal types above, these two are public, so public types and members can name
    /// them in their signatures without an accessibility error.
    /// </summary>
    public interface IPlayMakerDataRequest { }
    public class PlayMakerFSMConfig { }
}
