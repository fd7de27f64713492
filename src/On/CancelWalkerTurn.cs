/*
 * Lets callers wrap CancelWalkerTurn's parameterless constructor and its non-public Apply(Walker)
 * with detour handlers. Each orig_ delegate mirrors the target's signature with the instance
 * first, and each hook_ delegate takes that orig plus the same arguments. A handler can therefore
 * call orig to run the original body, change the arguments, or skip it. Subscribing passes the
 * handler and the reflected method to HookEndpointManager.Add, and unsubscribing passes them to
 * Remove.
 */
namespace On {

    public static partial class CancelWalkerTurn {

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor member listings. They stay
        /// public so that handlers can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CancelWalkerTurn self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CancelWalkerTurn self);
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::CancelWalkerTurn).GetConstructor(new global::System.Type[]{ }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::CancelWalkerTurn).GetConstructor(new global::System.Type[]{ }), value);
            }
        }

        /// <summary>
        /// Apply is declared before its delegates, which C# allows because member order does not
        /// affect name resolution.
        /// </summary>
        public static event hook_Apply Apply {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>((global::System.Reflection.MethodBase)typeof(global::CancelWalkerTurn).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>((global::System.Reflection.MethodBase)typeof(global::CancelWalkerTurn).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::CancelWalkerTurn self, global::Walker walker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::CancelWalkerTurn self, global::Walker walker);
    }
}
