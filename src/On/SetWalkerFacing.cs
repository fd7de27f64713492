/*
 * Exposes detour events for SetWalkerFacing's public parameterless constructor, its public Reset()
 * and its non-public Apply(Walker). Subscribing registers through HookEndpointManager.Add and
 * unsubscribing through Remove, and each call resolves the target by reflection, so this class
 * keeps no list of handlers. A handler receives the orig delegate and the SetWalkerFacing
 * instance, plus the Walker for Apply, and must call orig for the original behaviour to take
 * place.
 */
namespace On {

    public static partial class SetWalkerFacing {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetWalkerFacing self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetWalkerFacing self);
        /// <summary>
        /// The custom add and remove accessors leave the event without a backing field, so it can
        /// only be subscribed to or unsubscribed from and is never raised here.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SetWalkerFacing).GetConstructor(new global::System.Type[]{ }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SetWalkerFacing).GetConstructor(new global::System.Type[]{ }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetWalkerFacing self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SetWalkerFacing self);
        /// <summary>
        /// Reset is resolved through the public-only GetMethod overload. A handler here can run
        /// code before or after calling orig, or replace the reset entirely by not calling it.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SetWalkerFacing).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SetWalkerFacing).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
        }

        /// <summary>
        /// The Walker argument reaches orig unchanged unless the handler substitutes another
        /// walker.
        /// </summary>
        public static event hook_Apply Apply {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>((global::System.Reflection.MethodBase)typeof(global::SetWalkerFacing).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>((global::System.Reflection.MethodBase)typeof(global::SetWalkerFacing).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
            }
        }
        /// <summary>
        /// orig_Apply takes the instance and then the walker that the original caller supplied, in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::SetWalkerFacing self, global::Walker walker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::SetWalkerFacing self, global::Walker walker);
    }
}
