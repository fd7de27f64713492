/*
 * Lets other code wrap or rewrite four members of the HashTableClear action: its parameterless
 * constructor, Reset, OnEnter and ClearHashTable. The On-side class turns each member into an
 * event whose handler receives the original as an orig delegate plus the instance.
 * HookEndpointManager.Add installs that handler as a detour, and Remove takes it off again. The
 * IL-side class offers events with the same names that take ILContext manipulators and route them
 * to Modify and Unmodify. These edit the method body instead of wrapping the call. Each target is
 * located by reflection whenever a handler is added or removed.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using HutongGames.PlayMaker;

#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    public static class HashTableClear {

        /// <summary>
        /// A hook_ctor handler runs in place of the constructor body for each new instance. The
        /// original body runs only if the handler calls orig with self.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableClear).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableClear).GetConstructor(new Type[] { }), value);
        }

        public static event hook_Reset Reset {
            // GetMethod with a name and an empty Type array finds the Reset method that has no
            // parameters. The same pattern resolves OnEnter and ClearHashTable below.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod("Reset", new Type[] { }), value);
        }

        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// Removal passes the given delegate to HookEndpointManager.Remove, so detaching needs the
        /// same delegate instance that was subscribed.
        /// </summary>
        public static event hook_ClearHashTable ClearHashTable {
            add => HookEndpointManager.Add<hook_ClearHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod("ClearHashTable", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ClearHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod("ClearHashTable", new Type[] {  }), value);
        }
        /// <summary>
        /// Each orig delegate stands for the hooked member and takes the action instance as an
        /// explicit self parameter in place of this. EditorBrowsable Never keeps these types out of
        /// code completion, but they stay usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableClear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableClear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableClear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableClear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableClear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableClear self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearHashTable(global::HutongGames.PlayMaker.Actions.HashTableClear self);
        /// <summary>
        /// hook_ClearHashTable receives orig followed by the same self argument. A handler can run
        /// code before or after calling orig, or skip the original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearHashTable(orig_ClearHashTable orig, global::HutongGames.PlayMaker.Actions.HashTableClear self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mirrors the On-side class member for member. Here each event carries an
    /// ILContext.Manipulator that edits the method's instructions rather than wrapping the call.
    /// </summary>
    public static class HashTableClear {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The On-side hook_ctor type is given as the type argument for the same constructor
            // that the On event targets.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableClear.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableClear).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableClear.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableClear).GetConstructor(new Type[] { }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableClear.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableClear.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod("Reset", new Type[] { }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableClear.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableClear.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearHashTable {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableClear.hook_ClearHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod("ClearHashTable", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableClear.hook_ClearHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod("ClearHashTable", new Type[] {  }), value);
        }
    }
}
