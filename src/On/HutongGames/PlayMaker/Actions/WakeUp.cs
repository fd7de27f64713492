/*
 * Exposes On-style hooks for the PlayMaker WakeUp action's parameterless constructor, Reset,
 * OnEnter and DoWakeUp. Subscribing looks up the member through reflection and registers the
 * handler with HookEndpointManager.Add; unsubscribing looks it up again and calls Remove. Each
 * event has a hook delegate that takes an orig delegate and the action instance. Each event also
 * has an orig delegate, with the instance as its sole parameter, which the handler invokes to run
 * the original code.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class WakeUp
    {
        /// <summary>
        /// The events are static because a detour patches the member itself, so one subscription
        /// affects all WakeUp instances until it is removed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // Remove must be given the delegate that was passed to Add; a new lambda with the
                // same body is a different delegate and will not match the registered hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetConstructor(new Type[] { }), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        public static event hook_DoWakeUp DoWakeUp
        {
            add
            {
                // DoWakeUp is resolved with Instance | NonPublic because it is not a public
                // member. The four-argument GetMethod overload takes a null binder and null
                // modifiers so that default matching is used on the empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoWakeUp>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("DoWakeUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoWakeUp>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("DoWakeUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A DoWakeUp hook can run code before or after orig(self), or leave orig uncalled so that
        /// the original DoWakeUp body does not run at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoWakeUp(orig_DoWakeUp orig, global::HutongGames.PlayMaker.Actions.WakeUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.WakeUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.WakeUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.WakeUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoWakeUp(global::HutongGames.PlayMaker.Actions.WakeUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.WakeUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.WakeUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.WakeUp self);
    }
}
