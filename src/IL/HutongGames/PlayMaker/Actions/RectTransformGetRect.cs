/*
 * Lets callers attach IL manipulators to five members of the PlayMaker action
 * RectTransformGetRect: its parameterless constructor, Reset, OnEnter, OnActionUpdate and the
 * non-public DoGetValues. Each static event finds its target member by reflection whenever a
 * handler is added or removed. It then hands the ILContext.Manipulator to HookEndpointManager,
 * which keeps every registration, so this class holds no state of its own. Adding goes through
 * Modify and removing goes through Unmodify, and a caller should remove the same delegate instance
 * it added.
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
    public static class RectTransformGetRect
    {
        #region Hooks

        /// <summary>
        /// Targets only the constructor with no parameters, since an empty Type array passed to
        /// GetConstructor matches that overload alone.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The reflection lookup sits in a lambda that is cast to Func and invoked at once,
                // so it runs afresh on every add. The generic argument is the matching hook_ctor
                // delegate from the On namespace.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_ctor>(((Func<global::System.Reflection.ConstructorInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetConstructor(new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_ctor>(((Func<global::System.Reflection.ConstructorInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetConstructor(new global::System.Type[]{}))).Invoke(), value);
            }
        }

        /// <summary>
        /// GetMethod with a name and an empty Type array searches public methods only and picks the
        /// overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_Reset>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("Reset", new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                // Unmodify looks the method up exactly as add does, so the withdrawal lands on the
                // same target the manipulator was registered against.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_Reset>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("Reset", new global::System.Type[]{}))).Invoke(), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_OnEnter>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("OnEnter", new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_OnEnter>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("OnEnter", new global::System.Type[]{}))).Invoke(), value);
            }
        }

        public static event ILContext.Manipulator OnActionUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_OnActionUpdate>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("OnActionUpdate", new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_OnActionUpdate>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("OnActionUpdate", new global::System.Type[]{}))).Invoke(), value);
            }
        }

        /// <summary>
        /// DoGetValues is not public, so it is found with NonPublic | Instance. The shorter
        /// overload used for the other members would not see it, and with these flags a public or
        /// static method of that name would not match.
        /// </summary>
        public static event ILContext.Manipulator DoGetValues
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_DoGetValues>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null))).Invoke(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_DoGetValues>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null))).Invoke(), value);
            }
        }
        #endregion
    }
}
