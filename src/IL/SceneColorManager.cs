using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod;

namespace IL
{
    /// <summary>
    /// Manipulator definitions for all methods in <see cref="global::SceneColorManager"/> with a manipulator applied.
    /// </summary>
    public static class SceneColorManager
    {
        /// <summary>
        /// Applies manipulators to the constructor of type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Only the public parameterless constructor is targeted, because Type.EmptyTypes asks
            // for a constructor with no arguments. The hook_ctor type argument links this IL
            // manipulator to the delegate type used by the matching On detour event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_ctor>(typeof(global::SceneColorManager).GetConstructor(Type.EmptyTypes), value);
            // Removal repeats the exact lookup from add so it resolves to the same MethodBase.
            // Pass the same manipulator instance that was added; if the two lookups drift apart,
            // removal targets a different definition.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_ctor>(typeof(global::SceneColorManager).GetConstructor(Type.EmptyTypes), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>SetFactor</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFactor
        {
            // GetMethod with only a type array binds public members, so SetFactor must stay public
            // and take exactly one float. An overload with other parameter types is never selected
            // here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_SetFactor>(typeof(global::SceneColorManager).GetMethod("SetFactor", new global::System.Type[]{typeof(float)}), value);
            // Keep this signature identical to the add accessor, or the manipulator stays applied
            // to the original method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_SetFactor>(typeof(global::SceneColorManager).GetMethod("SetFactor", new global::System.Type[]{typeof(float)}), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>SetSaturationA</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSaturationA
        {
            // Same lookup as SetFactor, with one float parameter and public visibility required.
            // SetSaturationA and SetSaturationB are separate targets, so a manipulator on one does
            // not affect the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_SetSaturationA>(typeof(global::SceneColorManager).GetMethod("SetSaturationA", new global::System.Type[]{typeof(float)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_SetSaturationA>(typeof(global::SceneColorManager).GetMethod("SetSaturationA", new global::System.Type[]{typeof(float)}), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>SetSaturationB</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSaturationB
        {
            // Lookup matches a public SetSaturationB taking exactly one float.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_SetSaturationB>(typeof(global::SceneColorManager).GetMethod("SetSaturationB", new global::System.Type[]{typeof(float)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_SetSaturationB>(typeof(global::SceneColorManager).GetMethod("SetSaturationB", new global::System.Type[]{typeof(float)}), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>GameInit</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator GameInit
        {
            // Type.EmptyTypes restricts the lookup to the public parameterless overload of
            // GameInit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_GameInit>(typeof(global::SceneColorManager).GetMethod("GameInit", Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_GameInit>(typeof(global::SceneColorManager).GetMethod("GameInit", Type.EmptyTypes), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>SceneInit</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator SceneInit
        {
            // Type.EmptyTypes restricts the lookup to the public parameterless overload of
            // SceneInit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_SceneInit>(typeof(global::SceneColorManager).GetMethod("SceneInit", Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_SceneInit>(typeof(global::SceneColorManager).GetMethod("SceneInit", Type.EmptyTypes), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>Update</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Update is looked up with NonPublic | Instance because it is not public. Without
            // these flags GetMethod finds nothing. A public or static Update would not be matched
            // by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_Update>(typeof(global::SceneColorManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // The flags and signature must stay the same as in add so the same private method is
            // unmodified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_Update>(typeof(global::SceneColorManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>OnLevelUnload</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLevelUnload
        {
            // OnLevelUnload is matched only as a non-public instance method with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_OnLevelUnload>(typeof(global::SceneColorManager).GetMethod("OnLevelUnload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_OnLevelUnload>(typeof(global::SceneColorManager).GetMethod("OnLevelUnload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>OnDisable</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            // OnDisable is matched only as a non-public instance method with no parameters. A
            // public declaration would fall outside these binding flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_OnDisable>(typeof(global::SceneColorManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_OnDisable>(typeof(global::SceneColorManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>ForceRefresh</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForceRefresh
        {
            // ForceRefresh, unlike the lifecycle methods around it, is looked up as public and
            // parameterless.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_ForceRefresh>(typeof(global::SceneColorManager).GetMethod("ForceRefresh", Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_ForceRefresh>(typeof(global::SceneColorManager).GetMethod("ForceRefresh", Type.EmptyTypes), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>FinishBufferPeriod</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator FinishBufferPeriod
        {
            // FinishBufferPeriod is matched only as a non-public instance method with no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_FinishBufferPeriod>(typeof(global::SceneColorManager).GetMethod("FinishBufferPeriod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_FinishBufferPeriod>(typeof(global::SceneColorManager).GetMethod("FinishBufferPeriod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>MarkerActive</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator MarkerActive
        {
            // MarkerActive is matched as public with exactly one bool parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_MarkerActive>(typeof(global::SceneColorManager).GetMethod("MarkerActive", new global::System.Type[]{typeof(bool)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_MarkerActive>(typeof(global::SceneColorManager).GetMethod("MarkerActive", new global::System.Type[]{typeof(bool)}), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>UpdateScript</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateScript
        {
            // UpdateScript is matched as public with a single bool parameter. Changing the
            // parameter type would make this lookup miss.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_UpdateScript>(typeof(global::SceneColorManager).GetMethod("UpdateScript", new global::System.Type[]{typeof(bool)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_UpdateScript>(typeof(global::SceneColorManager).GetMethod("UpdateScript", new global::System.Type[]{typeof(bool)}), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>EditorHasChanged</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator EditorHasChanged
        {
            // EditorHasChanged is matched only as a non-public instance method with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_EditorHasChanged>(typeof(global::SceneColorManager).GetMethod("EditorHasChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_EditorHasChanged>(typeof(global::SceneColorManager).GetMethod("EditorHasChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>PairKeyframes</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator PairKeyframes
        {
            // PairKeyframes is matched as public with two AnimationCurve parameters. It is a
            // separate target from SimplePairKeyframes, which has the same parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_PairKeyframes>(typeof(global::SceneColorManager).GetMethod("PairKeyframes", new global::System.Type[]{typeof(global::UnityEngine.AnimationCurve), typeof(global::UnityEngine.AnimationCurve)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_PairKeyframes>(typeof(global::SceneColorManager).GetMethod("PairKeyframes", new global::System.Type[]{typeof(global::UnityEngine.AnimationCurve), typeof(global::UnityEngine.AnimationCurve)}), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>SimplePairKeyframes</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator SimplePairKeyframes
        {
            // SimplePairKeyframes is static, so the flags use Static instead of Instance. With
            // Instance this non-public static method would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_SimplePairKeyframes>(typeof(global::SceneColorManager).GetMethod("SimplePairKeyframes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AnimationCurve), typeof(global::UnityEngine.AnimationCurve)}, null), value);
            // Keep the Static flag here as well, or removal resolves to a different method than
            // the one modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_SimplePairKeyframes>(typeof(global::SceneColorManager).GetMethod("SimplePairKeyframes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AnimationCurve), typeof(global::UnityEngine.AnimationCurve)}, null), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>CreatePair</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreatePair
        {
            // CreatePair is non-public static. Its signature includes Keyframe, a Unity struct, so
            // the parameter type must be Keyframe itself, not a reference to it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_CreatePair>(typeof(global::SceneColorManager).GetMethod("CreatePair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Keyframe), typeof(global::UnityEngine.AnimationCurve)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_CreatePair>(typeof(global::SceneColorManager).GetMethod("CreatePair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Keyframe), typeof(global::UnityEngine.AnimationCurve)}, null), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>CreateCurveFromKeyframes</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateCurveFromKeyframes
        {
            // The parameter must be declared exactly as IList<Keyframe[]> followed by float. A
            // method declared with a concrete list type would not match this interface type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_CreateCurveFromKeyframes>(typeof(global::SceneColorManager).GetMethod("CreateCurveFromKeyframes", new global::System.Type[]{typeof(global::System.Collections.Generic.IList<global::UnityEngine.Keyframe[]>), typeof(float)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_CreateCurveFromKeyframes>(typeof(global::SceneColorManager).GetMethod("CreateCurveFromKeyframes", new global::System.Type[]{typeof(global::System.Collections.Generic.IList<global::UnityEngine.Keyframe[]>), typeof(float)}), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>AverageKeyframe</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator AverageKeyframe
        {
            // AverageKeyframe is matched as public with parameters in the order Keyframe,
            // Keyframe, float. Reordering them would break the lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_AverageKeyframe>(typeof(global::SceneColorManager).GetMethod("AverageKeyframe", new global::System.Type[]{typeof(global::UnityEngine.Keyframe), typeof(global::UnityEngine.Keyframe), typeof(float)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_AverageKeyframe>(typeof(global::SceneColorManager).GetMethod("AverageKeyframe", new global::System.Type[]{typeof(global::UnityEngine.Keyframe), typeof(global::UnityEngine.Keyframe), typeof(float)}), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>PairCurvesKeyframes</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator PairCurvesKeyframes
        {
            // PairCurvesKeyframes is matched only as a non-public instance method with no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_PairCurvesKeyframes>(typeof(global::SceneColorManager).GetMethod("PairCurvesKeyframes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_PairCurvesKeyframes>(typeof(global::SceneColorManager).GetMethod("PairCurvesKeyframes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>UpdateScriptParameters</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateScriptParameters
        {
            // UpdateScriptParameters is matched only as a non-public instance method with no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_UpdateScriptParameters>(typeof(global::SceneColorManager).GetMethod("UpdateScriptParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_UpdateScriptParameters>(typeof(global::SceneColorManager).GetMethod("UpdateScriptParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>PairedListsInitiated</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator PairedListsInitiated
        {
            // PairedListsInitiated is matched only as a non-public instance method with no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_PairedListsInitiated>(typeof(global::SceneColorManager).GetMethod("PairedListsInitiated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_PairedListsInitiated>(typeof(global::SceneColorManager).GetMethod("PairedListsInitiated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>UpdateSceneType</c> defined by type <see cref="global::SceneColorManager"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSceneType
        {
            // UpdateSceneType is matched only as a non-public instance method with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneColorManager.hook_UpdateSceneType>(typeof(global::SceneColorManager).GetMethod("UpdateSceneType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneColorManager.hook_UpdateSceneType>(typeof(global::SceneColorManager).GetMethod("UpdateSceneType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}

namespace On
{
    public static partial class SceneParticlesController
    {
        /// <summary>
        /// Add a detour to the definition of the constructor of type <see cref="global::SceneParticlesController"/>.
        /// </summary>
        /// <param name="self">The method to detour.</param>
        /// <remarks>To manipulate the definition's IL instead, use <see cref="IL"/>.</remarks>
        public static event SceneParticlesController.hook_ctor ctor
        {
            // Add registers a runtime detour, where the hook receives orig and self, rather than
            // an IL manipulator. Detours can be added and removed while the game runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SceneParticlesController.hook_ctor>(typeof(global::SceneParticlesController).GetConstructor(Type.EmptyTypes), value);
            // Pass the same delegate instance that was added so that exact detour is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SceneParticlesController.hook_ctor>(typeof(global::SceneParticlesController).GetConstructor(Type.EmptyTypes), value);
        }
        /// <summary>
        /// Add a detour to the definition of the method <c>SceneInit</c> defined by type <see cref="global::SceneParticlesController"/>.
        /// </summary>
        /// <param name="self">The method to detour.</param>
        /// <remarks>To manipulate the definition's IL instead, use <see cref="IL"/>.</remarks>
        public static event SceneParticlesController.hook_SceneInit SceneInit
        {
            // The detour targets the public parameterless SceneInit of SceneParticlesController.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SceneParticlesController.hook_SceneInit>(typeof(global::SceneParticlesController).GetMethod("SceneInit", Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SceneParticlesController.hook_SceneInit>(typeof(global::SceneParticlesController).GetMethod("SceneInit", Type.EmptyTypes), value);
        }
        /// <summary>
        /// Add a detour to the definition of the method <c>EnableParticles</c> defined by type <see cref="global::SceneParticlesController"/>.
        /// </summary>
        /// <param name="self">The method to detour.</param>
        /// <remarks>To manipulate the definition's IL instead, use <see cref="IL"/>.</remarks>
        public static event SceneParticlesController.hook_EnableParticles EnableParticles
        {
            // The detour targets the public parameterless EnableParticles.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SceneParticlesController.hook_EnableParticles>(typeof(global::SceneParticlesController).GetMethod("EnableParticles", Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SceneParticlesController.hook_EnableParticles>(typeof(global::SceneParticlesController).GetMethod("EnableParticles", Type.EmptyTypes), value);
        }
        /// <summary>
        /// Add a detour to the definition of the method <c>DisableParticles</c> defined by type <see cref="global::SceneParticlesController"/>.
        /// </summary>
        /// <param name="self">The method to detour.</param>
        /// <remarks>To manipulate the definition's IL instead, use <see cref="IL"/>.</remarks>
        public static event SceneParticlesController.hook_DisableParticles DisableParticles
        {
            // The detour targets the public parameterless DisableParticles.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SceneParticlesController.hook_DisableParticles>(typeof(global::SceneParticlesController).GetMethod("DisableParticles", Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SceneParticlesController.hook_DisableParticles>(typeof(global::SceneParticlesController).GetMethod("DisableParticles", Type.EmptyTypes), value);
        }
        /// <summary>
        /// Add a detour to the definition of the method <c>BeginScene</c> defined by type <see cref="global::SceneParticlesController"/>.
        /// </summary>
        /// <param name="self">The method to detour.</param>
        /// <remarks>To manipulate the definition's IL instead, use <see cref="IL"/>.</remarks>
        public static event SceneParticlesController.hook_BeginScene BeginScene
        {
            // BeginScene is non-public, so NonPublic | Instance is needed. A public-only lookup
            // would find nothing to detour.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SceneParticlesController.hook_BeginScene>(typeof(global::SceneParticlesController).GetMethod("BeginScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SceneParticlesController.hook_BeginScene>(typeof(global::SceneParticlesController).GetMethod("BeginScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginScene(global::SceneParticlesController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginScene(orig_BeginScene orig, global::SceneParticlesController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SceneParticlesController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SceneParticlesController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableParticles(global::SceneParticlesController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableParticles(orig_DisableParticles orig, global::SceneParticlesController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableParticles(global::SceneParticlesController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableParticles(orig_EnableParticles orig, global::SceneParticlesController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneInit(global::SceneParticlesController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneInit(orig_SceneInit orig, global::SceneParticlesController self);
    }
}

namespace IL
{
    /// <summary>
    /// Manipulator definitions for all methods in <see cref="global::SceneParticlesController"/> with a manipulator applied.
    /// </summary>
    public static class SceneParticlesController
    {
        /// <summary>
        /// Applies manipulators to the constructor of type <see cref="global::SceneParticlesController"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // This IL manipulator and the On.ctor detour target the same public parameterless
            // constructor. They are keyed by the same hook_ctor delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneParticlesController.hook_ctor>(typeof(global::SceneParticlesController).GetConstructor(Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneParticlesController.hook_ctor>(typeof(global::SceneParticlesController).GetConstructor(Type.EmptyTypes), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>SceneInit</c> defined by type <see cref="global::SceneParticlesController"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator SceneInit
        {
            // Same public parameterless SceneInit as the On.SceneInit detour, but this applies an
            // IL manipulator instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneParticlesController.hook_SceneInit>(typeof(global::SceneParticlesController).GetMethod("SceneInit", Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneParticlesController.hook_SceneInit>(typeof(global::SceneParticlesController).GetMethod("SceneInit", Type.EmptyTypes), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>EnableParticles</c> defined by type <see cref="global::SceneParticlesController"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnableParticles
        {
            // Public parameterless EnableParticles, the same target as the matching On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneParticlesController.hook_EnableParticles>(typeof(global::SceneParticlesController).GetMethod("EnableParticles", Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneParticlesController.hook_EnableParticles>(typeof(global::SceneParticlesController).GetMethod("EnableParticles", Type.EmptyTypes), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>DisableParticles</c> defined by type <see cref="global::SceneParticlesController"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator DisableParticles
        {
            // Public parameterless DisableParticles, the same target as the matching On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneParticlesController.hook_DisableParticles>(typeof(global::SceneParticlesController).GetMethod("DisableParticles", Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneParticlesController.hook_DisableParticles>(typeof(global::SceneParticlesController).GetMethod("DisableParticles", Type.EmptyTypes), value);
        }
        /// <summary>
        /// Applies manipulators to the method <c>BeginScene</c> defined by type <see cref="global::SceneParticlesController"/>.
        /// </summary>
        /// <remarks>The specified manipulator will be applied before the definition can be executed for the first time. Alternatively, you can use <see cref="On"/> to detour the definition.</remarks>
        /// <param name="il">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginScene
        {
            // The binding flags match those of On.BeginScene, so both events resolve to the same
            // non-public method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SceneParticlesController.hook_BeginScene>(typeof(global::SceneParticlesController).GetMethod("BeginScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SceneParticlesController.hook_BeginScene>(typeof(global::SceneParticlesController).GetMethod("BeginScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
