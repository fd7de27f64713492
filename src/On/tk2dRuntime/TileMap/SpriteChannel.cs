/*
 * Lets callers detour the parameterless SpriteChannel constructor. Adding a hook_ctor handler
 * calls HookEndpointManager.Add on the constructor found by reflection, and removing it calls
 * Remove. The handler gets orig and the new instance, and the constructor body runs only if it
 * calls orig(self).
 */
using System;
using System.ComponentModel;

namespace On.tk2dRuntime.TileMap {
    public static class SpriteChannel {
        public static event SpriteChannel.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpriteChannel.hook_ctor>(typeof(global::tk2dRuntime.TileMap.SpriteChannel).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpriteChannel.hook_ctor>(typeof(global::tk2dRuntime.TileMap.SpriteChannel).GetConstructor(new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpriteChannel.orig_ctor orig, global::tk2dRuntime.TileMap.SpriteChannel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dRuntime.TileMap.SpriteChannel self);
    }
}
