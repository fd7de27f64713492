/*
 * Lets callers wrap five members of the PlayMaker action RectTransformGetScale with managed hooks:
 * the parameterless constructor, Reset, OnEnter, OnActionUpdate and the non-public DoGetValues.
 * For each member, an orig_ delegate describes the original call on an instance, and a hook_
 * delegate receives that original plus the instance. A hook therefore decides whether and when the
 * original runs by invoking orig(self). Subscribing to a static event resolves the member by
 * reflection and passes the hook to HookEndpointManager.Add, and unsubscribing calls Remove. All
 * registrations are held by HookEndpointManager, none in this class.
 */
using On = On.HutongGames.PlayMaker.Actions;
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class RectTransformGetScale
    {
        #region Hooks
        /// <summary>
        /// Hidden from editor completion by EditorBrowsable(Never). It stands for the original
        /// constructor body, called with the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);

        /// <summary>
        /// A hook of this shape replaces the constructor call: calling orig(self) runs the original
        /// body, and leaving it out skips that body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);

        public static event hook_ctor ctor
        {
            add
            {
                // The reflection lookup is wrapped in a Func that is invoked at once, so it runs
                // again on every subscribe. The empty Type array selects the public parameterless
                // constructor only.
                HookEndpointManager.Add<hook_ctor>(((Func<global::System.Reflection.ConstructorInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetConstructor(new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was added, since the hook is
                // identified by the member and the delegate passed here.
                HookEndpointManager.Remove<hook_ctor>(((Func<global::System.Reflection.ConstructorInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetConstructor(new global::System.Type[]{}))).Invoke(), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);

        /// <summary>
        /// Every hook_ delegate here returns void, so a hook cannot pass a value back; it can only
        /// act on self before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);

        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod with a name and an empty Type array searches public methods only,
                // picking the overload of Reset that takes no parameters.
                HookEndpointManager.Add<hook_Reset>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("Reset", new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("Reset", new global::System.Type[]{}))).Invoke(), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("OnEnter", new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("OnEnter", new global::System.Type[]{}))).Invoke(), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);

        public static event hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                // Resolved like Reset and OnEnter, by name with an empty parameter list among
                // public methods.
                HookEndpointManager.Add<hook_OnActionUpdate>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("OnActionUpdate", new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnActionUpdate>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("OnActionUpdate", new global::System.Type[]{}))).Invoke(), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);

        /// <summary>
        /// DoGetValues is non-public, so its event alone passes NonPublic | Instance to GetMethod.
        /// The public-only overload used above would not find it, and a null method would then
        /// reach HookEndpointManager.
        /// </summary>
        public static event hook_DoGetValues DoGetValues
        {
            add
            {
                HookEndpointManager.Add<hook_DoGetValues>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null))).Invoke(), value);
            }
            remove
            {
                // The remove accessor repeats the same flags and parameter list so that Remove
                // addresses the method the hook was added to.
                HookEndpointManager.Remove<hook_DoGetValues>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null))).Invoke(), value);
            }
        }
        #endregion
    }
}
