/*
 * Lets callers detour the parameterless ColorChunk constructor. Adding a hook_ctor handler to ctor
 * calls HookEndpointManager.Add on the reflected constructor, and removing it calls Remove. The
 * handler receives orig and the new chunk, and the constructor body runs only if it calls
 * orig(self).
 */
using System;
using System.ComponentModel;

namespace On.tk2dRuntime.TileMap {
    public static class ColorChunk {
        public static event ColorChunk.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ColorChunk.hook_ctor>(typeof(global::tk2dRuntime.TileMap.ColorChunk).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ColorChunk.hook_ctor>(typeof(global::tk2dRuntime.TileMap.ColorChunk).GetConstructor(new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ColorChunk.orig_ctor orig, global::tk2dRuntime.TileMap.ColorChunk self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dRuntime.TileMap.ColorChunk self);
    }
}
