/*
 * Provides detour-style hooks for five members of the PlayMaker action RectTransformGetSizeDelta:
 * the parameterless constructor, Reset, OnEnter, OnActionUpdate and DoGetValues, which is
 * non-public. Each member has a pair of delegates: orig_ for the original call, and hook_ for a
 * replacement that is handed that original together with the instance. Adding a handler to a
 * static event looks up the member with reflection and registers the hook through
 * HookEndpointManager.Add. Removing it calls Remove with the same lookup. Nothing is stored in
 * this class; HookEndpointManager owns every registration.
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
    public static class RectTransformGetSizeDelta
    {
        #region Hooks
        /// <summary>
        /// Represents the original constructor body as a callable taking the new instance.
        /// EditorBrowsable(Never) keeps it out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);

        /// <summary>
        /// The hook runs in place of the constructor call and chooses whether to call orig(self);
        /// not calling it leaves the original body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);

        public static event hook_ctor ctor
        {
            add
            {
                // An immediately invoked Func wraps the reflection, so it is evaluated on each
                // add. The empty Type array limits the match to the public parameterless
                // constructor.
                HookEndpointManager.Add<hook_ctor>(((Func<global::System.Reflection.ConstructorInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetConstructor(new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                // Pass the delegate instance used when subscribing, since Remove identifies the
                // hook by the member and that delegate.
                HookEndpointManager.Remove<hook_ctor>(((Func<global::System.Reflection.ConstructorInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetConstructor(new global::System.Type[]{}))).Invoke(), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);

        /// <summary>
        /// A hook_Reset handler can run code before or after orig(self), or skip the original Reset
        /// altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);

        public static event hook_Reset Reset
        {
            add
            {
                // The name-and-types GetMethod overload searches public methods, and the empty
                // array picks the Reset with no parameters.
                HookEndpointManager.Add<hook_Reset>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("Reset", new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("Reset", new global::System.Type[]{}))).Invoke(), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("OnEnter", new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("OnEnter", new global::System.Type[]{}))).Invoke(), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);

        public static event hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                // Found the same way as Reset and OnEnter, by name and an empty parameter list
                // among public methods.
                HookEndpointManager.Add<hook_OnActionUpdate>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("OnActionUpdate", new global::System.Type[]{}))).Invoke(), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnActionUpdate>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("OnActionUpdate", new global::System.Type[]{}))).Invoke(), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta self);

        /// <summary>
        /// DoGetValues is the one non-public target, so its lookup adds NonPublic | Instance.
        /// Public or static methods of that name are excluded by those flags.
        /// </summary>
        public static event hook_DoGetValues DoGetValues
        {
            add
            {
                HookEndpointManager.Add<hook_DoGetValues>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null))).Invoke(), value);
            }
            remove
            {
                // Remove repeats the flags of the add accessor, so the hook is detached from the
                // same method; a failed lookup would yield null here.
                HookEndpointManager.Remove<hook_DoGetValues>(((Func<global::System.Reflection.MethodInfo>)(() => typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetSizeDelta).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null))).Invoke(), value);
            }
        }
        #endregion
    }
}
