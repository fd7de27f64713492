/*
 * Exposes run-time hooks on the PlayMaker action PlayerPrefsDeleteKey for its parameterless
 * constructor, Reset and OnEnter. Events in the On class wrap a whole call: their add and remove
 * accessors resolve the target by reflection and hand it with the subscriber to
 * HookEndpointManager.Add or Remove. Events in the IL class instead pass an ILContext.Manipulator
 * to Modify or Unmodify, which rewrites the target's instructions. The classes keep no fields, so
 * every attached hook is tracked by HookEndpointManager.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class PlayerPrefsDeleteKey
    {
        /// <summary>
        /// The orig delegate calls onward through the chain of Reset hooks until the action's own
        /// Reset body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey self);
        /// <summary>
        /// A hook gets orig and self; calling orig(self) keeps the normal reset, leaving it out
        /// replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey self);
        /// <summary>
        /// For the constructor, self is the instance still being built, so fields set before
        /// orig(self) may be overwritten by the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey self);
        /// <summary>
        /// Attaching here detours the parameterless constructor, located by GetConstructor with an
        /// empty Type array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // Pass the same delegate instance that was attached, since removal is looked up by
                // target and delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetConstructor(new Type[] { }), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is resolved as the public method with that name and no parameters;
                // GetMethod yields null if there is none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is looked up the same way, by name with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Mirrors the On class's targets for IL manipulation, where the subscriber edits instructions
    /// rather than wrapping the method.
    /// </summary>
    public static class PlayerPrefsDeleteKey
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On hook_ctor type, and the manipulator itself is the
                // value being registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetConstructor(new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Registers an IL rewrite of the parameterless Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                // Unmodify takes the manipulator that was given to Modify for OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsDeleteKey).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
