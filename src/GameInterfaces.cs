/*
 * Declares the shared contracts, small data structs and enums of a Unity game built on the Svelto
 * entity, command and service-layer libraries. None of it has behaviour: each interface only fixes
 * what a provider exposes. Most of that is read-write properties or paired Get and Set methods
 * over a single value. Several request interfaces combine a Svelto service request with
 * IAnswerOnComplete of a result type, so one object carries both the request and its typed answer.
 * Others return Svelto Dispatcher objects or accept Action callbacks for subscribing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

internal interface IMovingTurnRate
{
    float maxTurnRateMoving { get; set; }
}

internal interface INameProvider3
{
    string GetName();
}

internal interface IUpdateStatus
{
    bool updateRequired { get; set; }
}

internal interface IScalarValue2
{
    void SetScalar(float value);
    float GetScalar();
}

/// <summary>
/// An implementer must meet both the legacy Svelto component contract and IEntityComponent, and
/// adds only Activate on top of them.
/// </summary>
internal interface IGameComponent : Svelto.ES.Legacy.IComponent, IEntityComponent
{
    void Activate();
}

/// <summary>
/// A service request whose parameter type is string and whose answer is a Texture2D; it is also a
/// Svelto task. The completion flag is writable through SetComplete, so any holder of the interface
/// can change it, not only the request itself.
/// </summary>
internal interface ITextureRequest : Svelto.ServiceLayer.IServiceRequest, Svelto.Tasks.IAbstractTask, Svelto.Tasks.ITask, Svelto.ServiceLayer.IServiceRequest<string>, Svelto.ServiceLayer.IAnswerOnComplete<Texture2D>
{
    bool IsComplete();
    void SetComplete(bool complete);
}

internal interface ICommandBuilder
{
    /// <summary>
    /// The new() constraint means only command types with a public parameterless constructor can be
    /// built; the caller picks the type and gets back an instance of exactly that type.
    /// </summary>
    TCommand Build<TCommand>() where TCommand : Svelto.Command.ICommand, new();
}

internal interface IMatchmakingSession
{
    string GetRoomName();
    string GetRoomId();
    LobbyType GetLobbyType();
    bool IsHost();
    void SetHost(bool isHost);
    /// <summary>
    /// The result of joining arrives through the onJoined callback with the session user, not as a
    /// return value.
    /// </summary>
    void Join(ISessionUser user, WeakAction<ISessionUser> onJoined);
}

internal interface IMinimapView : Svelto.ES.Legacy.IComponent
{
    bool GetIsMinimapZoomed();
    bool GetIsPingContextActive();
    float GetZoomedMapFactor();
    float GetCloseTime();
    /// <summary>
    /// Two half sizes are exposed, scaled and unscaled, so callers choose which space they compute
    /// in instead of converting.
    /// </summary>
    float GetScaledHalfMapSize();
    float GetUnscaledHalfMapSize();
    bool GetCanPing();
    /// <summary>
    /// Maps each ping type to a string name; the interface keeps no other link between ping types
    /// and indicators.
    /// </summary>
    string GetPingIndicatorNameOfType(Simulation.PingType pingType);
    Vector2 GetPixelOffset();
    Texture2D GetDefaultMouseCursor();
    Texture2D GetPingMouseCursor();
    void SetIsPingContextActive(bool active);
    void SetCanPing(bool canPing);
    void ToggleMinimap();
}

internal interface ITargetIndicator
{
    /// <summary>
    /// Both properties are write-only: callers can push these states but cannot read them back
    /// through this interface.
    /// </summary>
    bool isOffScreen { set; }
    bool isInRange { set; }
}

internal interface IObjectPairProvider
{
    GameObject GetFirstObject();
    GameObject GetSecondObject();
}

internal interface IPrefabProvider
{
    GameObject GetPrefab();
    GameObject GetPrefabRoot();
    string GetPrefabName();
    string GetCategoryName();
    string GetDisplayName();
}

internal interface ITrackable
{
    float trackSpeed { get; set; }
}

internal struct PoseData
{
    /// <summary>
    /// Position is stored with the Byte3 type rather than Vector3, while rotation stays a full
    /// Quaternion.
    /// </summary>
    public Byte3 position;
    public Quaternion rotation;
}

/// <summary>
/// Same shape as ITextureRequest but with no typed request parameter; the answer is an
/// IServiceResultData.
/// </summary>
internal interface IServiceRequestResult : Svelto.ServiceLayer.IServiceRequest, Svelto.Tasks.IAbstractTask, Svelto.Tasks.ITask, Svelto.ServiceLayer.IAnswerOnComplete<IServiceResultData>
{
    bool IsComplete();
    void SetComplete(bool complete);
}

internal interface ICommandHandler
{
    void HandleCommand(ICommandData data);
}

internal interface INetworkEventDispatcher
{
    /// <summary>
    /// Every method takes the NetworkEvent first. The variants differ by target (one id, an array
    /// of ids, or none) and by the Reliable, Unreliable or Secure suffix. The delivery variant is
    /// chosen by calling a different method, since no parameter selects it.
    /// </summary>
    void DispatchCommand(Network.Events.NetworkEvent networkEvent, Svelto.Command.ICommand command);
    /// <summary>
    /// T is constrained to INetworkPayload but no T value is passed, so the type argument alone
    /// carries that information.
    /// </summary>
    void DispatchCommand<T>(Network.Events.NetworkEvent networkEvent, Svelto.Command.ICommand command) where T : INetworkPayload;
    void DispatchToId(Network.Events.NetworkEvent networkEvent, int id, INetworkPayload payload);
    void DispatchToIds(Network.Events.NetworkEvent networkEvent, int[] ids, INetworkPayload payload);
    void DispatchEvent(Network.Events.NetworkEvent networkEvent, INetworkPayload payload);
    void DispatchToIdSecure(Network.Events.NetworkEvent networkEvent, int id, INetworkPayload payload);
    void DispatchToIdReliable(Network.Events.NetworkEvent networkEvent, int id, INetworkPayload payload);
    void DispatchToIdsReliable(Network.Events.NetworkEvent networkEvent, int[] ids, INetworkPayload payload);
    void DispatchEventReliable(Network.Events.NetworkEvent networkEvent, INetworkPayload payload);
    void DispatchToIdUnreliable(Network.Events.NetworkEvent networkEvent, int id, INetworkPayload payload);
    /// <summary>
    /// Takes a payload already as a byte array together with a target of any type, with no
    /// INetworkPayload involved.
    /// </summary>
    void DispatchRaw<T>(Network.Events.NetworkEvent networkEvent, T target, byte[] data);
}

internal interface IDispatcherHolder3
{
    Svelto.ECS.Legacy.Dispatcher<IIntProvider, int> GetDispatcher();
}

internal interface IOwnership
{
    /// <summary>
    /// All five values are settable on their own; nothing in the interface keeps ownedByMe,
    /// ownedByAi, isOnMyTeam and the ids consistent with each other.
    /// </summary>
    bool ownedByMe { get; set; }
    bool ownedByAi { get; set; }
    bool isOnMyTeam { get; set; }
    int ownerId { get; set; }
    int ownerMachineId { get; set; }
}

internal interface IAudioParameterBinder
{
    /// <summary>
    /// Audio is identified by a uint id, and each Bind method registers a float callback for one
    /// parameter rather than returning a value.
    /// </summary>
    void SetAudioId(uint audioId);
    void BindVolume(Action<float> onVolume);
    void BindPitch(Action<float> onPitch);
    void BindPan(Action<float> onPan);
    void BindReverb(Action<float> onReverb);
}

internal interface IWeaponState2
{
    bool IsWeaponEnabled();
    /// <summary>
    /// Besides the plain IsWeaponEnabled query, the get-only dispatcher exposes the same flag for
    /// change notification.
    /// </summary>
    Svelto.ECS.DispatcherOnChange<bool> weaponEnabled { get; }
}

internal interface IFloatStore
{
    /// <summary>
    /// Four independent float slots with no shared invariant.
    /// </summary>
    float GetFirstValue();
    void SetFirstValue(float value);
    float GetSecondValue();
    void SetSecondValue(float value);
    float GetThirdValue();
    void SetThirdValue(float value);
    float GetFourthValue();
    void SetFourthValue(float value);
}

internal interface IPingObjects
{
    GameObject GetPingRoot();
    GameObject GetPingIcon();
    string GetPingLabel();
}

internal interface IToggleable2
{
    bool IsEnabled();
    void SetEnabled(bool enabled);
}

internal interface IEngineRpm
{
    float rpm { get; set; }
}

internal interface IFlagSetter
{
    void SetFlag(bool value);
}

internal interface ITorqueTarget
{
    Vector3 desiredTorque { get; set; }
}

internal interface IIntProvider
{
    /// <summary>
    /// Three ints and three flags, all read-only here; this interface is also the sender type of
    /// the dispatcher in IDispatcherHolder3.
    /// </summary>
    int GetFirstInt();
    int GetSecondInt();
    int GetThirdInt();
    bool GetFirstFlag();
    bool GetSecondFlag();
    bool GetThirdFlag();
}

internal interface IGroundState2
{
    /// <summary>
    /// grounded and groundedWheelCount are set separately, so the interface does not enforce that
    /// zero grounded wheels means not grounded.
    /// </summary>
    bool grounded { get; set; }
    int groundedWheelCount { get; set; }
}

internal interface IPlayMakerEvents
{
    void SendEvent(string eventName, bool value);
    void SendUiEvent(UiEventKind kind, string eventName);
    /// <summary>
    /// ConfigureFsm and RemoveFsm take the same PlayMakerFSM instance, so removal needs a reference
    /// to the machine that was configured.
    /// </summary>
    void ConfigureFsm(PlayMakerFSM fsm, PlayMaker.PlayMakerFSMConfig config);
    void RemoveFsm(PlayMakerFSM fsm);
}

internal interface ITiltable
{
    Transform tiltPivot { get; }
}

internal interface IDragSettings
{
    /// <summary>
    /// All drag settings are read-only, so consumers can only tune behaviour through whatever
    /// supplies them.
    /// </summary>
    float dragStartSpeed { get; }
    AnimationCurve dragCurve { get; }
    float dragCurveSpan { get; }
    float dragCurveForce { get; }
    float dragCurveSlope { get; }
}

internal interface IAvrProvider
{
    avr GetAvr();
}

internal interface IAudioLevel2
{
    int audioLevel { get; }
}

internal interface ILabelAnimator
{
    IEnumerator AnimateLabel(GameObject target, UILabel label);
}

internal interface IMapPingReceiver : Svelto.ES.Legacy.IComponent
{
    void ReceivePing(Simulation.MapPingBehaviour ping, Simulation.PingType pingType);
}

internal interface IChatService
{
    SmartWeakEvent.FastSmartWeakEvent<EventHandler> GetFirstChatEvent();
    SmartWeakEvent.FastSmartWeakEvent<EventHandler> GetSecondChatEvent();
    /// <summary>
    /// Join outcomes come back on three separate channels: onJoined with the user, onFailed with a
    /// ChatReasonCode, and onError with an Exception.
    /// </summary>
    void JoinChat(string channelName, LobbyType lobbyType, ISessionUser user, WeakAction<ISessionUser> onJoined, WeakAction<ChatReasonCode> onFailed, Action<Exception> onError);
    void SendChatMessage(string channelName, string sender, string message, Action<Exception> onError);
    /// <summary>
    /// Listeners are added and removed by instance, so removal needs the same listener object.
    /// </summary>
    void AddChatListener(IChatListener listener);
    void RemoveChatListener(IChatListener listener);
    /// <summary>
    /// Connected and ready are separate queries.
    /// </summary>
    bool IsChatConnected();
    bool IsChatReady();
    void SubscribeChatEvent(EventHandler handler);
}

internal interface INetworkSession
{
    /// <summary>
    /// A session is started with an address, a port and a NetworkConfig and stopped with no
    /// arguments.
    /// </summary>
    void StartSession(string address, int port, NetworkConfig config);
    void StopSession();
}

internal interface IAnchorTransforms
{
    Transform GetFirstAnchor();
    Transform GetSecondAnchor();
    Transform GetThirdAnchor();
}

internal interface IPingMessageView : Svelto.ES.Legacy.IComponent
{
    void ShowPingMessage(string message, Simulation.PingType pingType);
}

internal struct SyncFlags
{
    /// <summary>
    /// One sync flag plus three independent uint stamps; a default instance is unsynced with all
    /// stamps zero.
    /// </summary>
    public bool isSynced;
    public uint firstStamp;
    public uint secondStamp;
    public uint thirdStamp;
}

internal interface IAnswerOnCompleteBase : Svelto.ServiceLayer.IServiceRequest, Svelto.ServiceLayer.IAnswerOnComplete<IAnswerData>
{
    /// <summary>
    /// Complete takes no argument.
    /// </summary>
    void Complete();
}

internal interface IFadeable : Svelto.ES.Legacy.IComponent
{
    float GetFadeAwaySpeed();
    float GetCurrentAlpha();
    void SetCurrentAlpha(float alpha);
}

internal interface IIntPair2
{
    int GetFirstInt();
    int GetSecondInt();
}

internal interface IEventSubscriber2
{
    void SubscribeStart(Action onStart);
    void SubscribeStop(Action onStop);
    void SubscribeResult(Action<IResultData> onResult);
}

internal interface IBitStreamSerializer2
{
    void Serialize(BitStream stream);
}

internal interface IModeSwitcher
{
    void SubscribeModeEnter(Action<Mode> onEnter);
    void SubscribeModeExit(Action<Mode> onExit);
    Mode GetMode();
    /// <summary>
    /// EnterMode and ExitMode take no Mode argument; listeners registered with the Subscribe
    /// methods receive the Mode as an argument, and GetMode returns the current one.
    /// </summary>
    void EnterMode();
    void ExitMode();
    void ResetMode();
}

internal interface IFloatProperty
{
    float GetValue();
    void SetValue(float value);
}

internal interface INanoBeamHolder
{
    Simulation.Hardware.Weapons.Nano.NanoBeamGfxController GetBeamController();
    void SetBeamController(Simulation.Hardware.Weapons.Nano.NanoBeamGfxController controller);
}

internal interface IAsyncRequest : Svelto.ServiceLayer.IServiceRequest, Svelto.ServiceLayer.IAnswerOnComplete<IAsyncResultData>
{
    void Complete();
}

internal interface IComponentFlag : Svelto.ES.Legacy.IComponent, IEntityComponent
{
    void SetFlag(bool value);
}

internal interface IDataRequestRegistrar
{
    /// <summary>
    /// Registration is inverted: the implementer is handed a register function and calls it with a
    /// Type and a handler for PlayMaker data requests.
    /// </summary>
    void RegisterDataRequest(Action<Type, Action<PlayMaker.IPlayMakerDataRequest>> register);
}

internal interface IDispatcherProvider
{
    /// <summary>
    /// All nine methods return the same dispatcher type, whose sender type is this interface
    /// itself, so they differ only by which slot is returned.
    /// </summary>
    Svelto.ECS.Legacy.Dispatcher<IDispatcherProvider, cee> GetFirstDispatcher();
    Svelto.ECS.Legacy.Dispatcher<IDispatcherProvider, cee> GetSecondDispatcher();
    Svelto.ECS.Legacy.Dispatcher<IDispatcherProvider, cee> GetThirdDispatcher();
    Svelto.ECS.Legacy.Dispatcher<IDispatcherProvider, cee> GetFourthDispatcher();
    Svelto.ECS.Legacy.Dispatcher<IDispatcherProvider, cee> GetFifthDispatcher();
    Svelto.ECS.Legacy.Dispatcher<IDispatcherProvider, cee> GetSixthDispatcher();
    Svelto.ECS.Legacy.Dispatcher<IDispatcherProvider, cee> GetSeventhDispatcher();
    Svelto.ECS.Legacy.Dispatcher<IDispatcherProvider, cee> GetEighthDispatcher();
    Svelto.ECS.Legacy.Dispatcher<IDispatcherProvider, cee> GetNinthDispatcher();
}

internal interface ITurning2
{
    bool turning { get; set; }
}

internal interface IBoolQuery
{
    bool Query();
}

internal interface IVehicleComponent
{
    /// <summary>
    /// Subscribe and Unsubscribe take the same delegate type, so removing a handler needs the
    /// delegate that was added.
    /// </summary>
    void SubscribeVectors(Action<Vector3, Vector3, Vector3> onVectors);
    void UnsubscribeVectors(Action<Vector3, Vector3, Vector3> onVectors);
    bool IsPropActive();
    IPropState GetPropState();
    bool IsLocked();
    void SetLocked(bool locked);
    void SetPropActivator(Mothership.MothershipPropActivator activator);
}

internal enum ImageFormat : int
{
    /// <summary>
    /// Values are explicit, so the numeric codes stay fixed if members are reordered.
    /// </summary>
    Jpg = 0,
    Png = 1,
}

internal interface IShieldHolder
{
    Simulation.ShieldEntity GetShield();
    bool IsShieldActive();
    void SetShieldActive(bool active);
}

internal interface IInventoryStats
{
    float GetWeight();
    void SetWeight(float weight);
    /// <summary>
    /// Slot values come and go as a whole float array rather than per index.
    /// </summary>
    float[] GetSlotValues();
    void SetSlotValues(float[] values);
    /// <summary>
    /// Item changes are published through a dispatcher whose sender is this interface and whose
    /// payload is an ItemDescriptor.
    /// </summary>
    Svelto.ECS.Legacy.Dispatcher<IInventoryStats, ItemDescriptor> GetItemDispatcher();
}

internal interface IComponentRegistry
{
    /// <summary>
    /// Returns the map from Type to IEntityGroup itself, so callers can read and change it
    /// directly.
    /// </summary>
    Dictionary<Type, IEntityGroup> GetComponentsByType();
}

internal interface IFloatAccessor
{
    float GetFloat();
    void SetFloat(float value);
}

internal interface IStrafeSettings
{
    float strafeAcceleration { get; }
    float strafeMaxSpeed { get; }
}

internal interface IAsyncIntRequest : Svelto.ServiceLayer.IServiceRequest, Svelto.ServiceLayer.IAnswerOnComplete<IAsyncIntResultData>, Svelto.ServiceLayer.IServiceRequest<int>
{
    void Complete();
}

internal interface ISpinnable
{
    Simulation.WheelSpinItem[] spinningItems { get; }
}

internal enum UiEventKind : int
{
    ButtonClick = 0,
    Command = 1,
}

internal enum LobbyType : int
{
    /// <summary>
    /// None is 0, so default(LobbyType) and an unset field both read as None.
    /// </summary>
    None = 0,
    Public = 1,
    Battle = 2,
    BattleTeam = 3,
    Platoon = 4,
    Custom = 5,
    Clan = 6,
    Private = 7,
}

internal interface ILocalizedStrings
{
    string GetString0();
    string GetString1();
    string GetString2();
    string GetString3();
    string GetString4();
    string GetString5();
    string GetString6();
}

internal interface IMachineRootHolder
{
    GameObject machineRoot { get; }
}

internal interface IRotaryState
{
    bool IsActive();
    void SetActive(bool active);
    float GetValue();
    void SetValue(float value);
    /// <summary>
    /// Two dispatchers with the same sender and int payload types, told apart only by which method
    /// returns them.
    /// </summary>
    Svelto.ECS.Legacy.Dispatcher<IRotaryState, int> GetFirstDispatcher();
    Svelto.ECS.Legacy.Dispatcher<IRotaryState, int> GetSecondDispatcher();
}

internal interface ISpawnChecker
{
    /// <summary>
    /// Answers whether a cube type fits at a given position and rotation without placing it.
    /// </summary>
    bool CanSpawn(Vector3 position, Quaternion rotation, CubeTypeID cubeType);
}

internal interface INameSource
{
    string GetName();
}

internal interface IDeployable : Svelto.ES.Legacy.IComponent, IEntityComponent
{
    void Deploy();
}

internal interface IBoolValue
{
    bool GetValue();
    void SetValue(bool value);
}

internal interface IButtonHandler
{
    void HandleButton(ButtonData data);
    void HandleButtonType(ButtonType buttonType);
}

internal interface IGroupMerger
{
    /// <summary>
    /// Takes exactly three groups at once; ClearGroups has no arguments.
    /// </summary>
    void MergeGroups(Fabric.GroupComponent first, Fabric.GroupComponent second, Fabric.GroupComponent third);
    void ClearGroups();
}

internal interface IKinematicState
{
    /// <summary>
    /// Mass, velocity, drag, angular drag and gravity are each a separate get and set pair with no
    /// joint update.
    /// </summary>
    float GetMass();
    void SetMass(float mass);
    Vector3 GetVelocity();
    void SetVelocity(Vector3 velocity);
    float GetDrag();
    void SetDrag(float drag);
    float GetAngularDrag();
    void SetAngularDrag(float angularDrag);
    float GetGravity();
    void SetGravity(float gravity);
}

internal interface IAudioPlayer
{
    string playingAudio { get; set; }
}

internal interface IForceReceiver
{
    /// <summary>
    /// Two independent pending vectors, one for plain force and one for velocity-change force.
    /// </summary>
    Vector3 pendingForce { get; set; }
    Vector3 pendingVelocityChangeForce { get; set; }
}

internal interface IKeyBindingsReceiver : Svelto.ES.Legacy.IComponent, IEntityComponent
{
    void SetKeyStates(Dictionary<KeyCode, bool> keyStates);
}

internal interface IDispatcherSource
{
    IDisposableSubscriptions GetSubscriptions();
}

internal interface IUintEventSubscriber
{
    /// <summary>
    /// Each Subscribe has a matching Unsubscribe with the same delegate type, so handlers must be
    /// kept in order to remove them.
    /// </summary>
    void SubscribeFirst(Action<uint, uint> handler);
    void SubscribeSecond(Action<uint> handler);
    void UnsubscribeFirst(Action<uint, uint> handler);
    void UnsubscribeSecond(Action<uint> handler);
}

internal interface ICoordinateHolder
{
    Byte3 GetCoordinate();
    void SetCoordinate(Byte3 coordinate);
}

internal interface ISimpleCommands
{
    void ExecuteFirst();
    void ExecuteSecond();
}

internal interface IVehicleState
{
    /// <summary>
    /// Fourteen independent get and set pairs over flags, vectors, floats and rotations; none
    /// depends on another.
    /// </summary>
    bool GetFlagA();
    void SetFlagA(bool value);
    Vector3 GetVectorA();
    void SetVectorA(Vector3 value);
    float GetValueA();
    void SetValueA(float value);
    float GetValueB();
    void SetValueB(float value);
    float GetValueC();
    void SetValueC(float value);
    float GetValueD();
    void SetValueD(float value);
    float GetValueE();
    void SetValueE(float value);
    Quaternion GetRotationA();
    void SetRotationA(Quaternion value);
    Quaternion GetRotationB();
    void SetRotationB(Quaternion value);
    bool GetFlagB();
    void SetFlagB(bool value);
    bool GetFlagC();
    void SetFlagC(bool value);
    bool GetFlagD();
    void SetFlagD(bool value);
    Vector3 GetVectorB();
    void SetVectorB(Vector3 value);
    Vector3 GetVectorC();
    void SetVectorC(Vector3 value);
}

internal interface IBgjRequest : Svelto.ServiceLayer.IServiceRequest, Svelto.ServiceLayer.IAnswerOnComplete<IBgjResultData>
{
    void Complete();
}

internal interface ICommandDispatcher
{
    /// <summary>
    /// Every method is generic over the target, and NotifyWithArgs adds an untyped object array.
    /// </summary>
    void DispatchTyped<T>(T target, Svelto.Command.ICommand command);
    void DispatchTypedSecond<T>(T target, Svelto.Command.ICommand command);
    void Notify<T>(T target);
    void NotifyWithArgs<T>(T target, object[] args);
}

internal interface ISubscriptionRegistry
{
    /// <summary>
    /// Like IDataRequestRegistrar, the implementer receives a register function and calls it with
    /// an IActionData handler and a Type.
    /// </summary>
    void RegisterSubscription(Action<Action<IActionData>, Type> register);
}

internal interface IResettable2
{
    /// <summary>
    /// Reset and Clear are separate calls.
    /// </summary>
    void Reset();
    void Clear();
}
