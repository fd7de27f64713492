/*
 * Exposes On-style hooks for WalkerAction and StopWalker as static events. Each target has an
 * orig_ delegate shaped like the original call, with the instance as self followed by any
 * arguments. It also has a hook_ delegate that receives that orig delegate first. Subscribing a
 * hook_ handler finds the target by reflection and passes it to HookEndpointManager.Add, and
 * unsubscribing calls HookEndpointManager.Remove. A handler runs in place of the target, and the
 * original body runs only if the handler invokes orig. EditorBrowsable(Never) hides these delegate
 * types from editor completion.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On{
    /// <summary>
    /// Hooks for global::WalkerAction, aimed at the same members as IL.WalkerAction.
    /// </summary>
    public static class WalkerAction {
        /// <summary>
        /// orig_ctor runs the constructor body on a self that already exists, so a hook sees the
        /// object before that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WalkerAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::WalkerAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::WalkerAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::WalkerAction self);

        /// <summary>
        /// A hook receives orig and then self. Calling orig(self) runs the original code, and
        /// leaving the call out skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WalkerAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::WalkerAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::WalkerAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::WalkerAction self);

        /// <summary>
        /// Uses the same non-public parameterless constructor lookup as the IL side, so the two
        /// sides resolve the same member.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add(typeof(global::WalkerAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::WalkerAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Reset, OnEnter and OnUpdate are found as public parameterless methods and passed to Add
        /// and Remove.
        /// </summary>
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add(typeof(global::WalkerAction).GetMethod("Reset", new Type[] { }), value); }
            remove { HookEndpointManager.Remove(typeof(global::WalkerAction).GetMethod("Reset", new Type[] { }), value); }
        }

        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add(typeof(global::WalkerAction).GetMethod("OnEnter", new Type[] { }), value); }
            remove { HookEndpointManager.Remove(typeof(global::WalkerAction).GetMethod("OnEnter", new Type[] { }), value); }
        }

        public static event hook_OnUpdate OnUpdate {
            add { HookEndpointManager.Add(typeof(global::WalkerAction).GetMethod("OnUpdate", new Type[] { }), value); }
            remove { HookEndpointManager.Remove(typeof(global::WalkerAction).GetMethod("OnUpdate", new Type[] { }), value); }
        }
    }

    public static partial class StopWalker {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StopWalker self);

        /// <summary>
        /// hook_ctor for StopWalker keeps the same order: orig first, then self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StopWalker self);

        /// <summary>
        /// Resolves the public parameterless StopWalker constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add(typeof(global::StopWalker).GetConstructor(new Type[] { }), value); }
            remove { HookEndpointManager.Remove(typeof(global::StopWalker).GetConstructor(new Type[] { }), value); }
        }

        /// <summary>
        /// hook_Apply is declared further down, which C# allows because member order within a class
        /// does not matter.
        /// </summary>
        public static event hook_Apply Apply {
            add { HookEndpointManager.Add(typeof(global::StopWalker).GetMethod("Apply", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::Walker) }, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::StopWalker).GetMethod("Apply", BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::Walker) }, null), value); }
        }
        /// <summary>
        /// orig_Apply takes the walker after self, so a hook can pass orig a different Walker than
        /// the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::StopWalker self, global::Walker walker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::StopWalker self, global::Walker walker);
    }
}
