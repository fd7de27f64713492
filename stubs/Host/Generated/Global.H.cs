// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class HUDCamera
{
    private void MoveMenuToHUDCamera() { }
    private void OnEnable() { }
    public HUDCamera() { }
}
public partial class HashTableSortKeysfromValues
{
    private void Start() { }
    private void Update() { }
    public HashTableSortKeysfromValues() { }
}
public partial class HazardRespawnMarker
{
    private void Awake() { }
    private void Update() { }
    public HazardRespawnMarker() { }
}
public partial class HazardRespawnTrigger
{
    private void Awake() { }
    private void Start() { }
    public HazardRespawnTrigger() { }
}
public partial class HealthCocoon
{
    private void Animate() { }
    private void Awake() { }
    private void FlingObjects(global::HealthCocoon.FlingPrefab p0) { }
    private void PlaySound(global::UnityEngine.AudioClip p0) { }
    private void SetBroken() { }
    public void SetScuttlerAmount(int p0) { }
    private void Start() { }
    private void cex(ref bool p0) { }
    private void cey(bool p0) { }
    public HealthCocoon() { }
    public partial class FlingPrefab
    {
        public void SetupPool(global::UnityEngine.Transform p0) { }
        public void Spawn() { }
        public FlingPrefab() { }
    }
}
partial class HealthManager
{
    public void ApplyExtraDamage(int p0) { }
    private void Awake() { }
    public void CheckInvincible() { }
    private void CheckPersistence() { }
    public void GetAttackDirection() { }
    public void Hit(global::HitInstance p0) { }
    private void Invincible(global::HitInstance p0) { }
    public void IsBlockingByDirection(int p0, global::AttackTypes p1) { }
    private void NonFatalHit(bool p0) { }
    private void OnEnable() { }
    public void SendDeathEvent() { }
    public void SetDamageOverride(bool p0) { }
    public void SetGeoLarge(int p0) { }
    public void SetGeoMedium(int p0) { }
    public void SetGeoSmall(int p0) { }
    public void SetIsDead(bool p0) { }
    public void SetPreventInvincibleEffect(bool p0) { }
    private void Start() { }
    private void TakeDamage(global::HitInstance p0) { }
    private void Update() { }
    private void aws(ref bool p0) { }
    private void awt(bool p0) { }
    public delegate void DeathEvent();
}
public partial class HeroActions
{
    public HeroActions() { }
}
public partial class HeroAnimationController
{
    private void AnimationCompleteDelegate(global::tk2dSpriteAnimator p0, global::tk2dSpriteAnimationClip p1) { }
    private void Awake() { }
    private void CanPlayIdle() { }
    private void CanPlayLookDown() { }
    public void FinishedDash() { }
    public void GetClipDuration(string p0) { }
    public void GetCurrentClipDuration() { }
    private void Play(string p0) { }
    public void PlayClip(string p0) { }
    private void PlayFromFrame(string p0, int p1) { }
    public void PlayIdle() { }
    private void PlayRun() { }
    private void ResetAll() { }
    private void ResetPlays() { }
    private void Start() { }
    public void StartControl() { }
    public void StartControlWithoutSettingState() { }
    public void StopAttack() { }
    public void StopControl() { }
    private void Update() { }
    private void UpdateAnimation() { }
    public void UpdateState(global::GlobalEnums.ActorStates p0) { }
    private void canPlayTurn() { }
    public HeroAnimationController() { }
}
public partial class HeroAudioController
{
    private void Awake() { }
    private void FadeInVolume(global::UnityEngine.AudioSource p0, float p1) { }
    public void PauseAllSounds() { }
    public void PlaySound(global::GlobalEnums.HeroSounds p0) { }
    private void RandomizePitch(global::UnityEngine.AudioSource p0, float p1, float p2) { }
    private void ResetPitch(global::UnityEngine.AudioSource p0) { }
    public void StopAllSounds() { }
    public void StopSound(global::GlobalEnums.HeroSounds p0) { }
    public void UnPauseAllSounds() { }
    public HeroAudioController() { }
}
public partial class HeroBox
{
    private void ApplyBufferedHit() { }
    private static bool IsHitTypeBuffered(int p0) { return default; }
    private void LateUpdate() { }
    private void Start() { }
    public HeroBox() { }
}
partial class HeroController
{
    public void AcceptInput() { }
    public void AddGeo(int p0) { }
    public void AddGeoQuietly(int p0) { }
    public void AddGeoToCounter(int p0) { }
    public void AddHealth(int p0) { }
    public void AddMPCharge(int p0) { }
    public void AddMPChargeSpa(int p0) { }
    public void AddToMaxHealth(int p0) { }
    public void AddToMaxMPReserve(int p0) { }
    public void AffectedByGravity(bool p0) { }
    public void Attack(global::GlobalEnums.AttackDirection p0) { }
    private void Awake() { }
    private void BackDash() { }
    private void BackOnGround() { }
    public void BetaLeave(global::EndBeta p0) { }
    public void BetaReturn() { }
    public void Bounce() { }
    public void BounceHigh() { }
    private void CanAttack() { }
    public void CanBackDash() { }
    public void CanCast() { }
    private void CanDash() { }
    private void CanDoubleJump() { }
    public void CanDreamGate() { }
    public void CanDreamNail() { }
    public void CanFocus() { }
    private void CanInfiniteAirJump() { }
    public void CanInput() { }
    public void CanInspect() { }
    public void CanInteract() { }
    private void CanJump() { }
    public void CanNailArt() { }
    private void CanNailCharge() { }
    public void CanOpenInventory() { }
    public void CanQuickMap() { }
    public void CanSuperDash() { }
    private void CanSwim() { }
    private void CanTakeDamage() { }
    public void CanTalk() { }
    private void CanWallJump() { }
    private void CanWallSlide() { }
    private void CancelAttack() { }
    private void CancelBackDash() { }
    private void CancelBounce() { }
    private void CancelDamageRecoil() { }
    private void CancelDash() { }
    private void CancelDoubleJump() { }
    private void CancelDownAttack() { }
    private void CancelFallEffects() { }
    public void CancelHeroJump() { }
    private void CancelJump() { }
    public void CancelParryInvuln() { }
    private void CancelRecoilHorizontal() { }
    public void CancelSuperDash() { }
    private void CancelWallsliding() { }
    public void CharmUpdate() { }
    public void CheckForBump(global::GlobalEnums.CollisionSide p0) { }
    public void CheckForTerrainThunk(global::GlobalEnums.AttackDirection p0) { }
    public void CheckNearRoof() { }
    private void CheckStillTouchingWall(global::GlobalEnums.CollisionSide p0, bool p1) { }
    private void CheckTouching(global::GlobalEnums.PhysLayers p0) { }
    private void CheckTouchingAdvanced(global::GlobalEnums.PhysLayers p0) { }
    public void CheckTouchingGround() { }
    public void ClearMP() { }
    public void ClearMPSendEvents() { }
    private void ConfirmOutOfBounds() { }
    public void CycloneInvuln() { }
    private void Dash() { }
    private void Die() { }
    private void DieFromHazard(global::GlobalEnums.HazardType p0, float p1) { }
    private void DoAttack() { }
    private void DoDoubleJump() { }
    private void DoHardLanding() { }
    private void DoWallJump() { }
    private void DoubleJump() { }
    public void EnableRenderer() { }
    public void EndCyclone() { }
    public void EndTakeNoDamage() { }
    private void EnterAcid() { }
    public void EnterScene(global::TransitionPoint p0, float p1) { }
    public void EnterSceneDreamGate() { }
    public void EnterWithoutInput(bool p0) { }
    private void ExitAcid() { }
    public void FaceLeft() { }
    public void FaceRight() { }
    private void FailSafeChecks() { }
    private void FallCheck() { }
    private void FilterInput() { }
    private void FindGroundPointY(float p0, float p1, bool p2) { }
    private void FinishedDashing() { }
    private void FinishedEnteringScene(bool p0, bool p1) { }
    private void FirstFadeIn() { }
    private void FixedUpdate() { }
    public void FlipSprite() { }
    public void ForceHardLanding() { }
    public void GetCState(string p0) { }
    public void GetEntryGateName() { }
    public void GetState(string p0) { }
    public void HazardRespawn() { }
    private void HeroDash() { }
    private void HeroJump() { }
    private void HeroJumpNoEffect() { }
    public void IgnoreInput() { }
    public void IgnoreInputWithoutReset() { }
    private void Invulnerable(float p0) { }
    public void IsSwimming() { }
    private void Jump() { }
    private void JumpReleased() { }
    public void LeaveScene(global::GlobalEnums.GatePosition? p0) { }
    public void LocateSpawnPoint() { }
    private void LookForInput() { }
    private void LookForQueueInput() { }
    public void MaxHealth() { }
    public void MaxHealthKeepBlue() { }
    private void Move(float p0) { }
    public void NailParry() { }
    public void NailParryRecover() { }
    public void NearBench(bool p0) { }
    public void NotSwimming() { }
    private void OnDisable() { }
    private void OnLevelUnload() { }
    private void OutOfBoundsCheck() { }
    public void Pause() { }
    public void PauseAudio() { }
    private void PauseInput() { }
    public void PreventCastByDialogueEnd() { }
    public void QuakeInvuln() { }
    public void RecoilDown() { }
    public void RecoilLeft() { }
    public void RecoilLeftLong() { }
    public void RecoilRight() { }
    public void RecoilRightLong() { }
    public void RegainControl() { }
    public void RelinquishControl() { }
    public void RelinquishControlNotVelocity() { }
    public void ResetAirMoves() { }
    private void ResetAttacks() { }
    private void ResetAttacksDash() { }
    public void ResetHardLandingTimer() { }
    private void ResetInput() { }
    private void ResetLook() { }
    private void ResetMotion() { }
    private void ResetMotionNotVelocity() { }
    public void ResetQuakeDamage() { }
    public void ResetState() { }
    public void Respawn() { }
    public void SceneInit() { }
    public void SetBackOnGround() { }
    public void SetBenchRespawn(string p0, string p1, int p2, bool p3) { }
    public void SetCState(string p0, bool p1) { }
    public void SetConveyorSpeed(float p0) { }
    public void SetConveyorSpeedV(float p0) { }
    public void SetDamageMode(int p0) { }
    public void SetDamageMode(global::GlobalEnums.DamageMode p0) { }
    public void SetDamageModeFSM(int p0) { }
    public void SetDarkness(int p0) { }
    public void SetHeroParent(global::UnityEngine.Transform p0) { }
    public void SetMPCharge(int p0) { }
    public void SetQuakeExit() { }
    public void SetStartWithAttack() { }
    public void SetStartWithDash() { }
    public void SetStartWithFullJump() { }
    public void SetStartWithJump() { }
    public void SetStartWithWallslide() { }
    private void SetStartingMotionState() { }
    private void SetStartingMotionState(bool p0) { }
    private void SetState(global::GlobalEnums.ActorStates p0) { }
    public void SetSuperDashExit() { }
    public void SetTakeNoDamage() { }
    public void SetWalkZone(bool p0) { }
    public void SetWieldingLantern(bool p0) { }
    private void SetupGameRefs() { }
    private void SetupPools() { }
    private void ShadowDash() { }
    public void ShroomBounce() { }
    public void SoulGain() { }
    public void SpawnSoftLandingPrefab() { }
    private void Start() { }
    public void StartAnimationControl() { }
    public void StartCyclone() { }
    private void StartFallRumble() { }
    public void StartMPDrain(float p0) { }
    private void StartRecoil(global::GlobalEnums.CollisionSide p0, bool p1, int p2) { }
    public void StopAnimationControl() { }
    public void StopMPDrain() { }
    public void StopPlayingAudio() { }
    private void StopTilemapTest() { }
    private void SuperDash() { }
    public void TakeGeo(int p0) { }
    public void TakeHealth(int p0) { }
    public void TakeMP(int p0) { }
    public void TakeMPQuick(int p0) { }
    public void TakeReserveMP(int p0) { }
    private void TileMapTest() { }
    private void TilemapTestPause() { }
    public void ToZero() { }
    public void TryAddMPChargeSpa(int p0) { }
    public void UnPause() { }
    public void UnPauseAudio() { }
    private void UnPauseInput() { }
    private void Update() { }
    private void Update10() { }
    public void UpdateGeo() { }
    private void aol(bool p0) { }
    public void checkEnvironment() { }
    public delegate void HeroDeathEvent();
    public delegate void HeroInPosition(bool p0);
    public delegate void TakeDamageEvent();
}
partial class HeroControllerStates
{
    public bool GetState(string p0) { return default; }
    public void Reset() { }
    public void SetState(string p0, bool p1) { }
}
public partial class HeroDetect
{
    public HeroDetect() { }
    public partial class ColliderEvent
    {
        public void EndInvoke(global::System.IAsyncResult p0) { }
        public ColliderEvent(object p0, global::System.IntPtr p1) { }
        public ColliderEvent() { }
    }
}
public partial class HeroPlatformStick
{
    public HeroPlatformStick() { }
}
public partial class HidePromptMarker
{
    public void OnEnter() { }
    public void Reset() { }
    public HidePromptMarker() { }
}
partial class HitInstance
{
    public void GetActualDirection(global::UnityEngine.Transform p0) { }
}
public partial class HiveKnightStinger
{
    private void OnEnable() { }
    private void Update() { }
    public HiveKnightStinger() { }
}
