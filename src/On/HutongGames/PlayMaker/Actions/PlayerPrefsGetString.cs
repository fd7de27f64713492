/*
 * Exposes hook events on the PlayMaker action PlayerPrefsGetString for its parameterless
 * constructor, Reset and OnEnter. Each add accessor resolves the target by reflection and passes
 * it with the subscriber's hook to HookEndpointManager.Add, and each remove accessor passes the
 * same pair to Remove.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class PlayerPrefsGetString
    {
        /// <summary>
        /// The orig delegate runs the remaining Reset hooks and then the action's real Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString self);
        /// <summary>
        /// A hook may call orig(self) with extra work around it, or leave it out to replace Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString self);
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the parameterless constructor as the detour target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetConstructor(new Type[] { }), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is the public, parameterless method of that name; GetMethod returns null
                // if none exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is resolved the same way, by name with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was added for OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
