/*
 * Lets callers wrap four members of the PlayMaker Flicker action with delegate hooks: its
 * parameterless constructor, Reset, OnEnter and OnUpdate. Each event reflects on the action type
 * to find its target, registers the hook with HookEndpointManager.Add on +=, and unregisters it
 * with Remove on -=. A hook is given orig and the instance, and the original body runs only when
 * the hook calls orig(self). Every wrapped member returns void, so hooks can change behaviour but
 * have no return value to alter.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using HutongGames.PlayMaker;


namespace On.HutongGames.PlayMaker.Actions
{
    public static class Flicker
    {
        /// <summary>
        /// The hook wraps the compiled constructor. Skipping orig leaves the instance without
        /// whatever that body, including field initializers, would set.
        /// </summary>
        public static event Flicker.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Flicker.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Flicker.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Reset is matched as a public method with no parameters. Code placed after orig(self)
        /// sees the values the original reset produced.
        /// </summary>
        public static event Flicker.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Flicker.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Flicker.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event Flicker.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Flicker.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Flicker.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// OnUpdate is matched as a public method with no parameters. Work a hook adds here runs on
        /// every call the original would have received, so it should be cheap.
        /// </summary>
        public static event Flicker.hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Flicker.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove
            {
                // Pass the same delegate reference used with +=. A newly created delegate is not
                // matched, and the old hook keeps running.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Flicker.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Flicker.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Flicker self);

        /// <summary>
        /// Calling orig(self) runs the original OnUpdate, or the next registered hook. Omitting the
        /// call stops the original update logic for that invocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(Flicker.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Flicker self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(Flicker.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Flicker self);

        /// <summary>
        /// The self argument is already allocated when the hook runs, but its constructor body has
        /// not executed until orig(self) returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Flicker.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Flicker self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Flicker self);

        /// <summary>
        /// Takes only the instance because OnUpdate has no parameters. Call it from a hook_OnUpdate
        /// as orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Flicker self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Flicker self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Flicker self);
    }
}
