/*
 * Declares detour-style hook events for the constructor, Reset and OnEnter of
 * GetLastPointerDataInfo. A subscriber supplies a hook delegate that receives an orig delegate
 * plus the instance. HookEndpointManager.Add attaches that delegate to the member found by
 * reflection, and Remove detaches it. The hook_ delegate types here are also the generic arguments
 * used by the IL class of the same name.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetLastPointerDataInfo
    {
        /// <summary>
        /// Each orig_ delegate stands for the original member, with the instance's this passed as
        /// the explicit self parameter. Calling orig(self) inside a hook runs the original body or
        /// the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo self);

        /// <summary>
        /// Subscribers write hook_ delegates, which take orig first and self second. A hook that
        /// skips the orig call stops the original body from running for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo self);

        /// <summary>
        /// Unlike the IL events, Add here installs a hook delegate rather than an IL edit. The
        /// target is the public constructor with no parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetConstructor(new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetConstructor(new System.Type[] { }), (Delegate)value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetMethod("Reset", new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetMethod("Reset", new System.Type[] { }), (Delegate)value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is found as a public method taking no arguments. Remove needs the same
                // delegate instance that was added.
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetMethod("OnEnter", new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetMethod("OnEnter", new System.Type[] { }), (Delegate)value);
            }
        }
    }
}
