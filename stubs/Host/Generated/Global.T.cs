// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class TextMeshOrderingLayer
{
    private void Start() { }
    public TextMeshOrderingLayer() { }
}
public partial class TextMeshSharpener
{
    private void Start() { }
    private void Update() { }
    private void resize() { }
    public TextMeshSharpener() { }
}
public partial class Throbber
{
    private void Update() { }
    public Throbber() { }
}
public partial class TimeController
{
    private static void SetTimeScaleFactor(ref float p0, float p1) { }
}
public partial class TimeScaleIndependentUpdate
{
    private void Awake() { }
    public void TimeScaleIndependentWaitForSeconds(global::System.Single p0) { }
    private void Update() { }
    public TimeScaleIndependentUpdate() { }
}
public partial class TinkEffect
{
    private void Awake() { }
    private void Start() { }
    public TinkEffect() { }
}
public partial class TitleLogo
{
    public void AnimationFinished() { }
    public TitleLogo() { }
}
public partial class TouchShake
{
    private void DoAnimation() { }
    private void SpriteAnimation() { }
    private void Start() { }
    private void tk2dAnimation() { }
    public TouchShake() { }
}
public partial class TownGrass
{
    public TownGrass() { }
}
public partial class TrackMouseMovement
{
    private void Start() { }
    private void Update() { }
    public TrackMouseMovement() { }
}
public partial class TrackSpawnedEnemies
{
    public void Add(global::HealthManager p0) { }
    private static void ayv(global::HealthManager p0) { }
    public TrackSpawnedEnemies() { }
}
public partial class TrackSpawnedEnemiesAdd
{
    public void OnEnter() { }
    public void Reset() { }
    public TrackSpawnedEnemiesAdd() { }
}
public partial class TrackSpawnedEnemiesGetInfo
{
    public void OnEnter() { }
    public void Reset() { }
    public TrackSpawnedEnemiesGetInfo() { }
}
public partial class TrackTriggerObjects
{
    private void OnDisable() { }
    private void OnEnable() { }
    public TrackTriggerObjects() { }
}
public partial class TransitionPoint
{
    private void Awake() { }
    public void GetGatePosition() { }
    private static void Init() { }
    private void OnDestroy() { }
    private void OnDrawGizmos() { }
    public void SetTargetScene(string p0) { }
    private void Start() { }
    public TransitionPoint() { }
    public delegate void BeforeTransitionEvent();
}
public partial class TriggerActivateComponent
{
    private void DisableTimer() { }
    private void Start() { }
    public TriggerActivateComponent() { }
}
public partial class TriggerActivateGameObject
{
    private void Start() { }
    public TriggerActivateGameObject() { }
}
public partial class TriggerEnterEvent
{
    private void Start() { }
    public TriggerEnterEvent() { }
    public partial class CollisionEvent
    {
        public void EndInvoke(global::System.IAsyncResult p0) { }
        public CollisionEvent(object p0, global::System.IntPtr p1) { }
        public CollisionEvent() { }
    }
}
public partial class TriggerEnterEventSubscribe
{
    public void OnEnter() { }
    public void OnExit() { }
    public void Reset() { }
    public TriggerEnterEventSubscribe() { }
}
public partial class TriggerEnterSendMessage
{
    public TriggerEnterSendMessage() { }
}
public partial class Turret
{
    private void Awake() { }
    private void Update() { }
    public Turret() { }
}
public partial class TutorialEntryPauser
{
    private void EnableControl() { }
    private void Start() { }
    public TutorialEntryPauser() { }
}
public partial class tk2dAnimatedSprite
{
    private void CheckAddAnimatorInternal() { }
    public void GetClipByName(string p0) { }
    public void GetClipIdByName(string p0) { }
    public void IsPlaying(string p0) { }
    public void IsPlaying(global::tk2dSpriteAnimationClip p0) { }
    private void NeedBoxCollider() { }
    private void OnDisable() { }
    private void OnEnable() { }
    public void Pause() { }
    public void Play() { }
    public void Play(float p0) { }
    public void Play(string p0) { }
    public void Play(string p0, float p1) { }
    public void Play(global::tk2dSpriteAnimationClip p0, float p1) { }
    public void Play(global::tk2dSpriteAnimationClip p0, float p1, float p2) { }
    public void PlayFromFrame(int p0) { }
    public void PlayFromFrame(string p0, int p1) { }
    private void ProxyCompletedHandler(global::tk2dSpriteAnimator p0, global::tk2dSpriteAnimationClip p1) { }
    private void ProxyEventTriggeredHandler(global::tk2dSpriteAnimator p0, global::tk2dSpriteAnimationClip p1, int p2) { }
    public void Resume() { }
    public void SetFrame(int p0) { }
    public void SetFrame(int p0, bool p1) { }
    private void Start() { }
    public void Stop() { }
    public void StopAndResetFrame() { }
    public void UpdateAnimation(float p0) { }
    public void isPlaying() { }
    public tk2dAnimatedSprite() { }
    public delegate void AnimationCompleteDelegate(global::tk2dAnimatedSprite p0, int p1);
    public delegate void AnimationEventDelegate(global::tk2dAnimatedSprite p0, global::tk2dSpriteAnimationClip p1, global::tk2dSpriteAnimationFrame p2, int p3);
}
public partial class tk2dAssetPlatform
{
    public tk2dAssetPlatform(string p0, float p1) { }
    public tk2dAssetPlatform() { }
}
public partial class tk2dBaseSprite
{
    public static global::UnityEngine.Bounds AdjustedMeshBounds(global::UnityEngine.Bounds p0, int p1) { return default; }
    private void Awake() { }
    private void CreateCollider() { }
    public void CreateSimpleBoxCollider() { }
    public void ForceBuild() { }
    public void GetBounds() { }
    public void GetCurrentSpriteDef() { }
    private void GetNumIndices() { }
    private void GetNumVertices() { }
    public void GetSpriteIdByName(string p0) { }
    public void GetUntrimmedBounds() { }
    private void InitInstance() { }
    public void MakePixelPerfect() { }
    private void NeedBoxCollider() { }
    public void SetSprite(int p0) { }
    public void SetSprite(string p0) { }
    public void SetSprite(global::tk2dSpriteCollectionData p0, int p1) { }
    public void SetSprite(global::tk2dSpriteCollectionData p0, string p1) { }
    private void UpdateCollider() { }
    public void UsesSpriteCollection(global::tk2dSpriteCollectionData p0) { }
    protected tk2dBaseSprite() { }
    public partial class Anchor { }
}
public partial class tk2dBatchedSprite
{
    public bool CheckFlag(global::tk2dBatchedSprite.Flags p0) { return default; }
    public global::tk2dSpriteDefinition GetSpriteDefinition() { return default; }
    public void SetFlag(global::tk2dBatchedSprite.Flags p0, bool p1) { }
    public tk2dBatchedSprite() { }
    public partial class Flags { }
}
public partial class tk2dButton
{
    private void LocalWaitForSeconds(float p0) { }
    private void OnEnable() { }
    private void PlaySound(global::UnityEngine.AudioClip p0) { }
    private void Start() { }
    private void Update() { }
    public void UpdateSpriteIds() { }
    private void coHandleButtonPress(int p0) { }
    public tk2dButton() { }
    public delegate void ButtonHandlerDelegate(global::tk2dButton p0);
}
public partial class tk2dCamera
{
    private void Awake() { }
    public void CameraForLayer(int p0) { }
    private void GetScaleForOverride(global::tk2dCamera p0, global::tk2dCameraResolutionOverride p1, float p2, float p3) { }
    private void GetScreenPixelDimensions(global::tk2dCamera p0) { }
    public void GetSizeAtDistance(float p0) { }
    private void OnDestroy() { }
    private void OnEnable() { }
    private void OnPreCull() { }
    public void UpdateCameraMatrix() { }
    private void Upgrade() { }
    public tk2dCamera() { }
}
public partial class tk2dCameraAnchor
{
    public void ForceUpdateTransform() { }
    private void LateUpdate() { }
    private void Start() { }
    private void UpdateTransform() { }
    public tk2dCameraAnchor() { }
}
public partial class tk2dCameraResolutionOverride
{
    public bool Match(int p0, int p1) { return default; }
    public void Upgrade(int p0) { }
    public tk2dCameraResolutionOverride() { }
}
public partial class tk2dCameraSettings
{
    public tk2dCameraSettings() { }
}
public partial class tk2dClippedSprite
{
    private void Awake() { }
    public void Build() { }
    private void CreateCollider() { }
    private void GetCurrentVertexCount() { }
    private void OnDestroy() { }
    private void UpdateCollider() { }
    private void UpdateColors() { }
    private void UpdateColorsImpl() { }
    private void UpdateGeometry() { }
    private void UpdateGeometryImpl() { }
    private void UpdateMaterial() { }
    private void UpdateVertices() { }
    public tk2dClippedSprite() { }
}
public partial class tk2dCollider2DData
{
    public tk2dCollider2DData() { }
}
public partial class tk2dEditorSpriteDataUnloader
{
    public void Register(global::tk2dSpriteCollectionData p0) { }
    public void Unregister(global::tk2dSpriteCollectionData p0) { }
    public tk2dEditorSpriteDataUnloader() { }
}
public partial class tk2dFont
{
    public void Upgrade() { }
    public tk2dFont() { }
}
public partial class tk2dFontChar
{
    public tk2dFontChar() { }
}
public partial class tk2dFontData
{
    private void Init() { }
    public void InitDictionary() { }
    private void OnDestroy() { }
    public void ResetPlatformData() { }
    public void SetDictionary(global::System.Collections.Generic.Dictionary<int, global::tk2dFontChar> p0) { }
    public tk2dFontData() { }
}
public partial class tk2dFontKerning
{
    public tk2dFontKerning() { }
}
public partial class tk2dLinkedSpriteCollection
{
    public tk2dLinkedSpriteCollection() { }
}
public partial class tk2dPixelPerfectHelper
{
    private void Awake() { }
    public static float CalculateScaleForPerspectiveCamera(float p0, float p1) { return default; }
    public void Setup() { }
    public tk2dPixelPerfectHelper() { }
}
public partial class tk2dResource
{
    public tk2dResource() { }
}
public partial class tk2dResourceTocEntry
{
    public tk2dResourceTocEntry() { }
}
public partial class tk2dSlicedSprite
{
    private void Awake() { }
    public void Build() { }
    private void CreateCollider() { }
    private void GetCurrentVertexCount() { }
    private void NearEnough(global::System.Single p0, global::System.Single p1, global::System.Single p2) { }
    private void OnDestroy() { }
    private void PermanentUpgradeLegacyMode() { }
    public void SetBorder(global::System.Single p0, global::System.Single p1, global::System.Single p2, global::System.Single p3) { }
    private void SetIndices() { }
    private void UpdateCollider() { }
    private void UpdateColors() { }
    private void UpdateColorsImpl() { }
    private void UpdateGeometry() { }
    private void UpdateGeometryImpl() { }
    private void UpdateIndices() { }
    private void UpdateMaterial() { }
    private void UpdateVertices() { }
    public tk2dSlicedSprite() { }
}
public partial class tk2dSprite
{
    private void Awake() { }
    public void Build() { }
    public void ForceBuild() { }
    private int GetCurrentVertexCount() { return default; }
    private void OnDestroy() { }
    private void UpdateColors() { }
    private void UpdateColorsImpl() { }
    private void UpdateGeometry() { }
    private void UpdateGeometryImpl() { }
    private void UpdateMaterial() { }
    private void UpdateVertices() { }
    private void UpdateVerticesImpl() { }
    public tk2dSprite() { }
}
public partial class tk2dSpriteAnimation
{
    public void GetClipById(int p0) { }
    public void GetClipByName(string p0) { }
    public void GetClipIdByName(string p0) { }
    public void GetClipIdByName(global::tk2dSpriteAnimationClip p0) { }
    public tk2dSpriteAnimation() { }
}
public partial class tk2dSpriteAnimationClip
{
    public void Clear() { }
    public void CopyFrom(global::tk2dSpriteAnimationClip p0) { }
    public global::tk2dSpriteAnimationFrame GetFrame(int p0) { return default; }
    public tk2dSpriteAnimationClip() { }
    public tk2dSpriteAnimationClip(global::tk2dSpriteAnimationClip p0) { }
}
public partial class tk2dSpriteAnimationFrame
{
    public void ClearTrigger() { }
    public void CopyFrom(global::tk2dSpriteAnimationFrame p0) { }
    public void CopyFrom(global::tk2dSpriteAnimationFrame p0, bool p1) { }
    public void CopyTriggerFrom(global::tk2dSpriteAnimationFrame p0) { }
    public tk2dSpriteAnimationFrame() { }
}
public partial class tk2dSpriteAnimator
{
    private void ClipIdError(int p0) { }
    private void ClipNameError(string p0) { }
    public void GetClipById(int p0) { }
    public void GetClipByName(string p0) { }
    private void GetClipByNameVerbose(string p0) { }
    public void GetClipIdByName(string p0) { }
    public void IsPlaying(string p0) { }
    public void IsPlaying(global::tk2dSpriteAnimationClip p0) { }
    public void LateUpdate() { }
    private void OnAnimationCompleted() { }
    private void OnEnable() { }
    public void Pause() { }
    public void Play() { }
    public void Play(string p0) { }
    public void Play(global::tk2dSpriteAnimationClip p0) { }
    public void Play(global::tk2dSpriteAnimationClip p0, float p1, float p2) { }
    public void PlayFrom(float p0) { }
    public void PlayFrom(string p0, float p1) { }
    public void PlayFrom(global::tk2dSpriteAnimationClip p0, float p1) { }
    public void PlayFromFrame(int p0) { }
    public void PlayFromFrame(string p0, int p1) { }
    public void PlayFromFrame(global::tk2dSpriteAnimationClip p0, int p1) { }
    private void ProcessEvents(int p0, int p1, int p2) { }
    public void Resume() { }
    public void SetFrame(int p0) { }
    public void SetFrame(int p0, bool p1) { }
    private void SetFrameInternal(int p0) { }
    public void SetSprite(global::tk2dSpriteCollectionData p0, int p1) { }
    private void Start() { }
    public void Stop() { }
    public void StopAndResetFrame() { }
    public void UpdateAnimation(float p0) { }
    private void WarpClipToLocalTime(global::tk2dSpriteAnimationClip p0, float p1) { }
    public tk2dSpriteAnimator() { }
}
public partial class tk2dSpriteAttachPoint
{
    private void Awake() { }
    private void GetInstanceName(global::UnityEngine.Transform p0) { }
    private void HandleSpriteChanged(global::tk2dBaseSprite p0) { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void UpdateAttachPointTransform(global::tk2dSpriteDefinition.AttachPoint p0, global::UnityEngine.Transform p1) { }
    public tk2dSpriteAttachPoint() { }
}
public partial class tk2dSpriteCollection
{
    public void Upgrade() { }
    public tk2dSpriteCollection() { }
    public partial class AttachPointTestSprite
    {
        public int CompareTo(global::tk2dSpriteCollection.AttachPointTestSprite p0) { return default; }
        public void CopyFrom(global::tk2dSpriteCollection.AttachPointTestSprite p0) { }
        public AttachPointTestSprite() { }
    }
}
public partial class tk2dSpriteCollectionData
{
    public void ClearDictionary() { }
    public void CreateFromTexturePacker(global::tk2dSpriteCollectionSize p0, string p1, global::UnityEngine.Texture p2) { }
    private void DestroyMaterialInsts() { }
    private void DestroyTextureInsts() { }
    public void GetSpriteDefinition(string p0) { }
    public void GetSpriteIdByName(string p0) { }
    public void GetSpriteIdByName(string p0, int p1) { }
    private void Init() { }
    public void InitDictionary() { }
    public void InitMaterialIds() { }
    public void IsValidSpriteId(int p0) { }
    private void OnDestroy() { }
    public void ResetPlatformData() { }
    public void UnloadTextures() { }
    public tk2dSpriteCollectionData() { }
}
public partial class tk2dSpriteCollectionDefault
{
    public tk2dSpriteCollectionDefault() { }
}
public partial class tk2dSpriteCollectionDefinition
{
    public void Clear() { }
    public bool CompareTo(global::tk2dSpriteCollectionDefinition p0) { return default; }
    public void CopyFrom(global::tk2dSpriteCollectionDefinition p0) { }
    public tk2dSpriteCollectionDefinition() { }
    public partial class ColliderData
    {
        public bool CompareTo(global::tk2dSpriteCollectionDefinition.ColliderData p0) { return default; }
        public void CopyFrom(global::tk2dSpriteCollectionDefinition.ColliderData p0) { }
        public ColliderData() { }
    }
}
public partial class tk2dSpriteCollectionFont
{
    public void CopyFrom(global::tk2dSpriteCollectionFont p0) { }
    public tk2dSpriteCollectionFont() { }
}
public partial class tk2dSpriteCollectionPlatform
{
    public void CopyFrom(global::tk2dSpriteCollectionPlatform p0) { }
    public tk2dSpriteCollectionPlatform() { }
}
public partial class tk2dSpriteCollectionSize
{
    public void CopyFrom(global::tk2dSpriteCollectionSize p0) { }
    public void CopyFromLegacy(bool p0, float p1, float p2) { }
    public static global::tk2dSpriteCollectionSize Default() { return default; }
    public static global::tk2dSpriteCollectionSize Explicit(float p0, float p1) { return default; }
    public static global::tk2dSpriteCollectionSize ForResolution(float p0, float p1, float p2) { return default; }
    public static global::tk2dSpriteCollectionSize ForTk2dCamera() { return default; }
    public void ForTk2dCamera(global::tk2dCamera p0) { }
    public static global::tk2dSpriteCollectionSize PixelsPerMeter(float p0) { return default; }
    public tk2dSpriteCollectionSize() { }
}
public partial class tk2dSpriteColliderIsland
{
    public bool CompareTo(global::tk2dSpriteColliderIsland p0) { return default; }
    public void CopyFrom(global::tk2dSpriteColliderIsland p0) { }
    public bool IsValid() { return default; }
    public tk2dSpriteColliderIsland() { }
}
public partial class tk2dSpriteDefinition
{
    public global::UnityEngine.Bounds GetBounds() { return default; }
    public global::UnityEngine.Bounds GetUntrimmedBounds() { return default; }
    public tk2dSpriteDefinition() { }
    public partial class AttachPoint
    {
        public bool CompareTo(global::tk2dSpriteDefinition.AttachPoint p0) { return default; }
        public void CopyFrom(global::tk2dSpriteDefinition.AttachPoint p0) { }
        public AttachPoint() { }
    }
}
public partial class tk2dSpriteFromTexture
{
    private void Awake() { }
    public void Clear() { }
    public void Create(global::tk2dSpriteCollectionSize p0, global::UnityEngine.Texture p1, global::tk2dBaseSprite.Anchor p2) { }
    private void DestroyInternal() { }
    public void ForceBuild() { }
    private void OnDestroy() { }
    public tk2dSpriteFromTexture() { }
}
public partial class tk2dSpriteGeomGen
{
    public static global::UnityEngine.Vector2 GetAnchorOffset(global::tk2dBaseSprite.Anchor p0, float p1, float p2) { return default; }
    public static void GetClippedSpriteGeomDesc(out int p0, out int p1, global::tk2dSpriteDefinition p2) { p0 = default; p1 = default; }
    public static void GetSlicedSpriteGeomDesc(out int p0, out int p1, global::tk2dSpriteDefinition p2, bool p3) { p0 = default; p1 = default; }
    public static void GetSpriteGeomDesc(out int p0, out int p1, global::tk2dSpriteDefinition p2) { p0 = default; p1 = default; }
    public static void SetClippedSpriteIndices(int[] p0, int p1, int p2, global::tk2dSpriteDefinition p3) { }
    public static void SetSlicedSpriteIndices(int[] p0, int p1, int p2, global::tk2dSpriteDefinition p3, bool p4) { }
    public static void SetSpriteIndices(int[] p0, int p1, int p2, global::tk2dSpriteDefinition p3) { }
}
public partial class tk2dSpriteSheetSource
{
    public bool CompareTo(global::tk2dSpriteSheetSource p0) { return default; }
    public void CopyFrom(global::tk2dSpriteSheetSource p0) { }
    public tk2dSpriteSheetSource() { }
}
public partial class tk2dStaticSpriteBatcher
{
    private void Awake() { }
    public void Build() { }
    private void BuildPhysicsMesh() { }
    private void BuildPhysicsMesh2D(global::UnityEngine.EdgeCollider2D[] p0, int p1) { }
    private void BuildPhysicsMesh3D(global::UnityEngine.MeshCollider p0, bool p1, int p2, int p3) { }
    private void BuildRenderMesh() { }
    public void CheckFlag(global::tk2dStaticSpriteBatcher.Flags p0) { }
    public void ForceBuild() { }
    private void GetMaterial(global::tk2dBatchedSprite p0) { }
    private void OnDestroy() { }
    public void SetFlag(global::tk2dStaticSpriteBatcher.Flags p0, bool p1) { }
    private void SortBatchedSprites() { }
    public void UpdateMatrices() { }
    private void UpgradeData() { }
    public void UsesSpriteCollection(global::tk2dSpriteCollectionData p0) { }
    private static void cuj(global::tk2dBatchedSprite p0, global::tk2dBatchedSprite p1) { }
    public tk2dStaticSpriteBatcher() { }
    public partial class Flags { }
}
public partial class tk2dSystem
{
    public static global::tk2dAssetPlatform GetAssetPlatform(string p0) { return default; }
    protected tk2dSystem() { }
}
public partial class tk2dTextGeomGen
{
    public void Data(global::tk2dTextMeshData p0, global::tk2dFontData p1, string p2) { }
    private static void GetCompactHexColorComponent(int p0) { }
    private static void GetFullHexColorComponent(int p0, int p1) { }
    public void GetMeshDimensionsForString(string p0, global::tk2dTextGeomGen.GeomData p1) { }
    public void GetTextMeshGeomDesc(ref int p0, ref int p1, global::tk2dTextGeomGen.GeomData p2) { }
    public void GetXAnchorForWidth(float p0, global::tk2dTextGeomGen.GeomData p1) { }
    public void GetYAnchorForHeight(float p0, global::tk2dTextGeomGen.GeomData p1) { }
    private static void HandleStyleCommand(string p0) { }
    private static void SetColorsFromStyleCommand(string p0, bool p1, bool p2) { }
    private static void SetGradientTexUFromStyleCommand(int p0) { }
    public void SetTextMeshIndices(int[] p0, int p1, int p2, global::tk2dTextGeomGen.GeomData p3, int p4) { }
    public partial class GeomData
    {
        public GeomData() { }
    }
}
public partial class tk2dTextMesh
{
    private void Awake() { }
    public void Commit() { }
    public void DoNotUse__CommitInternal() { }
    public void ForceBuild() { }
    private void FormatText() { }
    public void FormatText(string p0) { }
    private void FormatText(ref string p0, string p1) { }
    public void GetEstimatedMeshBoundsForString(string p0) { }
    private static int GetInlineStyleCommandLength(int p0) { return default; }
    public void GetMeshDimensionsForString(string p0) { }
    public void Init() { }
    public void Init(bool p0) { }
    private void InitInstance() { }
    public void MakePixelPerfect() { }
    public void NumDrawnCharacters() { }
    public void NumTotalCharacters() { }
    private void OnDestroy() { }
    private void UpdateMaterial() { }
    private void UpgradeData() { }
    public void UsesSpriteCollection(global::tk2dSpriteCollectionData p0) { }
    public tk2dTextMesh() { }
}
public partial class tk2dTextMeshData
{
    public tk2dTextMeshData() { }
}
public partial class tk2dTileFlags { }
public partial class tk2dTileMap
{
    private void Awake() { }
    public void Build() { }
    public void Build(global::tk2dTileMap.BuildFlags p0) { }
    private void ClearSpawnedInstances() { }
    public void ClearTile(int p0, int p1, int p2) { }
    public void DestroyMesh(global::UnityEngine.Mesh p0) { }
    public void EndEditMode() { }
    public void ForceBuild() { }
    public void GetTile(int p0, int p1, int p2) { }
    public void GetTileFlags(int p0, int p1, int p2) { }
    public void GetTileInfoForTileId(int p0) { }
    public void GetTilePosition(int p0, int p1) { }
    public void GetTilePrefabsListCount() { }
    private void OnDestroy() { }
    private void SetPrefabsRootActive(bool p0) { }
    public void SetTile(int p0, int p1, int p2, int p3) { }
    public void SetTileFlags(int p0, int p1, int p2, global::tk2dTileFlags p3) { }
    public void TouchMesh(global::UnityEngine.Mesh p0) { }
    public void UsesSpriteCollection(global::tk2dSpriteCollectionData p0) { }
    public tk2dTileMap() { }
    public partial class BuildFlags { }
    public partial class TilemapPrefabInstance
    {
        public TilemapPrefabInstance() { }
    }
}
public partial class tk2dTileMapData
{
    public global::tk2dRuntime.TileMap.TileInfo[] GetOrCreateTileInfo(int p0) { return default; }
    public global::tk2dRuntime.TileMap.TileInfo GetTileInfoForSprite(int p0) { return default; }
    public void GetTileOffset(out float p0, out float p1) { p0 = default; p1 = default; }
    private void InitLayers() { }
    public tk2dTileMapData() { }
    public partial class SortMethod { }
}
public partial class tk2dTiledSprite
{
    private void Awake() { }
    public void Build() { }
    private void CreateCollider() { }
    private void GetCurrentVertexCount() { }
    private void OnDestroy() { }
    private void UpdateCollider() { }
    private void UpdateColors() { }
    private void UpdateColorsImpl() { }
    private void UpdateGeometry() { }
    private void UpdateGeometryImpl() { }
    private void UpdateMaterial() { }
    private void UpdateVertices() { }
    public tk2dTiledSprite() { }
}
public partial class tk2dUIAudioManager
{
    private void Awake() { }
    public void Play(global::UnityEngine.AudioClip p0) { }
    private void Setup() { }
    public tk2dUIAudioManager() { }
}
public partial class tk2dUIBaseItemControl
{
    private void DoSendMessage(string p0, object p1) { }
    protected tk2dUIBaseItemControl() { }
}
public partial class tk2dUICamera
{
    public void AssignRaycastLayerMask(global::UnityEngine.LayerMask p0) { }
    private void OnDisable() { }
    private void OnEnable() { }
    public tk2dUICamera() { }
}
public partial class tk2dUIDragItem
{
    public void ButtonDown() { }
    public void ButtonRelease() { }
    private void CalculateNewPos() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void UpdateBtnPosition() { }
    public tk2dUIDragItem() { }
}
public partial class tk2dUIDropDownItem
{
    private void ItemSelected() { }
    private void OnDisable() { }
    private void OnEnable() { }
    public tk2dUIDropDownItem() { }
}
public partial class tk2dUIDropDownMenu
{
    private void Awake() { }
    private void CollapseList() { }
    private void CreateAnotherDropDownItem() { }
    private void DropDownItemHoverBtnToggle(global::tk2dUIUpDownHoverButton p0) { }
    private void ExpandButtonPressed() { }
    private void ExpandList() { }
    private void ItemSelected(global::tk2dUIDropDownItem p0) { }
    private void OnDestroy() { }
    private void OnDisable() { }
    private void OnEnable() { }
    public void SetSelectedItem() { }
    public void UpdateList() { }
    public tk2dUIDropDownMenu() { }
}
public partial class tk2dUIHoverItem
{
    private void HoverOut() { }
    private void HoverOver() { }
    private void OnDisable() { }
    private void OnEnable() { }
    public void SetState() { }
    private void Start() { }
    public tk2dUIHoverItem() { }
}
public partial class tk2dUIItem
{
    private void Awake() { }
    public void CheckIsUIItemChildOfMe(global::tk2dUIItem p0) { }
    public void CurrentOverUIItem(global::tk2dUIItem p0) { }
    private void DoSendMessage(string p0) { }
    public void Exit() { }
    private void GetParentUIItem() { }
    public void HoverOut(global::tk2dUIItem p0) { }
    public void HoverOver(global::tk2dUIItem p0) { }
    public void InternalGetIsChildOfAnotherUIItem() { }
    public void InternalSetIsChildOfAnotherUIItem(bool p0) { }
    public void ManuallySetParent(global::tk2dUIItem p0) { }
    public void Press(global::tk2dUITouch p0) { }
    public void Press(global::tk2dUITouch p0, global::tk2dUIItem p1) { }
    public void Release() { }
    public void RemoveParent() { }
    public void SimulateClick() { }
    private void Start() { }
    public void UpdateParent() { }
    public void UpdateTouch(global::tk2dUITouch p0) { }
    public tk2dUIItem() { }
}
public partial class tk2dUILayout
{
    public global::UnityEngine.Vector3 GetMaxBounds() { return default; }
    public global::UnityEngine.Vector3 GetMinBounds() { return default; }
    public void Refresh() { }
    private void Reset() { }
    public tk2dUILayout() { }
}
public partial class tk2dUILayoutContainer
{
    public void AddLayout(global::tk2dUILayout p0, global::tk2dUILayoutItem p1) { }
    public void AddLayoutAtIndex(global::tk2dUILayout p0, global::tk2dUILayoutItem p1, int p2) { }
    public void GetInnerSize() { }
    public void RemoveLayout(global::tk2dUILayout p0) { }
    protected tk2dUILayoutContainer() { }
}
public partial class tk2dUILayoutContainerSizer
{
    private void DoChildLayout() { }
    public tk2dUILayoutContainerSizer() { }
}
public partial class tk2dUILayoutItem
{
    public static global::tk2dUILayoutItem FixedSizeLayoutItem() { return default; }
    public tk2dUILayoutItem() { }
}
public partial class tk2dUIManager
{
    private void Awake() { }
    private void CheckInputs() { }
    private void CheckMultiTouchInputs() { }
    private void HookUpLegacyCamera(global::UnityEngine.Camera p0) { }
    public void OverrideClearAllChildrenPresses(global::tk2dUIItem p0) { }
    public void RegisterCamera(global::tk2dUICamera p0) { }
    private void Setup() { }
    private void SortCameras() { }
    private void Start() { }
    public void UnregisterCamera(global::tk2dUICamera p0) { }
    private void Update() { }
    private static void cvw(global::tk2dUICamera p0, global::tk2dUICamera p1) { }
    public tk2dUIManager() { }
}
public partial class tk2dUIMask
{
    private void Awake() { }
    public void Build() { }
    private void FillMesh(global::UnityEngine.Mesh p0) { }
    private void OnDestroy() { }
    private void OnDrawGizmosSelected() { }
    public tk2dUIMask() { }
}
public partial class tk2dUIMultiStateToggleButton
{
    private void ButtonClick() { }
    private void ButtonDown() { }
    private void ButtonToggle() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void SetState() { }
    private void Start() { }
    public tk2dUIMultiStateToggleButton() { }
}
public partial class tk2dUIProgressBar
{
    private void InitializeSlicedSpriteDimensions() { }
    private void Start() { }
    public tk2dUIProgressBar() { }
}
public partial class tk2dUIScrollableArea
{
    private void BackgroundButtonDown() { }
    private void BackgroundButtonHoverOut() { }
    private void BackgroundButtonHoverOver() { }
    private void BackgroundButtonRelease() { }
    private void BackgroundHoverOverScrollWheelChange(float p0) { }
    private void BackgroundOverUpdate() { }
    private void CalculateClickWorldPos(global::tk2dUIItem p0) { }
    private void ContentLayoutChangeCallback() { }
    private void ContentLengthVisibleAreaLengthChange(float p0, float p1, float p2, float p3) { }
    public void MeasureContentLength() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void ScrollBarMove(global::tk2dUIScrollbar p0) { }
    private void SetContentPosition() { }
    public void SetScrollPercentWithoutEvent(float p0) { }
    private void Start() { }
    private void TargetOnScrollCallback() { }
    private void UnpressAllUIItemChildren() { }
    private void UpdateScrollbarActiveState() { }
    private void UpdateSwipeScrollDestintationPosition() { }
    public tk2dUIScrollableArea() { }
}
public partial class tk2dUIScrollbar
{
    private void Awake() { }
    private void CalcScrollPercentOffsetButtonScrollDistance() { }
    private void CalculateClickWorldPos(global::tk2dUIItem p0) { }
    private void CheckRepeatScrollUpDownButton() { }
    private void MoveScrollThumbButton() { }
    private void OnDisable() { }
    private void OnEnable() { }
    public void ScrollDirection(int p0) { }
    private void ScrollDownButtonDown() { }
    private void ScrollDownButtonUp() { }
    public void ScrollDownFixed() { }
    private void ScrollThumbButtonDown() { }
    private void ScrollThumbButtonRelease() { }
    private void ScrollTrackButtonDown() { }
    private void ScrollTrackButtonHoverOut() { }
    private void ScrollTrackButtonHoverOver() { }
    private void ScrollUpButtonDown() { }
    private void ScrollUpButtonUp() { }
    public void ScrollUpFixed() { }
    public void SetScrollPercentWithoutEvent(float p0) { }
    private void SetScrollThumbPosition() { }
    private void Start() { }
    private void TrackHoverScrollWheelChange(float p0) { }
    public tk2dUIScrollbar() { }
}
public partial class tk2dUISoundItem
{
    private void OnDisable() { }
    private void OnEnable() { }
    private void PlayClickSound() { }
    private void PlayDownSound() { }
    private void PlayReleaseSound() { }
    private void PlaySound(global::UnityEngine.AudioClip p0) { }
    private void PlayUpSound() { }
    public tk2dUISoundItem() { }
}
public partial class tk2dUISpriteAnimator
{
    public void LateUpdate() { }
    public tk2dUISpriteAnimator() { }
}
public partial class tk2dUITextInput
{
    private void AnyPress() { }
    private void Awake() { }
    private void FormatTextForDisplay(string p0) { }
    private void HideDisplayText() { }
    private void InputDeselected() { }
    private void InputSelected() { }
    private void ListenForKeyboardTextUpdate() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void SetCursorPosition() { }
    public void SetFocus() { }
    public void SetFocus(bool p0) { }
    private void SetState() { }
    private void ShowDisplayText() { }
    private void Start() { }
    public tk2dUITextInput() { }
}
public partial class tk2dUITime
{
    public static void Init() { }
    public static void Update() { }
}
public partial class tk2dUIToggleButton
{
    private void ButtonClick() { }
    private void ButtonDown() { }
    private void ButtonToggle() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void SetState() { }
    private void Start() { }
    public tk2dUIToggleButton() { }
}
public partial class tk2dUIToggleButtonGroup
{
    public void AddNewToggleButtons(global::tk2dUIToggleButton[] p0) { }
    private void Awake() { }
    private void ButtonToggle(global::tk2dUIToggleButton p0) { }
    private void ClearExistingToggleBtns() { }
    private void SetSelectedIndexFromSelectedToggleButton() { }
    private void SetToggleButtonUsingSelectedIndex() { }
    private void Setup() { }
    public tk2dUIToggleButtonGroup() { }
}
public partial class tk2dUIToggleControl
{
    public tk2dUIToggleControl() { }
}
public partial class tk2dUITouch
{
    public void ToString() { }
    public tk2dUITouch(global::UnityEngine.Touch p0) { }
    public tk2dUITouch() { }
}
public partial class tk2dUITweenItem
{
    private void Awake() { }
    private void ButtonDown() { }
    private void ButtonUp() { }
    public void InternalSetUseOnReleaseInsteadOfOnUp(bool p0) { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void ScaleTween() { }
    public tk2dUITweenItem() { }
}
public partial class tk2dUIUpDownButton
{
    private void ButtonDown() { }
    private void ButtonUp() { }
    public void InternalSetUseOnReleaseInsteadOfOnUp(bool p0) { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void SetState() { }
    private void Start() { }
    public tk2dUIUpDownButton() { }
}
public partial class tk2dUIUpDownHoverButton
{
    private void ButtonDown() { }
    private void ButtonHoverOut() { }
    private void ButtonHoverOver() { }
    private void ButtonUp() { }
    public void InternalSetUseOnReleaseInsteadOfOnUp(bool p0) { }
    private void OnDisable() { }
    private void OnEnable() { }
    public void SetState() { }
    private void Start() { }
    public tk2dUIUpDownHoverButton() { }
}
public partial class tk2dUpdateManager
{
    public static void FlushQueues() { }
    private void FlushQueuesInternal() { }
    private void LateUpdate() { }
    private void OnEnable() { }
    public void QueueCommit(global::tk2dTextMesh p0) { }
    private void QueueCommitInternal(global::tk2dTextMesh p0) { }
    private void coSuperLateUpdate() { }
    public tk2dUpdateManager() { }
}
public partial class tk2dUtil
{
    public static void BeginGroup(string p0) { }
    public void CreateGameObject(string p0) { }
    public static global::UnityEngine.Mesh CreateMesh() { return default; }
    public static void EndGroup() { }
    public static void SetTransformParent(global::UnityEngine.Transform p0, global::UnityEngine.Transform p1) { }
}
