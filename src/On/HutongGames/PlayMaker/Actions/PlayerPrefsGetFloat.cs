/*
 * Provides events for hooking the PlayMaker action PlayerPrefsGetFloat at run time on its
 * parameterless constructor, Reset and OnEnter. The On class accepts hooks that receive the
 * original method as a delegate, and its accessors forward the reflected target and subscriber to
 * HookEndpointManager.Add and Remove. The IL class accepts ILContext.Manipulator callbacks,
 * registered through Modify and Unmodify, that change the target's instructions directly. No state
 * is kept in these classes; HookEndpointManager holds all of it.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class PlayerPrefsGetFloat
    {
        /// <summary>
        /// The orig delegate represents the rest of the Reset chain, ending in the action's real
        /// Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat self);
        /// <summary>
        /// Inside a hook, call orig(self) to keep the normal behaviour, adding work before or after
        /// it, or omit the call to replace Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat self);
        /// <summary>
        /// Constructor hooks follow the same orig-and-self pattern, with self not yet fully
        /// initialised until orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat self);
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array makes GetConstructor return the parameterless constructor,
                // the one this detour wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetConstructor(new Type[] { }), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is the public, parameterless method of that name; GetMethod returns null
                // when it cannot find one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                // Detaching must use the same delegate that was attached, because removal matches
                // target and delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is found by name with no parameters, the same way as Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// A subscriber to these events edits the IL of the same three members instead of wrapping
    /// their calls.
    /// </summary>
    public static class PlayerPrefsGetFloat
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify attaches the manipulator to the parameterless constructor, typed by the
                // On hook_ctor delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetConstructor(new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Registers an IL rewrite of the parameterless Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Registers an IL rewrite of the parameterless OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                // Only the manipulator instance passed to Modify can be taken off here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetFloat).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
