/*
 * Lets other code intercept three members of the PlayMaker action PlayerPrefsDeleteAll at run
 * time: its parameterless constructor, Reset and OnEnter. The On class takes whole-method hooks:
 * each event's add passes the reflected target and the subscriber to HookEndpointManager.Add, and
 * remove passes the same pair to Remove. The IL class takes ILContext.Manipulator callbacks that
 * rewrite the target's instructions through Modify and Unmodify. Neither class holds fields of its
 * own, so all registration state lives in HookEndpointManager.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class PlayerPrefsDeleteAll
    {
        /// <summary>
        /// Stands for the next Reset in the hook chain, which ends in the real body; the attribute
        /// only hides these delegate types from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll self);
        /// <summary>
        /// A Reset hook receives that orig delegate and the action instance, and may run code
        /// before or after calling orig(self); a hook that never calls orig skips Reset entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll self);
        /// <summary>
        /// Subscribing detours the constructor found by GetConstructor with an empty Type array,
        /// which is the parameterless one, so the hook runs on each construction through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // Removal is matched on the same reflected constructor and the delegate given, so
                // unsubscribe with the exact instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll).GetConstructor(new Type[] { }), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod with an empty Type array selects the public Reset that takes no
                // parameters; reflection returns null when no such method exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The same lookup by name and empty parameter list finds OnEnter, the method whose
                // body this hook wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Covers the same three targets, but a subscriber here edits the method's IL through an
    /// ILContext rather than wrapping the call.
    /// </summary>
    public static class PlayerPrefsDeleteAll
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify registers the manipulator against the parameterless constructor; the
                // generic argument is the matching On hook delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was added, otherwise the IL
                // edit stays in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll).GetConstructor(new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteAll).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
