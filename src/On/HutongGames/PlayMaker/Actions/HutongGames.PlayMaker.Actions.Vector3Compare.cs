/*
 * Provides events that detour six members of HutongGames.PlayMaker.Actions.Vector3Compare: the
 * parameterless constructor, Reset, OnEnter, OnUpdate, DoCompare and ErrorCheck. Adding a handler
 * resolves the target by reflection and registers it through HookEndpointManager.Add; removing it
 * repeats the lookup and calls Remove. Every handler receives an orig delegate and the instance,
 * and decides whether and when to call orig. ErrorCheck is the only hooked member with a result, a
 * string, so its hook's return value is what callers receive. DoCompare is the only target found
 * through non-public lookup flags.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class Vector3Compare
    {
        public static event global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the public constructor that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // The handler must be the same delegate that was added for the detour to be
                // removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetConstructor(new Type[] { }), value);
            }
        }
        public static event global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_Reset Reset
        {
            add
            {
                // Reset is matched among public methods that take no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter uses the same public, parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_OnUpdate OnUpdate
        {
            add
            {
                // A handler added here wraps OnUpdate for every Vector3Compare instance, not just
                // one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        public static event global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_DoCompare DoCompare
        {
            add
            {
                // DoCompare is found with NonPublic and Instance flags because a public lookup
                // would not reach it; the null binder and null modifiers keep the defaults, and
                // the empty Type array picks the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("DoCompare", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove must use the same flags as add so that it resolves the same non-public
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("DoCompare", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_ErrorCheck ErrorCheck
        {
            add
            {
                // ErrorCheck is resolved among public methods with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("ErrorCheck", new Type[] { }), value);
            }
            remove
            {
                // The method is looked up again here rather than reusing the result from add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("ErrorCheck", new Type[] { }), value);
            }
        }

        /// <summary>
        /// A DoCompare handler can skip the comparison by not calling orig(self), or run code
        /// before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCompare(global::On.HutongGames.PlayMaker.Actions.Vector3Compare.orig_DoCompare orig, global::HutongGames.PlayMaker.Actions.Vector3Compare self);
        /// <summary>
        /// The string this handler returns becomes ErrorCheck's result; to keep the usual output,
        /// return what orig(self) gives, or change it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(global::On.HutongGames.PlayMaker.Actions.Vector3Compare.orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.Vector3Compare self);
        /// <summary>
        /// OnEnter, OnUpdate and Reset handlers return nothing, so their effect comes from side
        /// effects and from whether orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Vector3Compare.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3Compare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.Vector3Compare.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3Compare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Vector3Compare.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3Compare self);
        /// <summary>
        /// The constructor handler runs with self as the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Vector3Compare.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3Compare self);
        /// <summary>
        /// Each orig_ delegate takes only the instance and calls the next hook or the original
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCompare(global::HutongGames.PlayMaker.Actions.Vector3Compare self);
        /// <summary>
        /// orig_ErrorCheck returns the string from the rest of the chain, which the hook may pass
        /// on or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.Vector3Compare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3Compare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3Compare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3Compare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3Compare self);
    }
}
