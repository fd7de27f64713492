/*
 * Exposes one detour event for each of many members of the global SceneColorManager type: its
 * public constructor, and public, non-public instance and non-public static methods. On +=, the
 * target is found by reflection and passed with the handler to HookEndpointManager.Add; -= repeats
 * the lookup and calls Remove. Each event is typed by a hook_ delegate whose first parameter is
 * the matching orig_ delegate. The handler receives the call's arguments, may change them, and
 * calls orig to run the original method. For the Keyframe, AnimationCurve and list helpers, it
 * also returns the value the caller gets. No state is kept here.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace On {
    public static partial class SceneColorManager {
        /// <summary>
        /// GetConstructor(Type[]) looks only at public instance constructors, so this attaches to
        /// the public parameterless one. global:: is needed because inside namespace On the bare
        /// name SceneColorManager means this static class.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SceneColorManager).GetConstructor(new Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SceneColorManager).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// GetMethod(string, Type[]) searches public members, and the Type[] picks the overload.
        /// This matches a SetFactor taking one float, so a SetFactor with no parameters or with two
        /// would not be hooked.
        /// </summary>
        public static event hook_SetFactor SetFactor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFactor>(typeof(global::SceneColorManager).GetMethod("SetFactor", new Type[] { typeof(float) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFactor>(typeof(global::SceneColorManager).GetMethod("SetFactor", new Type[] { typeof(float) }), value);
        }
        /// <summary>
        /// SetSaturationA and SetSaturationB are looked up separately, so a handler added here
        /// affects only the A method. Attach to both events to intercept both.
        /// </summary>
        public static event hook_SetSaturationA SetSaturationA {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSaturationA>(typeof(global::SceneColorManager).GetMethod("SetSaturationA", new Type[] { typeof(float) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSaturationA>(typeof(global::SceneColorManager).GetMethod("SetSaturationA", new Type[] { typeof(float) }), value);
        }
        public static event hook_SetSaturationB SetSaturationB {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSaturationB>(typeof(global::SceneColorManager).GetMethod("SetSaturationB", new Type[] { typeof(float) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSaturationB>(typeof(global::SceneColorManager).GetMethod("SetSaturationB", new Type[] { typeof(float) }), value);
        }
        /// <summary>
        /// An empty Type[] limits GameInit, and SceneInit below, to their parameterless public
        /// overloads.
        /// </summary>
        public static event hook_GameInit GameInit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GameInit>(typeof(global::SceneColorManager).GetMethod("GameInit", new Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GameInit>(typeof(global::SceneColorManager).GetMethod("GameInit", new Type[] { }), value);
        }
        public static event hook_SceneInit SceneInit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SceneInit>(typeof(global::SceneColorManager).GetMethod("SceneInit", new Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SceneInit>(typeof(global::SceneColorManager).GetMethod("SceneInit", new Type[] { }), value);
        }
        /// <summary>
        /// Update and the other events that pass NonPublic | Instance find only non-public instance
        /// methods. A public or static method of that name would not be returned by this lookup.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::SceneColorManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::SceneColorManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event hook_OnLevelUnload OnLevelUnload {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLevelUnload>(typeof(global::SceneColorManager).GetMethod("OnLevelUnload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLevelUnload>(typeof(global::SceneColorManager).GetMethod("OnLevelUnload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event hook_OnDisable OnDisable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::SceneColorManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::SceneColorManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// ForceRefresh is public and found by the plain GetMethod overload, while
        /// FinishBufferPeriod just below needs NonPublic | Instance. The two lookups cannot trade
        /// flag sets.
        /// </summary>
        public static event hook_ForceRefresh ForceRefresh {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceRefresh>(typeof(global::SceneColorManager).GetMethod("ForceRefresh", new Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceRefresh>(typeof(global::SceneColorManager).GetMethod("ForceRefresh", new Type[] { }), value);
        }
        public static event hook_FinishBufferPeriod FinishBufferPeriod {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishBufferPeriod>(typeof(global::SceneColorManager).GetMethod("FinishBufferPeriod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishBufferPeriod>(typeof(global::SceneColorManager).GetMethod("FinishBufferPeriod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// MarkerActive and UpdateScript are matched by a single bool parameter. The handler
        /// receives that flag and can forward another value, for example calling orig(self, false)
        /// when it was given true.
        /// </summary>
        public static event hook_MarkerActive MarkerActive {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkerActive>(typeof(global::SceneColorManager).GetMethod("MarkerActive", new Type[] { typeof(bool) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkerActive>(typeof(global::SceneColorManager).GetMethod("MarkerActive", new Type[] { typeof(bool) }), value);
        }
        public static event hook_UpdateScript UpdateScript {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateScript>(typeof(global::SceneColorManager).GetMethod("UpdateScript", new Type[] { typeof(bool) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateScript>(typeof(global::SceneColorManager).GetMethod("UpdateScript", new Type[] { typeof(bool) }), value);
        }
        /// <summary>
        /// EditorHasChanged is sought among non-public instance methods with no parameters, and
        /// each += or -= repeats this reflection call.
        /// </summary>
        public static event hook_EditorHasChanged EditorHasChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EditorHasChanged>(typeof(global::SceneColorManager).GetMethod("EditorHasChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EditorHasChanged>(typeof(global::SceneColorManager).GetMethod("EditorHasChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// PairKeyframes is matched by two AnimationCurve parameters and found through the public
        /// GetMethod overload. SimplePairKeyframes below, by contrast, needs NonPublic | Static.
        /// </summary>
        public static event hook_PairKeyframes PairKeyframes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PairKeyframes>(typeof(global::SceneColorManager).GetMethod("PairKeyframes", new Type[] {
                typeof(global::UnityEngine.AnimationCurve),
                typeof(global::UnityEngine.AnimationCurve) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PairKeyframes>(typeof(global::SceneColorManager).GetMethod("PairKeyframes", new Type[] {
                typeof(global::UnityEngine.AnimationCurve),
                typeof(global::UnityEngine.AnimationCurve) }), value);
        }

        /// <summary>
        /// NonPublic | Static limits the match to a non-public static
        /// SimplePairKeyframes(AnimationCurve, AnimationCurve). Its orig and hook delegates carry
        /// no self parameter.
        /// </summary>
        public static event hook_SimplePairKeyframes SimplePairKeyframes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SimplePairKeyframes>(typeof(global::SceneColorManager).GetMethod("SimplePairKeyframes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                typeof(global::UnityEngine.AnimationCurve),
                typeof(global::UnityEngine.AnimationCurve) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SimplePairKeyframes>(typeof(global::SceneColorManager).GetMethod("SimplePairKeyframes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                typeof(global::UnityEngine.AnimationCurve),
                typeof(global::UnityEngine.AnimationCurve) }, null), value);
        }

        /// <summary>
        /// CreatePair is also sought among non-public static methods, keyed by parameter order
        /// Keyframe then AnimationCurve. A method declared as (AnimationCurve, Keyframe) would not
        /// match.
        /// </summary>
        public static event hook_CreatePair CreatePair {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePair>(typeof(global::SceneColorManager).GetMethod("CreatePair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                typeof(global::UnityEngine.Keyframe),
                typeof(global::UnityEngine.AnimationCurve) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePair>(typeof(global::SceneColorManager).GetMethod("CreatePair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                typeof(global::UnityEngine.Keyframe),
                typeof(global::UnityEngine.AnimationCurve) }, null), value);
        }
        /// <summary>
        /// CreateCurveFromKeyframes is sought among public methods by an IList&lt;Keyframe[]&gt;
        /// and a float. The handler's returned AnimationCurve is what the caller gets, so returning
        /// orig(keyframePairs, factor) keeps the original curve.
        /// </summary>
        public static event hook_CreateCurveFromKeyframes CreateCurveFromKeyframes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateCurveFromKeyframes>(typeof(global::SceneColorManager).GetMethod("CreateCurveFromKeyframes", new Type[] {
                typeof(global::System.Collections.Generic.IList<global::UnityEngine.Keyframe[]>),
                typeof(float) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateCurveFromKeyframes>(typeof(global::SceneColorManager).GetMethod("CreateCurveFromKeyframes", new Type[] {
                typeof(global::System.Collections.Generic.IList<global::UnityEngine.Keyframe[]>),
                typeof(float) }), value);
        }
        /// <summary>
        /// AverageKeyframe takes two Keyframe values and a float. Keyframe is a struct, so a
        /// handler that edits a or b before calling orig changes only its own copies, not the
        /// caller's keyframes.
        /// </summary>
        public static event hook_AverageKeyframe AverageKeyframe {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AverageKeyframe>(typeof(global::SceneColorManager).GetMethod("AverageKeyframe", new Type[] {
                typeof(global::UnityEngine.Keyframe),
                typeof(global::UnityEngine.Keyframe),
                typeof(float) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AverageKeyframe>(typeof(global::SceneColorManager).GetMethod("AverageKeyframe", new Type[] {
                typeof(global::UnityEngine.Keyframe),
                typeof(global::UnityEngine.Keyframe),
                typeof(float) }), value);
        }
        /// <summary>
        /// PairCurvesKeyframes, UpdateScriptParameters, PairedListsInitiated and UpdateSceneType
        /// are all found as parameterless non-public instance methods, so each handler gets only
        /// orig and self.
        /// </summary>
        public static event hook_PairCurvesKeyframes PairCurvesKeyframes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PairCurvesKeyframes>(typeof(global::SceneColorManager).GetMethod("PairCurvesKeyframes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PairCurvesKeyframes>(typeof(global::SceneColorManager).GetMethod("PairCurvesKeyframes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event hook_UpdateScriptParameters UpdateScriptParameters {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateScriptParameters>(typeof(global::SceneColorManager).GetMethod("UpdateScriptParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateScriptParameters>(typeof(global::SceneColorManager).GetMethod("UpdateScriptParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event hook_PairedListsInitiated PairedListsInitiated {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PairedListsInitiated>(typeof(global::SceneColorManager).GetMethod("PairedListsInitiated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PairedListsInitiated>(typeof(global::SceneColorManager).GetMethod("PairedListsInitiated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Removing with -= should pass the same handler delegate given to +=, so Remove can match
        /// the hook that Add installed on UpdateSceneType.
        /// </summary>
        public static event hook_UpdateSceneType UpdateSceneType {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSceneType>(typeof(global::SceneColorManager).GetMethod("UpdateSceneType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSceneType>(typeof(global::SceneColorManager).GetMethod("UpdateSceneType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }


        /// <summary>
        /// The orig_ delegates for the keyframe helpers take no SceneColorManager argument, only
        /// the helper's own parameters. Invoking one runs the original helper, or the next hook in
        /// line, with the values passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Keyframe orig_AverageKeyframe(global::UnityEngine.Keyframe a, global::UnityEngine.Keyframe b, float factor);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate AnimationCurve orig_CreateCurveFromKeyframes(System.Collections.Generic.IList<global::UnityEngine.Keyframe[]> keyframePairs, float factor);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Keyframe orig_CreatePair(global::UnityEngine.Keyframe kf, AnimationCurve curve);
        /// <summary>
        /// orig_PairKeyframes and orig_SimplePairKeyframes share one shape, two curves in and a
        /// List&lt;Keyframe[]&gt; out. They stay separate types because each event's Add call is
        /// typed by its own hook delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::UnityEngine.Keyframe[]> orig_PairKeyframes(AnimationCurve curveA, AnimationCurve curveB);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::UnityEngine.Keyframe[]> orig_SimplePairKeyframes(AnimationCurve curveA, AnimationCurve curveB);


        /// <summary>
        /// A hook_AverageKeyframe handler replaces the call. Given factor 0.5, it may call orig(a,
        /// b, 0.5f) and return that result unchanged, return orig(a, b, 1f) to run the original
        /// with another factor, or return a Keyframe of its own without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Keyframe hook_AverageKeyframe(orig_AverageKeyframe orig, Keyframe a, Keyframe b, float factor);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate AnimationCurve hook_CreateCurveFromKeyframes(orig_CreateCurveFromKeyframes orig, IList<Keyframe[]> keyframePairs, float factor);
        /// <summary>
        /// hook_CreatePair's return value replaces the helper's result. Skipping orig means the
        /// original CreatePair body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Keyframe hook_CreatePair(orig_CreatePair orig, Keyframe kf, AnimationCurve curve);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<Keyframe[]> hook_PairKeyframes(orig_PairKeyframes orig, AnimationCurve curveA, AnimationCurve curveB);
        /// <summary>
        /// The list a SimplePairKeyframes handler returns goes back to the caller as is. A handler
        /// that edits the list obtained from orig before returning it therefore changes what the
        /// caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<Keyframe[]> hook_SimplePairKeyframes(orig_SimplePairKeyframes orig, AnimationCurve curveA, AnimationCurve curveB);
        /// <summary>
        /// Every pair below follows one pattern: orig_X takes the SceneColorManager instance and
        /// the method's arguments, and hook_X takes an orig_X first, then those same values.
        /// EditorBrowsable(Never) only hides the delegates from editor completion and changes
        /// nothing at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SceneColorManager self);
        /// <summary>
        /// A ctor handler that does not call orig(self) leaves the constructor body unrun for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EditorHasChanged(global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EditorHasChanged(orig_EditorHasChanged orig, global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishBufferPeriod(global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishBufferPeriod(orig_FinishBufferPeriod orig, global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceRefresh(global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceRefresh(orig_ForceRefresh orig, global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GameInit(global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GameInit(orig_GameInit orig, global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkerActive(global::SceneColorManager self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkerActive(orig_MarkerActive orig, global::SceneColorManager self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLevelUnload(global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLevelUnload(orig_OnLevelUnload orig, global::SceneColorManager self);
        /// <summary>
        /// PairCurvesKeyframes takes only self, so a handler cannot pass it any other input. It can
        /// only choose whether, and when, orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PairCurvesKeyframes(global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PairCurvesKeyframes(orig_PairCurvesKeyframes orig, global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PairedListsInitiated(global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PairedListsInitiated(orig_PairedListsInitiated orig, global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneInit(global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneInit(orig_SceneInit orig, global::SceneColorManager self);
        /// <summary>
        /// Given value 0.8f, a SetFactor handler can call orig(self, 0.8f) to keep the call as it
        /// was, or orig(self, 0.4f) to run the original with half the input. It can also skip orig
        /// to leave the original unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFactor(global::SceneColorManager self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFactor(orig_SetFactor orig, global::SceneColorManager self, float value);
        /// <summary>
        /// SetSaturationA and SetSaturationB have identical delegate shapes but distinct types. One
        /// method can back handlers for both, but a single delegate instance cannot be passed to
        /// both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSaturationA(global::SceneColorManager self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSaturationA(orig_SetSaturationA orig, global::SceneColorManager self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSaturationB(global::SceneColorManager self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSaturationB(orig_SetSaturationB orig, global::SceneColorManager self, float value);
        /// <summary>
        /// hook_Update receives only orig and self. Whatever it does around orig runs on each call
        /// to Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SceneColorManager self);
        /// <summary>
        /// UpdateSceneType's hook has the same void (orig, self) shape as Update, so a handler can
        /// run code before orig, after it, or instead of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSceneType(global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSceneType(orig_UpdateSceneType orig, global::SceneColorManager self);
        /// <summary>
        /// orig_UpdateScript and orig_MarkerActive share the (self, bool) shape. A handler can test
        /// flag and call orig for one value only, for example running the original when flag is
        /// true and returning without it when false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateScript(global::SceneColorManager self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateScript(orig_UpdateScript orig, global::SceneColorManager self, bool flag);
        /// <summary>
        /// Handlers for UpdateScriptParameters, like the other void hooks here, return nothing. Any
        /// effect must come from calling orig or from changes made to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateScriptParameters(global::SceneColorManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateScriptParameters(orig_UpdateScriptParameters orig, global::SceneColorManager self);
    }
}
