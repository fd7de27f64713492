/*
 * Lets callers wrap the TMPro.CaretInfo constructor that takes an Int32 and a CaretPosition. The
 * ctor event passes a hook_ctor to HookEndpointManager.Add and Remove, and the two delegate types
 * describe the original call and its wrapper.
 */
namespace On.TMPro {
    public static class CaretInfo {
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.CaretInfo).GetConstructor(new System.Type[]{typeof(System.Int32),typeof(global::TMPro.CaretPosition)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.CaretInfo).GetConstructor(new System.Type[]{typeof(System.Int32),typeof(global::TMPro.CaretPosition)}), value);
            }
        }
        /// <summary>
        /// self is passed by ref, so assignments made through it reach the value being constructed
        /// rather than a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::TMPro.CaretInfo self, System.Int32 index, global::TMPro.CaretPosition position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.CaretInfo self, System.Int32 index, global::TMPro.CaretPosition position);
    }
}
