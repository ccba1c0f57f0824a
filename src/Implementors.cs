/*
 * Declares the contracts that a component-based simulation and its GUI code program against: small
 * interfaces of getter/setter pairs, event registration methods and typed dispatchers, plus two
 * code enums and two plain data structs. Nothing here holds state or runs logic, so each
 * implementer supplies the storage and behaviour, and any call order or shared state comes from
 * those classes. Several interfaces extend IComponent, some together with adr, which ties them
 * into that component system. Declarations with no access modifier are internal by default, so
 * they are visible only inside this assembly.
 */
using Simulation;
using Simulation.Hardware.Weapons;
using Simulation.SinglePlayer;
using IComponent = Svelto.ES.Legacy.IComponent;
using Svelto.ECS.Legacy;
using UnityEngine;

/// <summary>
/// A setter for the locked flag has no getter here, and availability has a getter with no setter,
/// so those values are read or changed only through other members of the implementer.
/// SetIsLocked(bool) matches IMachineState.SetIsLocked exactly, so a class implementing both
/// satisfies both with a single public method.
/// </summary>
interface IFlagHolder {
  bool GetIsReady();
  void SetIsReady(bool p0);
  bool GetIsAvailable();
  void SetIsLocked(bool p0);
  /// <summary>
  /// The dispatcher's first type argument is the owning interface and its second is int, the same
  /// shape used by IDispatcherHolder2, IAnimationHolder2, IMachineSlots, IActivationEvents and
  /// IRequestDispatcher.
  /// </summary>
  Dispatcher<IFlagHolder, int> GetStateDispatcher();
}

interface ITrackScrollable {
  TrackScrollItem trackScroll { get; }
}

interface ITurnRateProvider {
  float maxTurnRateMoving { get; }
}

interface ISpeedTuning {
  float GetSpeed();
  void SetSpeed(float p0);
  float GetAcceleration();
  void SetAcceleration(float p0);
}

/// <summary>
/// Every flag here can be both read and written, unlike most of IMachineInput, so a writer can set
/// movement intent and a reader can consume it through the same reference.
/// </summary>
interface IMoveInputs {
  bool inputRise { get; set; }
  bool inputLower { get; set; }
  bool inputRight { get; set; }
  bool inputLeft { get; set; }
  bool inputForward { get; set; }
  bool inputBack { get; set; }
  bool inputLegacyStrafeLeft { get; set; }
  bool inputLegacyStrafeRight { get; set; }
}

/// <summary>
/// Axes, mouse values and the two fire values are floats, while the remaining inputs are bools.
/// pulseAR is the only member with a setter, so it is the one value a consumer can write back
/// through this interface.
/// </summary>
interface IMachineInput {
  float horizontalAxis { get; }
  float forwardAxis { get; }
  bool moveUpwards { get; }
  bool moveDown { get; }
  float mouseX { get; }
  float mouseY { get; }
  float fire1 { get; }
  float fire2 { get; }
  bool pulseAR { get; set; }
  bool toggleLight { get; }
  bool strafeLeft { get; }
  bool strafeRight { get; }
}

interface IDispatcherHolder2 {
  Dispatcher<IDispatcherHolder2, int> GetDispatcher();
}

/// <summary>
/// Each state value has a matching Get/Set pair. GetIsOn/SetIsOn match IToggleable and GetIsVisible
/// matches IGuiState, so a class implementing several of these shares one method for each identical
/// signature; changing the signature in one interface would split them.
/// </summary>
interface IMachineState {
  int GetFuel();
  void SetFuel(int p0);
  int GetAmmo();
  void SetAmmo(int p0);
  int GetLevel();
  void SetLevel(int p0);
  Byte3 GetPosition();
  void SetPosition(Byte3 p0);
  bool GetIsOn();
  void SetIsOn(bool p0);
  bool GetIsLocked();
  void SetIsLocked(bool p0);
  bool GetIsVisible();
  void SetIsVisible(bool p0);
  bool GetIsActive();
  void SetIsActive(bool p0);
}

