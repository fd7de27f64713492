/*
 * Publishes hook events for four members of the SetFsmArray action: its constructor, Reset,
 * OnEnter and the non-public DoSetFsmArrayCopy. Subscribing passes the reflected member and the
 * hook to HookEndpointManager.Add, and unsubscribing passes them to Remove; the class holds no
 * state. Each hook gets an orig_ delegate for the wrapped member plus the SetFsmArray instance,
 * and the member runs only if the hook calls orig.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#pragma warning disable 1591

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetFsmArray
    {
        /// <summary>
        /// orig_ctor invokes the wrapped parameterless constructor on self. Calling it first
        /// ensures the constructor's own initialization has happened before the hook's code touches
        /// the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmArray self);

        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArray).GetConstructor(new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArray).GetConstructor(new Type[0]), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmArray self);

        /// <summary>
        /// Reset uses the same public, no-parameter lookup as OnEnter; only the name passed to
        /// GetMethod differs.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArray).GetMethod("Reset", new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArray).GetMethod("Reset", new Type[0]), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmArray self);

        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArray).GetMethod("OnEnter", new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArray).GetMethod("OnEnter", new Type[0]), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmArrayCopy(global::HutongGames.PlayMaker.Actions.SetFsmArray self);

        /// <summary>
        /// DoSetFsmArrayCopy shares its name with the method hooked on GetFsmArray. Because the
        /// lookup uses typeof(SetFsmArray), it finds SetFsmArray's own non-public instance method.
        /// </summary>
        public static event hook_DoSetFsmArrayCopy DoSetFsmArrayCopy
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetFsmArrayCopy>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArray).GetMethod("DoSetFsmArrayCopy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetFsmArrayCopy>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmArray).GetMethod("DoSetFsmArrayCopy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// A hook_DoSetFsmArrayCopy receives orig and self. Calling orig runs the copy method on
        /// self, and code placed before or after that call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmArrayCopy(orig_DoSetFsmArrayCopy orig, global::HutongGames.PlayMaker.Actions.SetFsmArray self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmArray self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmArray self);
        /// <summary>
        /// hook_ctor follows the same orig-then-self order. A hook that skips orig leaves the
        /// constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmArray self);
    }
}
