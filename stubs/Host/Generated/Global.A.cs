// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class Achievement
{
    public Achievement() { }
}
public partial class AchievementHandler
{
    public void AchievementWasAwarded(string p0) { }
    private void Awake() { }
    public void AwardAchievementToPlayer(string p0) { }
    public static void AwardQueuedAchievements() { }
    private bool CanAwardAchievement(string p0) { return default; }
    public static void FlushRecordsToDisk() { }
    public void QueueAchievement(string p0) { }
    public static void ResetAllAchievements() { }
    private void Start() { }
    public AchievementHandler() { }
    public delegate void AchievementAwarded(string p0);
}
public partial class AchievementIDMap
{
    public int? GetServiceIdForInternalId(string p0) { return default; }
    public AchievementIDMap() { }
    public partial class AchievementIDPair
    {
        public AchievementIDPair() { }
    }
}
public partial class AchievementListener
{
    private void CaptureAchievementEvent(string p0) { }
    private void OnDisable() { }
    private void OnEnable() { }
    public AchievementListener() { }
}
public partial class AchievementPopup
{
    private void Awake() { }
    public void Setup(global::UnityEngine.Sprite p0, global::System.String p1, global::System.String p2) { }
    private void Update() { }
    public AchievementPopup() { }
    public delegate void SelfEvent(global::AchievementPopup p0);
}
public partial class AchievementPopupHandler
{
    private void Awake() { }
    private void DisableAll(global::AchievementPopup p0) { }
    private global::AchievementPopup GetPooledPopup() { return default; }
    private void HandleAchievementEvent(string p0) { }
    public void Setup(global::AchievementHandler p0) { }
    private void Start() { }
    public AchievementPopupHandler() { }
}
public partial class AchievementRecord
{
    public AchievementRecord() { }
}
public partial class AchievementRecordFloat
{
    public AchievementRecordFloat() { }
}
public partial class AchievementRecordInt
{
    public AchievementRecordInt() { }
}
public partial class AchievementsList
{
    public bool AchievementExists(string p0) { return default; }
    public global::Achievement FindAchievement(string p0) { return default; }
    public AchievementsList() { }
}
public partial class AcidCorpseSplash
{
    private void Start() { }
    public AcidCorpseSplash() { }
}
public partial class ActionButtonIcon
{
    private void CheckHideIcon() { }
    private void OnDisable() { }
    private void OnEnable() { }
    public void SetAction(global::GlobalEnums.HeroActionButton p0) { }
    public void SetActionString(string p0) { }
    public ActionButtonIcon() { }
}
public partial class ActionButtonIconBase
{
    private void Awake() { }
    private global::UnityEngine.Sprite GetButtonIcon(global::GlobalEnums.HeroActionButton p0) { return default; }
    private void OnDisable() { }
    private void OnEnable() { }
    public void RefreshButtonIcon() { }
    public void RefreshController() { }
    protected ActionButtonIconBase() { }
    public delegate void IconUpdateEvent();
}
public partial class ActionQueue
{
    public void Enqueue(global::ActionQueue.ActionQueueCallback p0) { }
    public void Next() { }
    public ActionQueue() { }
    public delegate void ActionQueueCallback(global::System.Action p0);
}
public partial class ActivateChildrenOnContact
{
    public ActivateChildrenOnContact() { }
}
public partial class ActivateIfPlayerdataTrue
{
    private void Start() { }
    public ActivateIfPlayerdataTrue() { }
}
public partial class ActiveRecycler
{
    public ActiveRecycler() { }
}
public partial class ActiveRegion
{
    public ActiveRegion() { }
}
public partial class AddEventRegister
{
    public void OnEnter() { }
    public void Reset() { }
    public AddEventRegister() { }
}
public partial class AddTrackTrigger
{
    public void OnEnter() { }
    public void Reset() { }
    public AddTrackTrigger() { }
}
public partial class AlertRange
{
    private void Awake() { }
    private void StillInColliders() { }
    public AlertRange() { }
}
public partial class AnimSpeedLerp
{
    public void OnEnter() { }
    public void OnExit() { }
    public void OnUpdate() { }
    public void Reset() { }
    public AnimSpeedLerp() { }
}
public partial class AnimatorSequence
{
    private void Awake() { }
    public void Begin() { }
    public void Skip() { }
    private void Update() { }
    public AnimatorSequence() { }
}
public partial class AreaBackground
{
    public AreaBackground() { }
}
public partial class AreaTitle
{
    private void Awake() { }
    public AreaTitle() { }
}
public partial class AreaTitleController
{
    private void CheckArea() { }
    private global::System.Collections.IEnumerator DoPlay() { return default; }
    private void FindAreaTitle() { }
    private void Finish() { }
    private void OnDestroy() { }
    private void Play() { }
    private void Start() { }
    private void UnvisitPause(bool p0) { }
    private void VisitPause(bool p0) { }
    private void cji(bool p0) { }
    public AreaTitleController() { }
}
public partial class ArrayForEnumAttribute
{
    public ArrayForEnumAttribute(global::System.Type p0) { }
    public ArrayForEnumAttribute() { }
}
public partial class AssetNamePickerAttribute
{
    public AssetNamePickerAttribute(string p0) { }
    public AssetNamePickerAttribute() { }
}
public partial class AtmosChannels { }
public partial class AtmosCue
{
    public bool IsChannelEnabled(global::AtmosChannels p0) { return default; }
    public AtmosCue() { }
}
public partial struct AudioEvent
{
    public void Reset() { }
    public float SelectPitch() { return default; }
}
public partial struct AudioEventRandom
{
    public void Reset() { }
    public float SelectPitch() { return default; }
}
public partial class AudioLoopMaster
{
    public void SetSyncAction(bool p0) { }
    public void SetSyncExtra(bool p0) { }
    public void SetSyncMainAlt(bool p0) { }
    public void SetSyncSub(bool p0) { }
    public void SetSyncTension(bool p0) { }
    private void Start() { }
    private void Update() { }
    public AudioLoopMaster() { }
}
public partial class AudioManager
{
    public void ApplyAtmosCue(global::AtmosCue p0, float p1) { }
    public void ApplyMusicCue(global::MusicCue p0, float p1, float p2, bool p3) { }
    public void ApplyMusicSnapshot(global::UnityEngine.Audio.AudioMixerSnapshot p0, float p1, float p2) { }
    private void BeginApplyAtmosCue(global::AtmosCue p0, float p1) { }
    private void BeginApplyMusicCue(global::MusicCue p0, float p1, float p2, bool p3) { }
    private void BeginApplyMusicSnapshot(global::UnityEngine.Audio.AudioMixerSnapshot p0, float p1, float p2) { }
    private void Start() { }
    private void UpdateMusicSync(global::MusicChannels p0, bool p1) { }
    public AudioManager() { }
}
public partial class AudioSourcePitchRandomizer
{
    private void Awake() { }
    public AudioSourcePitchRandomizer() { }
}
public partial class AutoRecycleSelf
{
    private void OnApplicationQuit() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void RecycleSelf() { }
    private void StartTimer(float p0) { }
    private void Update() { }
    private void Update20() { }
    public AutoRecycleSelf() { }
}
public partial class AutoZSorter
{
    public AutoZSorter() { }
}
