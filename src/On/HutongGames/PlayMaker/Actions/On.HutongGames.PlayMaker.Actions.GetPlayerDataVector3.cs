/*
 * Provides On-style hooks for the PlayMaker GetPlayerDataVector3 action's OnEnter, Reset and
 * parameterless constructor. A subscriber supplies a hook_ delegate, and the event's add accessor
 * resolves the target by reflection and calls HookEndpointManager.Add. After that, calls to the
 * target reach the hook, which decides whether and when to invoke the original through its orig_
 * argument. The remove accessor resolves the same member and calls HookEndpointManager.Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetPlayerDataVector3
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3 self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Mirrors Reset's signature with the instance made explicit, since the instance method is
        /// invoked as a delegate taking self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3 self);
        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod with an empty Type array selects the public Reset overload that takes
                // no parameters; if none exists it returns null.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetMethod("Reset", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3 self);
        public static event hook_ctor ctor
        {
            add
            {
                // Hooks the public parameterless constructor; other constructors are not matched
                // by this lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetConstructor(new Type[] { }), value);
            }
        }
    }
}
