/*
 * Lets callers rewrite the IL of the parameterless ColorChunk constructor. Adding a manipulator to
 * ctor passes it to HookEndpointManager.Modify for the reflected constructor, and removing it
 * passes the handler to Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.tk2dRuntime.TileMap {
    public static class ColorChunk {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColorChunk.hook_ctor>(typeof(global::tk2dRuntime.TileMap.ColorChunk).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColorChunk.hook_ctor>(typeof(global::tk2dRuntime.TileMap.ColorChunk).GetConstructor(new Type[0]), value);
            }
        }
    }
}