interface IBuffSettings {
  float buffStackExpireTime { get; set; }
  int buffDamagePerStack { get; set; }
  int buffMaxStacks { get; set; }
}

/// <summary>
/// Both ratios are settable, and nothing in the contract copies maxSpeedRatio into
/// prevMaxSpeedRatio, so keeping the previous value current is left to whoever writes them.
/// </summary>
interface ISpeedRatio {
  float maxSpeedRatio { get; set; }
  float prevMaxSpeedRatio { get; set; }
}

/// <summary>
/// Members take implicit int values counting from zero: STR_ERR_HAX_SPEED is 0,
/// STR_ERR_HAX_FIREPOSITION is 11 and STR_ERR_CUSTOM_STRING is 13, fourteen members in all.
/// Inserting or reordering members shifts every later value, so any code that stores, sends or
/// compares these as numbers would read them differently.
/// </summary>
internal enum StrErrorCode {
  STR_ERR_HAX_SPEED,
  STR_ERR_HAX_EXCEPTION,
  STR_ERR_HAX_TELEPORT,
  STR_ERR_HAX_EAC_BANNED,
  STR_ERR_HAX_EAC_AUTHENTICATIONFAILED,
  STR_ERR_HAX_EAC_NOTCONNECTED,
  STR_ERR_HAX_EAC_VIOLATION,
  STR_ERR_HAX_AFK,
  STR_ERR_HAX_FIRERANGE,
  STR_ERR_HAX_FIREDAMAGE,
  STR_ERR_HAX_FIRERATE,
  STR_ERR_HAX_FIREPOSITION,
  STR_ERR_INCORRECT_GAME_GUID,
  STR_ERR_CUSTOM_STRING,
}

/// <summary>
/// Four dispatchers of the same type cover start, stop, loop and end, so a listener chooses the
/// phase by the getter it subscribes through. The playing flag is set separately through
/// SetIsPlaying.
/// </summary>
interface IAnimationHolder2 {
  bool GetIsPlaying();
  void SetIsPlaying(bool p0);
  Animation GetAnimation();
  string GetClipName();
  Dispatcher<IAnimationHolder2, int> GetStartDispatcher();
  Dispatcher<IAnimationHolder2, int> GetStopDispatcher();
  Dispatcher<IAnimationHolder2, int> GetLoopDispatcher();
  Dispatcher<IAnimationHolder2, int> GetEndDispatcher();
}

interface IRangeLimited {
  float maxRange { get; set; }
}

/// <summary>
/// Range, damage and the enabled flag each have a setter and a getter. ResetState takes no
/// arguments, so what it restores is decided by the implementer.
/// </summary>
interface IRangeAndFlags {
  void SetRange(float p0);
  float GetRange();
  void SetDamage(float p0);
  float GetDamage();
  void SetIsEnabled(bool p0);
  bool GetIsEnabled();
  void ResetState();
}

interface IStringLists {
  string[] GetNames();
  string[] GetLabels();
  string[] GetTags();
}

interface IEnableable {
  void SetEnabled(bool p0);
}

interface ISuspensionProvider {
  TrackSuspensionItem[] suspensionItems { get; }
}

interface ISupportProvider {
  GameObject supportParent { get; }
}

interface IParentProvider {
  GameObject GetParent();
  GameObject GetRegularParent();
}

interface IRigidbodyProvider {
  qp GetRigidbodyData();
}

/// <summary>
/// The slot count and the slot array are set through separate methods, so the contract does not
/// keep GetSlotCount equal to GetSlots().Length, and code that indexes the array should check its
/// length. GetSelectedSlot has no setter here.
/// </summary>
interface IMachineSlots {
  int GetSlotCount();
  void SetSlotCount(int p0);
  apl[] GetSlots();
  void SetSlots(apl[] p0);
  int GetSelectedSlot();
  Dispatcher<IMachineSlots, int> GetSlotDispatcher();
}

