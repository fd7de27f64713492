/*
 * Exposes IL-level hook points on the PlayMaker action RectTransformGetScale for its parameterless
 * constructor and the methods Reset, OnEnter, OnActionUpdate and the non-public DoGetValues.
 * Subscribing an ILContext.Manipulator to one of the static events looks up the target with
 * reflection and registers the manipulator through HookEndpointManager.Modify. Unsubscribing
 * repeats the lookup and calls Unmodify. Registrations are stored by HookEndpointManager, not
 * here, and nothing in this class caches the reflected members.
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
    public static class RectTransformGetScale
    {
        #region Hooks

        /// <summary>
        /// Hooks the public constructor that takes no arguments; a constructor with parameters is
        /// outside what the empty Type array selects.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Wrapping GetConstructor in an immediately invoked Func keeps the lookup inline
                // in the call. The type argument pairs this IL registration with the hook_ctor
                // delegate of the On class of the same name.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_ctor>(((Func<global::System.Reflection.ConstructorInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetConstructor(new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                // To withdraw a manipulator, pass the same delegate instance that was subscribed,
                // since Unmodify receives only the member and the delegate.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_ctor>(((Func<global::System.Reflection.ConstructorInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetConstructor(new global::System.Type[]{}))).Invoke(), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Reset, OnEnter and OnActionUpdate are all resolved with the default public
                // binding, matched by name and an empty parameter list.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_Reset>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("Reset", new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_Reset>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("Reset", new global::System.Type[]{}))).Invoke(), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_OnEnter>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("OnEnter", new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_OnEnter>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("OnEnter", new global::System.Type[]{}))).Invoke(), value);
            }
        }

        public static event ILContext.Manipulator OnActionUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_OnActionUpdate>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("OnActionUpdate", new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_OnActionUpdate>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("OnActionUpdate", new global::System.Type[]{}))).Invoke(), value);
            }
        }

        public static event ILContext.Manipulator DoGetValues
        {
            add
            {
                // The explicit NonPublic | Instance flags are what let reflection reach this
                // non-public instance method. If no such method existed, the lookup would return
                // null and that null would be handed to Modify.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_DoGetValues>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null))).Invoke(), value);
            }
            remove
            {
                // Uses the same flags and empty parameter list as the add accessor, so both
                // resolve the identical method.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_DoGetValues>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null))).Invoke(), value);
            }
        }
        #endregion
    }
}
