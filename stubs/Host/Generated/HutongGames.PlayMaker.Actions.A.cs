// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class AccelerateVelocity
    {
        public void Awake() { }
        private void DoSetVelocity() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public AccelerateVelocity() { }
    }
    public partial class ActivateAllChildren
    {
        public void OnEnter() { }
        public void Reset() { }
        public ActivateAllChildren() { }
    }
    public partial class ActivateGameObject
    {
        private void DoActivateGameObject() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ActivateGameObject() { }
    }
    public partial class ActivateTrailRenderer
    {
        public void OnEnter() { }
        public void Reset() { }
        public ActivateTrailRenderer() { }
    }
    public partial class AddAnimationClip
    {
        private void DoAddAnimationClip() { }
        public void OnEnter() { }
        public void Reset() { }
        public AddAnimationClip() { }
    }
    public partial class AddComponent
    {
        private void DoAddComponent() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public AddComponent() { }
    }
    public partial class AddExplosionForce
    {
        private void DoAddExplosionForce() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public AddExplosionForce() { }
    }
    public partial class AddForce
    {
        private void DoAddForce() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public AddForce() { }
    }
    public partial class AddForce2d
    {
        private void DoAddForce() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public AddForce2d() { }
    }
    public partial class AddForce2dAsAngle
    {
        public void Awake() { }
        private void DoAddForce() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public AddForce2dAsAngle() { }
    }
    public partial class AddForce2dV2
    {
        private void DoAddForce() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public AddForce2dV2() { }
    }
    public partial class AddMixingTransform
    {
        private void DoAddMixingTransform() { }
        public void OnEnter() { }
        public void Reset() { }
        public AddMixingTransform() { }
    }
    public partial class AddRelativeForce2d
    {
        private void DoAddRelativeForce() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public AddRelativeForce2d() { }
    }
    public partial class AddScript
    {
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public AddScript() { }
    }
    public partial class AddTorque
    {
        private void DoAddTorque() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public AddTorque() { }
    }
    public partial class AnimateColor
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void UpdateVariableValue() { }
        public AnimateColor() { }
    }
    public partial class AnimateFloat
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public AnimateFloat() { }
    }
    public partial class AnimateFloatV2
    {
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public AnimateFloatV2() { }
    }
    public partial class AnimateFsmAction
    {
        private void CheckFinished() { }
        private void CheckStart() { }
        private void Init() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public void UpdateAnimation() { }
        private void UpdateTime() { }
        protected AnimateFsmAction() { }
    }
    public partial class AnimateRect
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void UpdateVariableValue() { }
        public AnimateRect() { }
    }
    public partial class AnimateVector3
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void UpdateVariableValue() { }
        public AnimateVector3() { }
    }
    public partial class AnimationSettings
    {
        private void DoAnimationSettings() { }
        public void OnEnter() { }
        public void Reset() { }
        public AnimationSettings() { }
    }
    public partial class AnimatorCrossFade
    {
        public void OnEnter() { }
        public void Reset() { }
        public AnimatorCrossFade() { }
    }
    public partial class AnimatorFollow
    {
        public void OnAnimatorMoveEvent() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public AnimatorFollow() { }
    }
    public partial class AnimatorInterruptMatchTarget
    {
        public void OnEnter() { }
        public void Reset() { }
        public AnimatorInterruptMatchTarget() { }
    }
    public partial class AnimatorMatchTarget
    {
        private void DoMatchTarget() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public AnimatorMatchTarget() { }
    }
    public partial class AnimatorPlay
    {
        private void DoAnimatorPlay() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public AnimatorPlay() { }
    }
    public partial class AnimatorPlayStateWait
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public AnimatorPlayStateWait() { }
    }
    public partial class AnimatorStartPlayback
    {
        public void OnEnter() { }
        public void Reset() { }
        public AnimatorStartPlayback() { }
    }
    public partial class AnimatorStartRecording
    {
        public void OnEnter() { }
        public void Reset() { }
        public AnimatorStartRecording() { }
    }
    public partial class AnimatorStopPlayback
    {
        public void OnEnter() { }
        public void Reset() { }
        public AnimatorStopPlayback() { }
    }
    public partial class AnimatorStopRecording
    {
        public void OnEnter() { }
        public void Reset() { }
        public AnimatorStopRecording() { }
    }
    public partial class AnyKey
    {
        public void OnUpdate() { }
        public void Reset() { }
        public AnyKey() { }
    }
    public partial class ApplicationQuit
    {
        public void OnEnter() { }
        public void Reset() { }
        public ApplicationQuit() { }
    }
    public partial class ApplicationRunInBackground
    {
        public void OnEnter() { }
        public void Reset() { }
        public ApplicationRunInBackground() { }
    }
    public partial class ApplyMusicCue
    {
        public void OnEnter() { }
        public void Reset() { }
        public ApplyMusicCue() { }
    }
    public partial class ArrayAdd
    {
        private void DoAddValue() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayAdd() { }
    }
    public partial class ArrayAddRange
    {
        private void DoAddRange() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayAddRange() { }
    }
    public partial class ArrayClear
    {
        public void OnEnter() { }
        public void Reset() { }
        public ArrayClear() { }
    }
    public partial class ArrayCompare
    {
        private void DoSequenceEqual() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayCompare() { }
    }
    public partial class ArrayContains
    {
        private void DoCheckContainsValue() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayContains() { }
    }
    public partial class ArrayDeleteAt
    {
        private void DoDeleteAt() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayDeleteAt() { }
    }
    public partial class ArrayForEach
    {
        public void Awake() { }
        private void CheckIfFinished() { }
        private void DoStartFsm() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnPreprocess() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void StartFsm() { }
        private void StartNextFsm() { }
        public ArrayForEach() { }
    }
    public partial class ArrayGet
    {
        private void DoGetValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ArrayGet() { }
    }
    public partial class ArrayGetNext
    {
        private void DoGetNextItem() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayGetNext() { }
    }
    public partial class ArrayGetRandom
    {
        private void DoGetRandomValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ArrayGetRandom() { }
    }
    public partial class ArrayLength
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ArrayLength() { }
    }
    public partial class ArrayListActions
    {
        private void SetUpArrayListProxyPointer(global::PlayMakerArrayListProxy p0, string p1) { }
        public bool isProxyValid() { return default; }
        protected ArrayListActions() { }
    }
    public partial class ArrayListAdd
    {
        public void AddToArrayList() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListAdd() { }
    }
    public partial class ArrayListAddRange
    {
        public void DoArrayListAddRange() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListAddRange() { }
    }
    public partial class ArrayListClear
    {
        public void ClearArrayList() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListClear() { }
    }
    public partial class ArrayListConcat
    {
        public void DoArrayListConcat(global::System.Collections.ArrayList p0) { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListConcat() { }
    }
    public partial class ArrayListContains
    {
        public void OnEnter() { }
        public void Reset() { }
        public void doesArrayListContains() { }
        public ArrayListContains() { }
    }
    public partial class ArrayListContainsGameObject
    {
        private int DoContainsGo() { return default; }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListContainsGameObject() { }
    }
    public partial class ArrayListCopyTo
    {
        public void DoArrayListCopyTo(global::System.Collections.ArrayList p0) { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListCopyTo() { }
    }
    public partial class ArrayListCount
    {
        public void OnEnter() { }
        public void Reset() { }
        public void getArrayListCount() { }
        public ArrayListCount() { }
    }
    public partial class ArrayListCreate
    {
        private void DoAddPlayMakerArrayList() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public ArrayListCreate() { }
    }
    public partial class ArrayListExists
    {
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListExists() { }
    }
    public partial class ArrayListFindGameObjectsByTag
    {
        public void FindGOByTag() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListFindGameObjectsByTag() { }
    }
    public partial class ArrayListGet
    {
        public void GetItemAtIndex() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListGet() { }
    }
    public partial class ArrayListGetAverageValue
    {
        private void DoGetAverageValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private static float afz(float p0, float p1) { return default; }
        public ArrayListGetAverageValue() { }
    }
    public partial class ArrayListGetClosestGameObject
    {
        private void DoFindClosestGo() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ArrayListGetClosestGameObject() { }
    }
    public partial class ArrayListGetClosestGameObjectInSight
    {
        private void DoFindClosestGo() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ArrayListGetClosestGameObjectInSight() { }
    }
    public partial class ArrayListGetFarthestGameObject
    {
        private void DoFindFarthestGo() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ArrayListGetFarthestGameObject() { }
    }
    public partial class ArrayListGetFarthestGameObjectInSight
    {
        private void DoFindFarthestGo() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ArrayListGetFarthestGameObjectInSight() { }
    }
    public partial class ArrayListGetGameobjectMaxFsmFloatIndex
    {
        private void DoFindMaxGo() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ArrayListGetGameobjectMaxFsmFloatIndex() { }
    }
    public partial class ArrayListGetMaxValue
    {
        private void DoFindMaximumValue() { }
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ArrayListGetMaxValue() { }
    }
    public partial class ArrayListGetMinValue
    {
        private void DoFindMinimumValue() { }
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ArrayListGetMinValue() { }
    }
    public partial class ArrayListGetNearestFloatValue
    {
        private void DoGetNearestValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ArrayListGetNearestFloatValue() { }
    }
    public partial class ArrayListGetNext
    {
        private void DoGetNextItem() { }
        public void GetItemAtIndex() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListGetNext() { }
    }
    public partial class ArrayListGetPrevious
    {
        private void DoGetPreviousItem() { }
        public void GetItemAtIndex() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListGetPrevious() { }
    }
    public partial class ArrayListGetRandom
    {
        public void GetRandomItem() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListGetRandom() { }
    }
    public partial class ArrayListGetScreenResolutions
    {
        public void OnEnter() { }
        public void Reset() { }
        public void getResolutions() { }
        public ArrayListGetScreenResolutions() { }
    }
    public partial class ArrayListGetVertexColors
    {
        public void OnEnter() { }
        public void Reset() { }
        public void getVertexColors() { }
        public ArrayListGetVertexColors() { }
    }
    public partial class ArrayListGetVertexPositions
    {
        public void OnEnter() { }
        public void Reset() { }
        public void getVertexPositions() { }
        public ArrayListGetVertexPositions() { }
    }
    public partial class ArrayListIndexOf
    {
        public void DoArrayListIndexOf() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListIndexOf() { }
    }
    public partial class ArrayListInsert
    {
        public void OnEnter() { }
        public void Reset() { }
        public void doArrayListInsert() { }
        public ArrayListInsert() { }
    }
    public partial class ArrayListIsEmpty
    {
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListIsEmpty() { }
    }
    public partial class ArrayListLastIndexOf
    {
        public void DoArrayListLastIndex() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListLastIndexOf() { }
    }
    public partial class ArrayListRemoveRange
    {
        public void OnEnter() { }
        public void Reset() { }
        public void doArrayListRemoveRange() { }
        public ArrayListRemoveRange() { }
    }
    public partial class ArrayListResetValues
    {
        public void OnEnter() { }
        public void Reset() { }
        public void ResetArrayList() { }
        public ArrayListResetValues() { }
    }
    public partial class ArrayListReverse
    {
        public void DoArrayListReverse() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListReverse() { }
    }
    public partial class ArrayListRevertToSnapShot
    {
        public void DoArrayListRevertToSnapShot() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListRevertToSnapShot() { }
    }
    public partial class ArrayListSendEventToGameObjects
    {
        private void DoSendEvent() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListSendEventToGameObjects() { }
    }
    public partial class ArrayListSet
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public void SetToArrayList() { }
        public ArrayListSet() { }
    }
    public partial class ArrayListSetVertexColors
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public void SetVertexColors() { }
        public ArrayListSetVertexColors() { }
    }
    public partial class ArrayListSetVertexPositions
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public void SetVertexPositions() { }
        public ArrayListSetVertexPositions() { }
    }
    public partial class ArrayListShuffle
    {
        public void DoArrayListShuffle(global::System.Collections.ArrayList p0) { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListShuffle() { }
    }
    public partial class ArrayListSort
    {
        public void DoArrayListSort() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListSort() { }
    }
    public partial class ArrayListSwapItems
    {
        public void OnEnter() { }
        public void Reset() { }
        public void doArrayListSwap() { }
        public ArrayListSwapItems() { }
    }
    public partial class ArrayListTakeSnapShot
    {
        public void DoArrayListTakeSnapShot() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayListTakeSnapShot() { }
    }
    public partial class ArrayResize
    {
        public void OnEnter() { }
        public ArrayResize() { }
    }
    public partial class ArrayReverse
    {
        public void OnEnter() { }
        public void Reset() { }
        public ArrayReverse() { }
    }
    public partial class ArraySet
    {
        private void DoGetValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ArraySet() { }
    }
    public partial class ArrayShuffle
    {
        public void OnEnter() { }
        public void Reset() { }
        public ArrayShuffle() { }
    }
    public partial class ArraySort
    {
        public void OnEnter() { }
        public void Reset() { }
        public ArraySort() { }
    }
    public partial class ArrayTransferValue
    {
        private void DoTransferValue() { }
        public void OnEnter() { }
        public void Reset() { }
        public ArrayTransferValue() { }
    }
    public partial class AudioMute
    {
        public void OnEnter() { }
        public void Reset() { }
        public AudioMute() { }
    }
    public partial class AudioPause
    {
        public void OnEnter() { }
        public void Reset() { }
        public AudioPause() { }
    }
    public partial class AudioPlay
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public AudioPlay() { }
    }
    public partial class AudioPlayInState
    {
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public AudioPlayInState() { }
    }
    public partial class AudioPlayRandom
    {
        private void DoPlayRandomClip() { }
        public void OnEnter() { }
        public void Reset() { }
        public AudioPlayRandom() { }
    }
    public partial class AudioPlayRandomSingle
    {
        private void DoPlayRandomClip() { }
        public void OnEnter() { }
        public void Reset() { }
        public AudioPlayRandomSingle() { }
    }
    public partial class AudioPlaySimple
    {
        public void OnEnter() { }
        public void Reset() { }
        public AudioPlaySimple() { }
    }
    public partial class AudioPlayV2
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public AudioPlayV2() { }
    }
    public partial class AudioPlayerOneShot
    {
        private void DoPlayRandomClip() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public AudioPlayerOneShot() { }
    }
    public partial class AudioPlayerOneShotSingle
    {
        private void DoPlayRandomClip() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public AudioPlayerOneShotSingle() { }
    }
    public partial class AudioStop
    {
        public void OnEnter() { }
        public void Reset() { }
        public AudioStop() { }
    }
    public partial class AxisEvent
    {
        public void OnUpdate() { }
        public void Reset() { }
        public AxisEvent() { }
    }
}