interface IPartObjects {
  GameObject GetFirstObject();
  GameObject GetSecondObject();
  GameObject GetThirdObject();
  float GetDelay();
}

/// <summary>
/// Extending both IComponent and adr means an implementer must also provide adr's members.
/// IRegenerable, IResettable, IUpdatableState and ICharacterInputHandler share the same pair of
/// bases and each adds one method.
/// </summary>
interface IUpdatableComponent: IComponent, adr {
  void Tick();
}

/// <summary>
/// GetPoint returns one SpawningPoint for an int, while SetPoints supplies an int together with a
/// whole array; how the two ints relate is left to the implementer.
/// </summary>
interface ISpawnPoints {
  void SetPoints(int p0, SpawningPoint[] p1);
  SpawningPoint GetPoint(int p0);
}

/// <summary>
/// GetIsTopBarVisible, GetTopBar, GetIsOpen and SetIsOpen have the same signatures in
/// IMothershipPropView, so one class can satisfy both interfaces with one set of methods.
/// </summary>
interface IGuiState: IComponent {
  GuiScreens GetScreen();
  TopBarStyle GetTopBarStyle();
  ShortCutMode GetShortCutMode();
  bool GetIsVisible();
  bool GetIsInteractable();
  bool GetIsBlocked();
  aqo GetPopupModel();
  aaj GetTopBar();
  bool GetIsOpen();
  void SetIsOpen(bool p0);
  bool GetIsTopBarVisible();
}

interface IAutoRegenView: IComponent {
  void SetTimerLabel(int p0, bool p1);
  void PlayFirstAutoRegenAnimation();
  void PlaySecondAutoRegenAnimation();
  void StopSecondAutoRegenAnimation();
}

/// <summary>
/// As a struct, a default ItemSlotData has a null label, a default item, a count of 0 and isLocked
/// false. Assignment copies all four fields, so edits to a copy do not reach the stored slot.
/// </summary>
struct ItemSlotData {
  public string label;
  public qk item;
  public int count;
  public bool isLocked;
}

/// <summary>
/// Implicit values run from STR_REASON_CODE_TIME_OUT at 0 to
/// STR_REASON_CODE_IMPOSSIBLE_TO_CONNECT_TO_THE_SERVER at 9, ten members, and any insertion
/// renumbers later members in the same way as StrErrorCode.
/// </summary>
internal enum StrReasonCode {
  STR_REASON_CODE_TIME_OUT,
  STR_REASON_CODE_DATA_CORRUPTED,
  STR_REASON_CODE_MESSAGE_NOT_CORRECTLY_SETUP,
  STR_REASON_CODE_SERVER_DID_NOT_REPLY_CORRECTLY,
  STR_REASON_CODE_IMPOSSIBLE_TO_SEND_MESSAGE,
  STR_REASON_CODE_SERVER_WAS_UNABLE_TO_REPLY,
  STR_REASON_CODE_CLIENT_HAS_BEEN_DISCONNECTED,
  STR_REASON_CODE_SUCCESS_FUNCTION_FAILED,
  STR_REASON_CODE_SERVER_ERROR,
  STR_REASON_CODE_IMPOSSIBLE_TO_CONNECT_TO_THE_SERVER,
}

interface IRegenerable: IComponent, adr {
  void Regenerate();
}

interface IToggleable {
  bool GetIsOn();
  void SetIsOn(bool p0);
}

interface IValueHolder {
  bool GetIsEmpty();
  object GetValue();
  void Reset();
}

