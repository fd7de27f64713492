/*
 * Exposes detour events for SpriteChunk's parameterless constructor and for its DestroyGameData
 * and DestroyColliderData methods. Adding a handler resolves the target through reflection and
 * registers it with HookEndpointManager.Add. Removing a handler resolves the target again and
 * calls Remove. Each handler gets an orig delegate, the chunk and, for the two Destroy methods,
 * the tk2dTileMap argument, and it decides whether to call orig.
 */
using System;
using System.ComponentModel;

namespace On.tk2dRuntime.TileMap {
    public static partial class SpriteChunk {
        public static event SpriteChunk.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpriteChunk.hook_ctor>(typeof(global::tk2dRuntime.TileMap.SpriteChunk).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpriteChunk.hook_ctor>(typeof(global::tk2dRuntime.TileMap.SpriteChunk).GetConstructor(new Type[0]), value);
            }
        }

        public static event SpriteChunk.hook_DestroyGameData DestroyGameData
        {
            add
            {
                // Finds the public DestroyGameData overload whose only parameter is a tk2dTileMap.
                // A different Type array would resolve a different method or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpriteChunk.hook_DestroyGameData>(typeof(global::tk2dRuntime.TileMap.SpriteChunk).GetMethod("DestroyGameData", new Type[]
                {
                    typeof(global::tk2dTileMap)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpriteChunk.hook_DestroyGameData>(typeof(global::tk2dRuntime.TileMap.SpriteChunk).GetMethod("DestroyGameData", new Type[]
                {
                    typeof(global::tk2dTileMap)
                }), value);
            }
        }

        public static event SpriteChunk.hook_DestroyColliderData DestroyColliderData
        {
            add
            {
                // Resolved the same way as DestroyGameData, by name plus a single tk2dTileMap
                // parameter. Both accessors repeat the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpriteChunk.hook_DestroyColliderData>(typeof(global::tk2dRuntime.TileMap.SpriteChunk).GetMethod("DestroyColliderData", new Type[]
                {
                    typeof(global::tk2dTileMap)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpriteChunk.hook_DestroyColliderData>(typeof(global::tk2dRuntime.TileMap.SpriteChunk).GetMethod("DestroyColliderData", new Type[]
                {
                    typeof(global::tk2dTileMap)
                }), value);
            }
        }

        /// <summary>
        /// Constructor hook. self is the chunk being built, so fields set by the constructor body
        /// are in place only after the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpriteChunk.orig_ctor orig, global::tk2dRuntime.TileMap.SpriteChunk self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dRuntime.TileMap.SpriteChunk self);
        /// <summary>
        /// orig_DestroyColliderData forwards to the original method with the instance made
        /// explicit. A hook_DestroyColliderData handler that never calls it stops the original from
        /// running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyColliderData(global::tk2dRuntime.TileMap.SpriteChunk self, global::tk2dTileMap tk2dTileMap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyColliderData(orig_DestroyColliderData orig, global::tk2dRuntime.TileMap.SpriteChunk self, global::tk2dTileMap tk2dTileMap);
        /// <summary>
        /// DestroyGameData uses the same pair shape: the hook receives orig, the chunk and the
        /// tk2dTileMap, and it passes them on by calling orig(self, tk2dTileMap).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyGameData(global::tk2dRuntime.TileMap.SpriteChunk self, global::tk2dTileMap tk2dTileMap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyGameData(orig_DestroyGameData orig, global::tk2dRuntime.TileMap.SpriteChunk self, global::tk2dTileMap tk2dTileMap);
    }
}
