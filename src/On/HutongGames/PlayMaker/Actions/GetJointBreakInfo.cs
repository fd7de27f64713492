/*
 * Lets callers wrap the GetJointBreakInfo action's constructor, Reset and OnEnter with C#
 * handlers. Each member has an orig_ delegate for the original call and a hook_ delegate for the
 * handler. The static events pass the reflected member and the handler to HookEndpointManager.Add
 * when subscribing, and to Remove when unsubscribing.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetJointBreakInfo
    {
        /// <summary>
        /// These delegate types are hidden from completion lists by EditorBrowsable(Never). Each
        /// takes the action instance as its only argument and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo self);

        /// <summary>
        /// A hook_ handler decides whether the original runs: calling orig(self) runs it, and
        /// returning without that call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetJointBreakInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetJointBreakInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetJointBreakInfo self);

        /// <summary>
        /// Handlers attach to the public parameterless constructor, found by the empty Type array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetConstructor(new Type[0] { }), value);
            }
            remove
            {
                // Remove must get the same delegate instance as Add, or it will not match the
                // earlier registration.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetConstructor(new Type[0] { }), value);
            }
        }

        /// <summary>
        /// Reset is looked up by name among public methods, taking the overload with no parameters.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetMethod("Reset", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetMethod("Reset", new Type[0] { }), value);
            }
        }

        /// <summary>
        /// OnEnter uses the same public, parameterless lookup, repeated identically in add and
        /// remove so both act on one method.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetMethod("OnEnter", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetMethod("OnEnter", new Type[0] { }), value);
            }
        }
    }
}