/// <summary>
/// Handlers for cube-added, cube-removed and world-changed events are registered and unregistered
/// through matching Add/Remove pairs, so a caller must keep the exact delegate it added in order to
/// pass it to Remove.
/// </summary>
interface ICubeWorld {
  void AddOnCubeAdded(System.Action<ahu> p0);
  void RemoveOnCubeAdded(System.Action<ahu> p0);
  void AddOnCubeRemoved(System.Action<ahu> p0);
  void RemoveOnCubeRemoved(System.Action<ahu> p0);
  void AddOnWorldChanged(System.Action p0);
  void RemoveOnWorldChanged(System.Action p0);
  bool IsHitCubeOfType(RaycastHit p0, CubeTypeID p1);
  /// <summary>
  /// TryRaycastCube returns only a bool and has no out parameter, so it reports whether the cast
  /// succeeded but hands back no hit data.
  /// </summary>
  bool TryRaycastCube(Int3 p0, Int3 p1, Vector3 p2,
      CubeTypeID p3);
  bool TryHitCubeAt(Vector3 p0, CubeTypeID p1);
  bool CanPlaceCube(Int3 p0, ICubeCaster p1);
  GameObject SpawnCube(Int3 p0, Int3 p1, Vector3 p2,
      CubeTypeID p3, int p4, ICubeCaster p5, Quaternion p6);
  /// <summary>
  /// SpawnDefaultCube drops the CubeTypeID and int arguments of SpawnCube, which leaves those
  /// choices to the implementer.
  /// </summary>
  GameObject SpawnDefaultCube(Int3 p0, Int3 p1, Vector3 p2,
      ICubeCaster p3, Quaternion p4);
  void RemoveCube(ahu p0);
  void ClearWorld();
  void RebuildWorld();
  void AddMachine(MachineModel p0);
  void SetActiveLayer(int p0);
}

interface IScalarValue {
  float GetValue();
  void SetValue(float p0);
}

interface ICrosshairProvider {
  CrosshairType GetCrosshairType();
}

interface IWeaponState {
  bool GetIsFiring();
  void SetIsFiring(bool p0);
  int GetAmmoCount();
  void SetAmmoCount(int p0);
  int GetRounds();
  void SetRounds(int p0);
  TargetType GetTargetType();
  void SetTargetType(TargetType p0);
  Transform GetTargetTransform();
  void SetTargetTransform(Transform p0);
  Vector3 GetTargetPosition();
  void SetTargetPosition(Vector3 p0);
  Svelto.DataStructures.FasterList<Collider> GetHitColliders();
}

/// <summary>
/// Execute sits alongside the two Svelto service-layer bases, so a request built against this
/// interface also answers on completion with type bhe.
/// </summary>
interface IAnswerableRequest: Svelto.ServiceLayer.IServiceRequest, Svelto.ServiceLayer.IAnswerOnComplete<bhe> {
  void Execute();
}

/// <summary>
/// Cube types are addressed three ways: by CubeTypeID, by uint key, and by int index or group
/// index. IsKeyRegistered lets a caller test a key before asking for its index, because the
/// contract does not say what GetIndexOfKey returns for an unknown key.
/// </summary>
interface ICubeTypeRegistry {
  System.Collections.Generic.List<CubeTypeID> GetAllCubeTypeIds();
  void LoadCubeTypes(System.Collections.Generic.Dictionary<uint, CubeTypeData> p0);
  CubeTypeData GetCubeTypeData(CubeTypeID p0);
  CubeTypeID GetCubeTypeIdOf(GameObject p0);
  bool IsCubeTypeValid(CubeTypeID p0);
  ItemDescriptor GetItemDescriptorByIndex(int p0);
  bool IsCubeTypeBuildable(CubeTypeID p0);
  BuildVisibility GetBuildVisibility(CubeTypeID p0);
  int GetIndexOfKey(uint p0);
  int GetGroupIndexOfKey(uint p0);
  uint GetCubeTypeKey(CubeTypeID p0);
  ItemDescriptor GetItemDescriptor(CubeTypeID p0);
  bool IsKeyRegistered(uint p0);
  uint GetCubeTypeGroup(CubeTypeID p0);
}

