/*
 * Exposes one event that attaches IL manipulators to the public parameterless constructor of
 * tk2dRuntime.TileMap.LayerSprites, found with GetConstructor and an empty Type array. Add hands
 * the manipulator to HookEndpointManager.Modify, and remove hands the same delegate to Unmodify.
 */
namespace IL.tk2dRuntime.TileMap {
    public static class LayerSprites {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dRuntime.TileMap.LayerSprites.hook_ctor>(
                    typeof(global::tk2dRuntime.TileMap.LayerSprites).GetConstructor(new System.Type[] {
                    }),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dRuntime.TileMap.LayerSprites.hook_ctor>(
                    typeof(global::tk2dRuntime.TileMap.LayerSprites).GetConstructor(new System.Type[] {
                    }),
                    value
                );
            }
        }
    }
}
