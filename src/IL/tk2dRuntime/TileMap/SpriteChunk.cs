/*
 * Exposes three events that attach IL manipulators to SpriteChunk members: its parameterless
 * constructor, DestroyGameData and DestroyColliderData. Each add accessor resolves its target by
 * reflection and passes the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. The type argument of each call is the matching On
 * hook delegate type for that member.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.tk2dRuntime.TileMap {
    public static class SpriteChunk {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.SpriteChunk.hook_ctor>(typeof(global::tk2dRuntime.TileMap.SpriteChunk).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.SpriteChunk.hook_ctor>(typeof(global::tk2dRuntime.TileMap.SpriteChunk).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator DestroyGameData
        {
            add
            {
                // The one-element Type array selects the DestroyGameData overload whose only
                // parameter is a tk2dTileMap, and this GetMethod form searches only public
                // methods.
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.SpriteChunk.hook_DestroyGameData>(typeof(global::tk2dRuntime.TileMap.SpriteChunk).GetMethod("DestroyGameData", new Type[]
                {
                    typeof(global::tk2dTileMap)
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.SpriteChunk.hook_DestroyGameData>(typeof(global::tk2dRuntime.TileMap.SpriteChunk).GetMethod("DestroyGameData", new Type[]
                {
                    typeof(global::tk2dTileMap)
                }), value);
            }
        }

        public static event ILContext.Manipulator DestroyColliderData
        {
            add
            {
                // DestroyColliderData is resolved the same way, by name plus a single tk2dTileMap
                // parameter, in both accessors.
                HookEndpointManager.Modify<On.tk2dRuntime.TileMap.SpriteChunk.hook_DestroyColliderData>(typeof(global::tk2dRuntime.TileMap.SpriteChunk).GetMethod("DestroyColliderData", new Type[]
                {
                    typeof(global::tk2dTileMap)
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.SpriteChunk.hook_DestroyColliderData>(typeof(global::tk2dRuntime.TileMap.SpriteChunk).GetMethod("DestroyColliderData", new Type[]
                {
                    typeof(global::tk2dTileMap)
                }), value);
            }
        }
    }
}