/// <summary>
/// The nine build slots are separate numbered get/set pairs rather than an indexed array. Code
/// cannot loop over them by index, and adding a slot means adding members here and in every
/// implementer.
/// </summary>
interface IBuildSlots {
  GameObject GetSlot0();
  void SetSlot0(GameObject p0);
  GameObject GetSlot1();
  void SetSlot1(GameObject p0);
  GameObject GetSlot2();
  void SetSlot2(GameObject p0);
  GameObject GetSlot3();
  void SetSlot3(GameObject p0);
  GameObject GetSlot4();
  void SetSlot4(GameObject p0);
  GameObject GetSlot5();
  void SetSlot5(GameObject p0);
  GameObject GetSlot6();
  void SetSlot6(GameObject p0);
  GameObject GetSlot7();
  void SetSlot7(GameObject p0);
  GameObject GetSlot8();
  void SetSlot8(GameObject p0);
}

interface IMothershipPropView {
  bool GetIsTopBarVisible();
  aaj GetTopBar();
  bool GetIsOpen();
  void SetIsOpen(bool p0);
  void SetActivator(Mothership.MothershipPropActivator p0);
}

interface IGuiFactory {
  void RegisterComponent(string p0, System.Type p1, System.Type p2);
  djw CreateComponent(GUIComponentType p0,
      IServiceLocator p1, GameObject p2, bool p3);
  djw CreateNamedComponent(string p0, IServiceLocator p1, GameObject p2, bool p3);
}

/// <summary>
/// Each of the three int event kinds has Add, Remove and Raise methods, and each Raise method's
/// parameters mirror its delegate; for example, RaiseIntUintEvent(int, uint) matches Action&lt;int,
/// uint&gt;.
/// </summary>
interface IIntEvents {
  void AddOnIntEvent(System.Action<int> p0);
  void RemoveOnIntEvent(System.Action<int> p0);
  void AddOnIntUintEvent(System.Action<int, uint> p0);
  void RemoveOnIntUintEvent(System.Action<int, uint> p0);
  void AddOnIntChanged(System.Action<int> p0);
  void RemoveOnIntChanged(System.Action<int> p0);
  void RaiseIntEvent(int p0);
  void RaiseIntUintEvent(int p0, uint p1);
  void RaiseIntChanged(int p0);
}

interface IResettable: IComponent, adr {
  void Reset();
}

interface IForcePoint {
  float forcePointScale { get; }
}

/// <summary>
/// All four accuracy values are settable floats, and nothing here derives totalAccuracy from the
/// three modifiers, so any combination is computed outside this contract.
/// </summary>
interface IAccuracyState {
  float totalAccuracy { get; set; }
  float crosshairAccuracyModifier { get; set; }
  float repeatFiringModifier { get; set; }
  float movementAccuracyModifier { get; set; }
}

interface IAudioStoppable : IComponent {
  void StopAudio();
}

interface IPopupView : IAnchorableUIElement {
  void Setup();
  void SetData(buh p0);
  void Show();
  void Hide();
}

interface ICubeCategoryCheck {
  bool IsInCategory(CubeTypeID p0, CubeCategory p1);
  bool IsNotInCategory(CubeTypeID p0, CubeCategory p1);
}

interface IRotorProvider {
  Simulation.Hardware.Movement.Rotors.RotorGraphics rotorGraphics { get; }
}

interface IStyleable {
  void SetStyle(aqo p0);
}

interface IScalarPair {
  void SetScalarPair(float p0, int p1);
}

interface IFrictionCurve {
  float angleWithMaxFriction { get; }
  float angleWithMinFriction { get; }
  float minFrictionScalar { get; }
}

interface IAudioObjectProvider {
  GameObject audioGO { get; }
}

interface IParentedObject {
  GameObject GetParent();
  string GetName();
}

