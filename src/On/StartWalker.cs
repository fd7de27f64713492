/*
 * Lets handlers intercept StartWalker's parameterless constructor, Reset() and Apply(Walker)
 * through HookEndpointManager.Add and Remove. For each member an orig_ delegate mirrors the member
 * with the instance as its first parameter, and a hook_ delegate puts that orig in front. A
 * handler therefore runs in place of the member and reaches the original behaviour only by
 * invoking orig. EditorBrowsable(Never) keeps the delegate types out of editor member lists.
 */
namespace On {

    public static partial class StartWalker {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StartWalker self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StartWalker self);
        /// <summary>
        /// Adding resolves the public parameterless constructor each time and registers the handler
        /// against it. Removing must pass the same delegate to undo that registration.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::StartWalker).GetConstructor(new global::System.Type[]{ }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::StartWalker).GetConstructor(new global::System.Type[]{ }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::StartWalker self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::StartWalker self);
        /// <summary>
        /// The two-argument GetMethod overload searches only public members, so this event targets
        /// a public Reset with no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::StartWalker).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::StartWalker).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
        }

        /// <summary>
        /// Apply is non-public, hence the NonPublic | Instance flags, and the one-element type
        /// array matches its Walker parameter.
        /// </summary>
        public static event hook_Apply Apply {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>((global::System.Reflection.MethodBase)typeof(global::StartWalker).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>((global::System.Reflection.MethodBase)typeof(global::StartWalker).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
            }
        }
        /// <summary>
        /// orig_Apply forwards the StartWalker instance and the walker to the layer beneath the
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::StartWalker self, global::Walker walker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::StartWalker self, global::Walker walker);
    }
}
