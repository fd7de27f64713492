using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using tk2dRuntime.TileMap;

namespace IL.tk2dRuntime.TileMap
{
    /// <summary>
    /// Helper methods for IL hooking.
    /// </summary>
    public static class ColliderBuilder3D
    {
        /// <summary>
        /// Add an IL hook that will be applied to ColliderBuilder3D's Build method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator Build
        {
            // Modify attaches an IL manipulator, unlike Add in the On hooks, which replaces the
            // method with a delegate.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D)
                    .GetMethod("Build",
                        new Type[2] {
                            typeof(global::tk2dTileMap),
                            typeof(bool)
                        }),
                value);
            // Unmodify needs the same manipulator instance and the same Build overload as the add.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D)
                    .GetMethod("Build",
                        new Type[2] {
                            typeof(global::tk2dTileMap),
                            typeof(bool)
                        }),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to ColliderBuilder3D's BuildForChunk method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator BuildForChunk
        {
            // Same four-parameter lookup as the On hook for BuildForChunk.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D)
                    .GetMethod("BuildForChunk",
                        new Type[4] {
                            typeof(global::tk2dTileMap),
                            typeof(global::tk2dRuntime.TileMap.SpriteChunk),
                            typeof(int),
                            typeof(int)
                        }),
                value);
            // Mirrors the add lookup for removal.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D)
                    .GetMethod("BuildForChunk",
                        new Type[4] {
                            typeof(global::tk2dTileMap),
                            typeof(global::tk2dRuntime.TileMap.SpriteChunk),
                            typeof(int),
                            typeof(int)
                        }),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to ColliderBuilder3D's CompareDuplicateFaces method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator CompareDuplicateFaces
        {
            // Private static method, so NonPublic and Static are required.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D)
                    .GetMethod("CompareDuplicateFaces",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new Type[3] {
                            typeof(int[]),
                            typeof(int),
                            typeof(int)
                        },
                        null),
                value);
            // Mirrors the add lookup for removal.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D)
                    .GetMethod("CompareDuplicateFaces",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new Type[3] {
                            typeof(int[]),
                            typeof(int),
                            typeof(int)
                        },
                        null),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to ColliderBuilder3D's RemoveDuplicateFaces method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator RemoveDuplicateFaces
        {
            // Private static lookup by one int array parameter.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D)
                    .GetMethod("RemoveDuplicateFaces",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new Type[1] {
                            typeof(int[])
                        },
                        null),
                value);
            // Mirrors the add lookup for removal.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D)
                    .GetMethod("RemoveDuplicateFaces",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new Type[1] {
                            typeof(int[])
                        },
                        null),
                value);
        }
    }
}