/// <summary>
/// Only the reversing flag has a setter; the steering angle and steering state are read-only
/// through this interface.
/// </summary>
interface ISteeringState {
  float GetSteeringAngle();
  bool GetIsSteering();
  bool GetIsReversing();
  void SetIsReversing(bool p0);
}

interface IEnabledState {
  bool isEnabled { get; }
}

interface IRotorDataProvider {
  bqj rotorData { get; }
}

interface IPingProvider: IComponent {
  GameObject GetPingPrefabOfType(Simulation.PingType p0);
  GameObject GetPingParent();
}

interface IUpdatableState: IComponent, adr {
  void UpdateState();
}

interface ILootRarity {
  Loot.CubeRarity GetRarity(CubeTypeID p0);
  bool GetIsRare();
}

interface IIntPair {
  int GetFirstInt();
  void SetFirstInt(int p0);
  int GetSecondInt();
  void SetSecondInt(int p0);
}

interface IFloatProvider {
  float GetFloat();
}

/// <summary>
/// Each closed form, such as IGenericSink&lt;int&gt;, is a distinct interface, so one class can
/// implement several of them.
/// </summary>
interface IGenericSink<T> {
  void Accept(T p0);
}

interface IActionEvents {
  void AddOnOpened(System.Action p0);
  void RemoveOnOpened(System.Action p0);
  void AddOnClosed(System.Action p0);
  void RemoveOnClosed(System.Action p0);
  void SetTopBar(Mothership.TopBar p0);
  void SetBuildModeBar(Mothership.TopBarBuildMode p0);
  void SetStyle(TopBarStyle p0);
  void Refresh();
}

interface IItemDispatchers {
  Dispatcher<IItemDispatchers, cpy> GetCpyDispatcher();
  Dispatcher<IItemDispatchers, ItemCategory> GetCategoryDispatcher();
  Dispatcher<IItemDispatchers, ItemCategory> GetCategoryChangedDispatcher();
  Dispatcher<IItemDispatchers, ItemCategory> GetCategoryRemovedDispatcher();
}

interface IPositionState {
  Vector3 GetPosition();
  void SetPosition(Vector3 p0);
  Vector3 GetVelocity();
  void SetVelocity(Vector3 p0);
  Vector3 GetTarget();
  void SetTarget(Vector3 p0);
  float GetSpeed();
  void SetSpeed(float p0);
  Vector3 GetOffset();
  void SetOffset(Vector3 p0);
}

interface IMaterialPair {
  Material GetFirstMaterial();
  Material GetSecondMaterial();
}

/// <summary>
/// The three WorldSwitchMode getters and both flags are read-only here. Registering a mode-changed
/// handler is the only way outside code can react to a change.
/// </summary>
interface IWorldSwitch {
  void AddOnModeChanged(System.Action<WorldSwitchMode> p0);
  void RemoveOnModeChanged(System.Action<WorldSwitchMode> p0);
  Svelto.Tasks.ParallelTaskCollection GetTaskCollection();
  WorldSwitchMode GetMode();
  WorldSwitchMode GetPreviousMode();
  WorldSwitchMode GetRequestedMode();
  bool GetIsSwitching();
  bool GetIsLoaded();
}

interface IIndexedState {
  int GetIndex();
  bool GetIsActive();
  bool GetIsPaused();
}

interface IProjectileFactory {
  GameObject CreateProjectile(CubeTypeID p0, Vector3 p1,
      Quaternion p2, TargetType p3);
}

interface IConsoleLog {
  void LogWithCode(string p0, int p1);
  void Log(string p0);
  void ClearLog();
  void ShowLog();
  void HideLog();
}

interface IDurationValue {
  float GetDuration();
  void SetDuration(float p0);
}

interface ITimedStats {
  float GetElapsed();
  int GetCount();
  float GetAverage();
}

interface IPreviousPosition {
  Vector3 previousPos { get; set; }
}

interface IRegularParent {
  GameObject regularParent { get; }
}

