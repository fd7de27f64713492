/*
 * Hooks the PlayMaker action PlayerPrefsGetInt at run time on three points: the parameterless
 * constructor, Reset and OnEnter. Subscribing to an event in the On class wraps the whole call,
 * with the accessor resolving the target by reflection and forwarding it and the delegate to
 * HookEndpointManager.Add or Remove. Subscribing in the IL class supplies an ILContext.Manipulator
 * that Modify applies to the target's instructions and Unmodify takes back. Registrations are held
 * by HookEndpointManager, not here.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class PlayerPrefsGetInt
    {
        /// <summary>
        /// Calling this delegate continues down the chain of Reset hooks to the action's own Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt self);
        /// <summary>
        /// A hook chooses whether and when to call orig(self); skipping it means Reset's body does
        /// not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt self);
        /// <summary>
        /// In constructor hooks, self is the object being constructed, complete only after
        /// orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless constructor as
                // the detour target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetConstructor(new Type[] { }), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is resolved as the public method of that name taking no arguments, or null
                // if reflection finds none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter uses the same name-and-empty-signature lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                // Unsubscribe with the delegate instance that was subscribed; removal is matched
                // on it and the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The same targets again, taken as IL manipulators that rewrite instructions rather than wrap
    /// calls.
    /// </summary>
    public static class PlayerPrefsGetInt
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify binds the manipulator to the parameterless constructor, using hook_ctor
                // from the On class as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetConstructor(new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Registers an IL rewrite of the parameterless Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Registers an IL rewrite of the parameterless OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                // Unmodify removes only the manipulator instance that was passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetInt).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
