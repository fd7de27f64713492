/*
 * Detours Roof's public parameterless constructor. hook_ctor handlers are passed to
 * HookEndpointManager.Add on += and to Remove on -=.
 */
namespace On {
    public static partial class Roof {
        public static event Roof.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Roof.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Roof).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Roof.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Roof).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Roof self);
        /// <summary>
        /// Each handler wraps construction: it gets orig and the new Roof, and the original body
        /// runs only through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Roof self);
    }
}