interface IStopState {
  bool stopped { get; set; }
  bool previousStoppedState { get; set; }
}

interface IHeightSettings {
  float heightMaxChangeSpeed { get; }
  float heightAcceleration { get; }
}

interface IFunctionalToggle {
  void SetFunctionalsEnabled(bool p0);
}

interface IShieldable {
  bool isEnemy { get; }
  void EnableShield(bool p0);
}

interface ICharacterInputHandler: IComponent, adr {
  void HandleCharacterInput(bsd p0);
}

interface IActivationEvents {
  Dispatcher<IActivationEvents, int> activationConfirmed { get; }
}

/// <summary>
/// A default AuthTokens holds two null strings, and copying the struct copies both references.
/// </summary>
struct AuthTokens {
  public string accessToken;
  public string refreshToken;
}

interface IRangeStatus {
  bool offScreen { get; }
  bool inRange { get; }
}

interface IAnimatorProvider {
  Animator GetAnimator();
}

interface ILiftState {
  bool lifting { get; set; }
  bool lowering { get; set; }
}

interface ICameraShakeProvider {
  CameraShake GetCameraShake();
  float GetShakeAmount();
  float GetShakeDuration();
  bool GetIsShaking();
}

interface IRigidbodyHolder {
  Rigidbody RigidBody { get; }
}

/// <summary>
/// Positions come in two forms, Int3 and Byte3, and most queries exist once for each form, such as
/// GetCubeData with GetCubeDataAt or HasCube with HasCubeAt. The Add/Remove handler pairs take
/// Action&lt;Byte3, ahm&gt;.
/// </summary>
interface ICubeMap {
  void AddOnCubeAdded(System.Action<Byte3, ahm> p0);
  void RemoveOnCubeAdded(System.Action<Byte3, ahm> p0);
  void AddOnCubeRemoved(System.Action<Byte3, ahm> p0);
  void RemoveOnCubeRemoved(System.Action<Byte3, ahm> p0);
  GameObject GetCubeObject(Int3 p0);
  GameObject GetCubeObjectAt(Byte3 p0);
  ahm GetCubeData(Int3 p0);
  ahm GetCubeDataAt(Byte3 p0);
  /// <summary>
  /// AddCube and AddCubeInstant take identical arguments, so any difference between them lies in
  /// the implementer.
  /// </summary>
  void AddCube(Byte3 p0, ahu p1, GameObject p2);
  void AddCubeInstant(Byte3 p0, ahu p1, GameObject p2);
  bool HasCube(Int3 p0);
  bool HasCubeAt(Byte3 p0);
  bool IsCubeSolid(Int3 p0);
  bool IsCubeSolidAt(Byte3 p0);
  Int3 GetCubeFromHit(RaycastHit p0, int p1);
  void SetIsDirty(bool p0);
  Byte3 GetOrigin();
  /// <summary>
  /// The two HashSet&lt;ahu&gt; getters sit beside MarkCubeRemoved and RemoveCube. This contract
  /// does not fix whether the returned sets are live or copies.
  /// </summary>
  System.Collections.Generic.HashSet<ahu> GetCubesSet();
  System.Collections.Generic.HashSet<ahu> GetRemovedCubesSet();
  void MarkCubeRemoved(ahu p0);
  void RemoveCube(ahu p0);
  int GetCubeCount();
  System.Collections.Generic.List<GameObject>
  GetNeighbourCubes(Byte3 p0, bool p1, bool p2);
  MachineModel GetMachineModel();
  void ClearCubeAt(Byte3 p0);
  void ReplaceCube(Byte3 p0, ahu p1, GameObject p2);
  Byte3 GetSize();
  /// <summary>
  /// The bounds arrive through the Action&lt;Bounds&gt; callback rather than a return value, so the
  /// caller must drive the returned enumerator, for example as a coroutine, before expecting the
  /// callback.
  /// </summary>
  System.Collections.IEnumerator CalculateBoundsAsync(System.Action<Bounds> p0);
  Vector3 GetMachineCenter(MachineModel p0);
}

