/*
 * Supplies detour events for SetWalkerStartInactive's public parameterless constructor, public
 * Reset() and non-public Apply(Walker). Each subscription gives HookEndpointManager.Add the
 * handler and the member found by reflection, and each unsubscription gives the same pair to
 * Remove. The hook_ delegate places an orig delegate before the instance and arguments, so the
 * handler chooses whether the original member runs and with which values.
 */
namespace On {

    public static partial class SetWalkerStartInactive {

        /// <summary>
        /// orig_ctor runs the original constructor on an instance that already exists, which is why
        /// it takes self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetWalkerStartInactive self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetWalkerStartInactive self);
        /// <summary>
        /// The reflected target is the public constructor that takes no parameters, and the lookup
        /// is repeated on both add and remove.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SetWalkerStartInactive).GetConstructor(new global::System.Type[]{ }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SetWalkerStartInactive).GetConstructor(new global::System.Type[]{ }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetWalkerStartInactive self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SetWalkerStartInactive self);
        /// <summary>
        /// Reset is found through the public-only lookup with an empty parameter list, and handlers
        /// added here wrap every call to that method.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SetWalkerStartInactive).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SetWalkerStartInactive).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
        }

        /// <summary>
        /// BindingFlags.NonPublic | Instance restricts the search to non-public instance methods,
        /// and the single Walker parameter type picks the overload.
        /// </summary>
        public static event hook_Apply Apply {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>((global::System.Reflection.MethodBase)typeof(global::SetWalkerStartInactive).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>((global::System.Reflection.MethodBase)typeof(global::SetWalkerStartInactive).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
            }
        }
        /// <summary>
        /// Handlers see the walker passed by the original caller and decide what reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::SetWalkerStartInactive self, global::Walker walker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::SetWalkerStartInactive self, global::Walker walker);
    }
}
