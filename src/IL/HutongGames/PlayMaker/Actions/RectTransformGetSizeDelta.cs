/*
 * Gives IL manipulators access to the bodies of five members of the PlayMaker action
 * RectTransformGetSizeDelta: the parameterless constructor, Reset, OnEnter, OnActionUpdate and
 * DoGetValues, the last of which is non-public. Every event accessor resolves its member through
 * reflection at call time and forwards the manipulator to HookEndpointManager, using Modify on add
 * and Unmodify on remove. Nothing is cached or stored in this class, and each remove must pass the
 * delegate that was added.
 */
using On = On.HutongGames.PlayMaker.Actions;
using IL = IL.HutongGames.PlayMaker.Actions;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class RectTransformGetSizeDelta
    {
        #region Hooks

        /// <summary>
        /// An empty Type array restricts GetConstructor to the public constructor with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The lambda is cast to Func and invoked straight away, so the reflection is
                // evaluated inline on each add. The On namespace's hook_ctor type is supplied as
                // the generic argument.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_ctor>(((Func<global::System.Reflection.ConstructorInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetConstructor(new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_ctor>(((Func<global::System.Reflection.ConstructorInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetConstructor(new global::System.Type[]{}))).Invoke(), value);
            }
        }

        /// <summary>
        /// The two-argument GetMethod overload sees public methods only, and the empty Type array
        /// picks the parameterless Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_Reset>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("Reset", new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_Reset>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("Reset", new global::System.Type[]{}))).Invoke(), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_OnEnter>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("OnEnter", new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_OnEnter>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("OnEnter", new global::System.Type[]{}))).Invoke(), value);
            }
        }

        /// <summary>
        /// OnActionUpdate is found the same way as Reset and OnEnter, by name with no parameters
        /// among public methods.
        /// </summary>
        public static event ILContext.Manipulator OnActionUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_OnActionUpdate>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("OnActionUpdate", new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_OnActionUpdate>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("OnActionUpdate", new global::System.Type[]{}))).Invoke(), value);
            }
        }

        /// <summary>
        /// Unlike the events above, DoGetValues needs NonPublic | Instance flags because it is not
        /// a public method. Those flags also exclude static and public methods from the match.
        /// </summary>
        public static event ILContext.Manipulator DoGetValues
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_DoGetValues>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null))).Invoke(), value);
            }
            remove
            {
                // Resolving the method again with identical arguments lets Unmodify remove the
                // manipulator from the same target that Modify registered it on.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta.hook_DoGetValues>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null))).Invoke(), value);
            }
        }
        #endregion
    }
}