/// <summary>
/// Counts, limits, use and availability are uint, so they cannot be negative. AddOnChanged and
/// AddOnReset have no Remove counterparts here, unlike AddOnCountChanged.
/// </summary>
interface ICubeInventory {
  void AddOnCountChanged(System.Action<CubeTypeID, uint> p0);
  void RemoveOnCountChanged(System.Action<CubeTypeID, uint> p0);
  uint GetCount(CubeTypeID p0);
  uint GetLimit(CubeTypeID p0);
  uint GetUsed(CubeTypeID p0);
  uint GetAvailable(CubeTypeID p0);
  void AddOnChanged(System.Action p0);
  void AddCount(CubeTypeID p0, uint p1);
  void RemoveCount(CubeTypeID p0, uint p1);
  void ClearCount(CubeTypeID p0);
  void SetCount(CubeTypeID p0, uint p1);
  void ResetCube(CubeTypeID p0);
  void ResetAll();
  bool IsUnlocked(CubeTypeID p0);
  /// <summary>
  /// GetCounts and GetKeySet use uint keys, the same type that ICubeTypeRegistry.GetCubeTypeKey
  /// returns, while the other members take CubeTypeID.
  /// </summary>
  System.Collections.Generic.Dictionary<uint, uint> GetCounts();
  System.Collections.Generic.HashSet<uint> GetKeySet();
  void SetKeySet(System.Collections.Generic.HashSet<uint> p0);
  void AddOnReset(System.Action p0);
}

/// <summary>
/// Both time events pass a long, and each has its own Add/Remove pair, so a handler registered on
/// one is not removed through the other.
/// </summary>
interface ITimeEvents {
  void AddOnTimeA(System.Action<long> p0);
  void RemoveOnTimeA(System.Action<long> p0);
  void AddOnTimeB(System.Action<long> p0);
  void RemoveOnTimeB(System.Action<long> p0);
}

interface IRequestDispatcher {
  Dispatcher<IRequestDispatcher, int> GetDispatcher();
}

interface INameProvider {
  string GetName();
}

interface IPathProvider {
  PathNode[] GetPathNodes();
  int GetPathLength();
}

/// <summary>
/// Screen-change handlers use the same Add/Remove pattern, and IsScreenActive takes a GuiScreens
/// value, so a caller can check a particular screen without subscribing.
/// </summary>
interface IScreenController: bsm {
  void AddOnScreenChanged(System.Action<GuiScreens> p0);
  void RemoveOnScreenChanged(System.Action<GuiScreens> p0);
  string GetTitle();
  void Open();
  bool GetIsOpen();
  bool GetIsAnimating();
  bool IsScreenActive(GuiScreens p0);
  void Close();
}

interface IRigidbodyAccess {
  Rigidbody GetRigidbody();
  void SetRigidbody(Rigidbody p0);
}

interface IDependencyReceiver {
  void OnDependenciesInjected();
}

interface IMachineControlProvider {
  IMachineInput machineControl { get; }
}

interface IBoolState {
  bool GetValue();
  void SetValue(bool p0);
}

interface IAvailability {
  bool GetIsAvailable();
}

/// <summary>
/// Only registration is offered, with no matching remove method, so a handler added here cannot be
/// detached through this interface.
/// </summary>
interface IListReceiver {
  void
  AddOnListReceived(System.Action<System.Collections.Generic.IList<axg>> p0);
}

/// <summary>
/// Values A to C have setters, but value D and both enabled flags are read-only through this
/// interface.
/// </summary>
interface ISettingsValues {
  float GetValueA();
  void SetValueA(float p0);
  float GetValueB();
  void SetValueB(float p0);
  float GetValueC();
  void SetValueC(float p0);
  float GetValueD();
  bool GetIsEnabledA();
  bool GetIsEnabledB();
}
