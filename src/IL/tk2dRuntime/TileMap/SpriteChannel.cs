/*
 * Lets callers rewrite the IL of the parameterless SpriteChannel constructor. Adding a manipulator
 * to ctor hands it to HookEndpointManager.Modify for the reflected constructor, and removing it
 * hands the handler to Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.tk2dRuntime.TileMap {
    public static class SpriteChannel {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.SpriteChannel.hook_ctor>(typeof(global::tk2dRuntime.TileMap.SpriteChannel).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.SpriteChannel.hook_ctor>(typeof(global::tk2dRuntime.TileMap.SpriteChannel).GetConstructor(new Type[0]), value);
            }
        }
    }
}
