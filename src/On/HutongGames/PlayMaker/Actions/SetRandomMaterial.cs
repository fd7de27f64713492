/*
 * Exposes On-style MonoMod hook events for the PlayMaker SetRandomMaterial action's parameterless
 * constructor, Reset, OnEnter and the non-public DoSetRandomMaterial. Each event's add and remove
 * call HookEndpointManager.Add and Remove with a target found by reflection at that moment. Each
 * hook delegate receives the original method as orig alongside the instance, so a handler can run
 * code around it or replace it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Nested delegate names are used unqualified here because the events sit inside the class that
    /// declares them.
    /// </summary>
    public static class SetRandomMaterial {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetConstructor(new Type[0]), value);
        }

        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("Reset", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("Reset", new Type[0]), value);
        }

        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("OnEnter", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("OnEnter", new Type[0]), value);
        }

        /// <summary>
        /// DoSetRandomMaterial is matched only as a non-public instance method with no parameters;
        /// a public or static method of that name would not be found.
        /// </summary>
        public static event hook_DoSetRandomMaterial DoSetRandomMaterial {
            add => HookEndpointManager.Add<hook_DoSetRandomMaterial>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("DoSetRandomMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_DoSetRandomMaterial>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("DoSetRandomMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// A handler must call orig(self) for the original DoSetRandomMaterial body to run;
        /// returning without calling it replaces that step entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetRandomMaterial(orig_DoSetRandomMaterial orig, global::HutongGames.PlayMaker.Actions.SetRandomMaterial self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetRandomMaterial self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetRandomMaterial self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetRandomMaterial self);

        /// <summary>
        /// orig delegates mirror the parameterless instance methods, with the instance passed
        /// explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetRandomMaterial(global::HutongGames.PlayMaker.Actions.SetRandomMaterial self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetRandomMaterial self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetRandomMaterial self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetRandomMaterial self);
    }
}
