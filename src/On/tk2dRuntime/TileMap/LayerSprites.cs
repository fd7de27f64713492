/*
 * Lets callers wrap the public parameterless constructor of tk2dRuntime.TileMap.LayerSprites. Add
 * registers the hook with HookEndpointManager.Add, and remove calls Remove with the same delegate.
 * hook_ctor receives orig_ctor and the instance under construction, and the constructor body runs
 * only if the hook calls orig(self).
 */
#pragma warning disable CS1591

namespace On.tk2dRuntime.TileMap {
    public static class LayerSprites {
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::tk2dRuntime.TileMap.LayerSprites).GetConstructor(new System.Type[] {
                    }),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::tk2dRuntime.TileMap.LayerSprites).GetConstructor(new System.Type[] {
                    }),
                    value
                );
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dRuntime.TileMap.LayerSprites self);
        /// <summary>
        /// Code placed after orig(self) sees the object as the constructor left it, and code placed
        /// before sees it without that body having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dRuntime.TileMap.LayerSprites self);
    }
}
