/*
 * Wraps or rewrites four members of the HashTableConcat action: its parameterless constructor,
 * Reset, OnEnter and DoHashTableConcat, which takes a Hashtable. On-side event handlers get the
 * original method as orig along with the instance and its arguments. These events hand their
 * handlers to HookEndpointManager.Add or Remove as detours. IL-side events with the same names
 * take ILContext manipulators and pass them to Modify or Unmodify, which change the method body
 * itself. Each target is resolved by reflection from its name and parameter types whenever a
 * handler is added or removed.
 */
using System;
using System.Collections;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using HutongGames.PlayMaker;

#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    public static class HashTableConcat {

        public static event hook_ctor ctor {
            // The empty Type array selects the constructor that takes no arguments.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableConcat).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableConcat).GetConstructor(new Type[] { }), value);
        }

        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod("Reset", new Type[] { }), value);
        }

        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod("OnEnter", new Type[] { }), value);
        }

        public static event hook_DoHashTableConcat DoHashTableConcat {
            // The parameter list holding typeof(Hashtable) is how this overload is chosen. If
            // DoHashTableConcat's declared parameters change, this lookup no longer finds it.
            add => HookEndpointManager.Add<hook_DoHashTableConcat>(typeof(global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod("DoHashTableConcat", new Type[] { typeof(Hashtable) }), value);
            // Detaching passes the given delegate to Remove, so it has to be the same instance
            // that was added.
            remove => HookEndpointManager.Remove<hook_DoHashTableConcat>(typeof(global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod("DoHashTableConcat", new Type[] { typeof(Hashtable) }), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableConcat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableConcat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableConcat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableConcat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableConcat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableConcat self);
        /// <summary>
        /// orig_DoHashTableConcat takes the action instance as self, followed by source, the table
        /// handed to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoHashTableConcat(global::HutongGames.PlayMaker.Actions.HashTableConcat self, Hashtable source);
        /// <summary>
        /// A handler sees the source table before the original does. It can pass a different table
        /// to orig, call orig more than once, or return without calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoHashTableConcat(orig_DoHashTableConcat orig, global::HutongGames.PlayMaker.Actions.HashTableConcat self, Hashtable source);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side counterpart with the same four targets and the same reflection lookups. Each handler
    /// edits instructions through an ILContext instead of wrapping the call.
    /// </summary>
    public static class HashTableConcat {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableConcat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableConcat).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableConcat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableConcat).GetConstructor(new Type[] { }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableConcat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableConcat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod("Reset", new Type[] { }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableConcat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableConcat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DoHashTableConcat {
            // The On-side hook_DoHashTableConcat type is given as the type argument for this
            // one-parameter method, which is looked up the same way as on the On side.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableConcat.hook_DoHashTableConcat>(typeof(global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod("DoHashTableConcat", new Type[] { typeof(Hashtable) }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableConcat.hook_DoHashTableConcat>(typeof(global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod("DoHashTableConcat", new Type[] { typeof(Hashtable) }), value);
        }
    }
}
