/*
 * Exposes points for intercepting, while the game runs, the PlayMaker action Vector3Subtract: its
 * parameterless constructor and its public Reset, OnEnter and OnUpdate methods. The On class
 * offers one event per target. Adding a handler passes it to MonoMod's HookEndpointManager.Add
 * along with the target found by reflection, and removing a handler calls Remove with the same
 * lookup. The IL class mirrors those four targets but forwards ILContext.Manipulator callbacks to
 * Modify and Unmodify, so they rewrite the method body rather than wrap it. Each delegate pair
 * defines what a hook receives: the original method as orig and the action instance as self.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    public static class Vector3Subtract {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public constructor that takes
        /// no arguments. A hook that never calls orig leaves the constructor body unrun for that
        /// instance.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetConstructor(new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetConstructor(new Type[]{ }), value);
        }
        
        /// <summary>
        /// A hook on Reset can call orig and then overwrite the defaults it sets on self, or it can
        /// skip orig to keep its own values.
        /// </summary>
        public static event hook_Reset Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("Reset", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("Reset", new Type[]{ }), value);
        }
        
        /// <summary>
        /// OnEnter is resolved by name with an empty parameter list, so only a public,
        /// parameterless overload is hooked.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("OnEnter", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("OnEnter", new Type[]{ }), value);
        }
        
        /// <summary>
        /// Several handlers may be added to the same target, and each one receives an orig that
        /// leads on toward the original OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("OnUpdate", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("OnUpdate", new Type[]{ }), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3Subtract self);
        /// <summary>
        /// A handler's first argument is the orig_ctor above; invoking it with self continues to
        /// the real constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3Subtract self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3Subtract self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3Subtract self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3Subtract self);
        /// <summary>
        /// To change what OnEnter does without losing it, call orig(self) inside the hook and add
        /// work before or after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3Subtract self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3Subtract self);
        /// <summary>
        /// The hook and orig signatures differ only by the leading orig parameter, so a hook
        /// forwards self unchanged when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3Subtract self);
        
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Its events use the same reflection lookups as the On class, so both kinds of change apply to
    /// the same four methods.
    /// </summary>
    public static class Vector3Subtract {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Subtract.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetConstructor(new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Subtract.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetConstructor(new Type[]{ }), value);
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Subtract.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("Reset", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Subtract.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("Reset", new Type[]{ }), value);
        }
        
        /// <summary>
        /// Manipulators added here rewrite the OnEnter body. Unmodify with the same manipulator
        /// undoes only that change.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Subtract.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("OnEnter", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Subtract.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("OnEnter", new Type[]{ }), value);
        }
        
        /// <summary>
        /// The On hook type hook_OnUpdate is the type argument, which keeps the IL change keyed to
        /// the method that On.OnUpdate hooks.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector3Subtract.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("OnUpdate", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector3Subtract.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Subtract).GetMethod("OnUpdate", new Type[]{ }), value);
        }
        
    }
}
