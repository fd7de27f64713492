/*
 * Lets callers attach and detach detours on the tile-map collider builder's Build, BuildForChunk,
 * CompareDuplicateFaces and RemoveDuplicateFaces methods through C# events. Each event accessor
 * finds the target method by reflection, using its name and exact parameter types, and passes it
 * with the subscriber's delegate to HookEndpointManager. Each hook delegate type takes an orig
 * delegate first, followed by the target's own arguments, so a subscriber can run its own code
 * around the original and choose whether to call it. The class is split in two partial parts, and
 * the compiler merges them, so the Build and BuildForChunk delegate types declared in the second
 * part are usable in the first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using tk2dRuntime.TileMap;

namespace On.tk2dRuntime.TileMap
{
    /// <summary>
    /// Helper methods for IL hooking and detouring.
    /// </summary>
    public static partial class ColliderBuilder3D
    {
        /// <summary>
        /// Add a hook that will replace ColliderBuilder3D's Build method.
        /// </summary>
        /// <param name="hook">A hook delegate.</param>
        public static event hook_Build Build
        {
            // Subscribing with += routes the delegate to HookEndpointManager.Add; the Type array
            // picks the Build overload taking a tk2dTileMap and a bool, and any other signature
            // would not match.
            add => HookEndpointManager.Add(
                typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D)
                    .GetMethod("Build",
                        new Type[2] {
                            typeof(global::tk2dTileMap),
                            typeof(bool)
                        }),
                value);
            // Unsubscribing with -= removes a hook by delegate, so it needs the same delegate
            // instance that was added, not a fresh lambda with the same body.
            remove => HookEndpointManager.Remove(
                typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D)
                    .GetMethod("Build",
                        new Type[2] {
                            typeof(global::tk2dTileMap),
                            typeof(bool)
                        }),
                value);
        }

        /// <summary>
        /// Add a hook that will replace ColliderBuilder3D's BuildForChunk method.
        /// </summary>
        /// <param name="hook">A hook delegate.</param>
        public static event hook_BuildForChunk BuildForChunk
        {
            // The four-type array has to list the parameters in order (map, chunk, int, int)
            // because GetMethod matches parameter types by position.
            add => HookEndpointManager.Add(
                typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D)
                    .GetMethod("BuildForChunk",
                        new Type[4] {
                            typeof(global::tk2dTileMap),
                            typeof(global::tk2dRuntime.TileMap.SpriteChunk),
                            typeof(int),
                            typeof(int)
                        }),
                value);
            // Looks the method up again with the same signature as the add accessor so the removal
            // targets the same method.
            remove => HookEndpointManager.Remove(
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
        /// The hook receives orig plus the original's three arguments and returns the int that the
        /// caller of CompareDuplicateFaces will see. EditorBrowsable Never hides this type from IDE
        /// completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareDuplicateFaces(orig_CompareDuplicateFaces orig, int[] indices, int face0index, int face1index);
        /// <summary>
        /// Calling this delegate inside a hook runs the original method. It has no self parameter
        /// because the method is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareDuplicateFaces(int[] indices, int face0index, int face1index);
        /// <summary>
        /// Add a hook that will replace ColliderBuilder3D's CompareDuplicateFaces method.
        /// </summary>
        /// <param name="hook">A hook delegate.</param>
        public static event hook_CompareDuplicateFaces CompareDuplicateFaces
        {
            // The plain GetMethod(string, Type[]) overload searches only public members, so
            // NonPublic and Static flags are passed to find this non-public static method.
            add => HookEndpointManager.Add(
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
            // Uses the same flags and types as the add accessor, so detaching resolves the
            // identical method.
            remove => HookEndpointManager.Remove(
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
        /// The hook's int[] return value replaces what RemoveDuplicateFaces would return to its
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_RemoveDuplicateFaces(orig_RemoveDuplicateFaces orig, int[] indices);
        /// <summary>
        /// Signature of the original method, which takes and returns an int array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_RemoveDuplicateFaces(int[] indices);
        /// <summary>
        /// Add a hook that will replace ColliderBuilder3D's RemoveDuplicateFaces method.
        /// </summary>
        /// <param name="hook">A hook delegate.</param>
        public static event hook_RemoveDuplicateFaces RemoveDuplicateFaces
        {
            // A single int[] parameter is enough to pick out this non-public static method.
            add => HookEndpointManager.Add(
                typeof(global::tk2dRuntime.TileMap.ColliderBuilder3D)
                    .GetMethod("RemoveDuplicateFaces",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new Type[1] {
                            typeof(int[])
                        },
                        null),
                value);
            // Detaches a hook added through the matching add accessor.
            remove => HookEndpointManager.Remove(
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
    public static partial class ColliderBuilder3D
    {
        /// <summary>
        /// Build is invoked on an instance, so the original receives self first, followed by the
        /// map and the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Build(global::tk2dRuntime.TileMap.ColliderBuilder3D self, global::tk2dTileMap tk2dTileMap, bool flag);
        /// <summary>
        /// Hook form of Build: orig comes first so the hook can forward self and the other
        /// arguments to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Build(orig_Build orig, global::tk2dRuntime.TileMap.ColliderBuilder3D self, global::tk2dTileMap tk2dTileMap, bool flag);
        /// <summary>
        /// Original BuildForChunk signature, with self followed by the map, the chunk and two ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildForChunk(global::tk2dRuntime.TileMap.ColliderBuilder3D self, global::tk2dTileMap tk2dTileMap, global::tk2dRuntime.TileMap.SpriteChunk spriteChunk, int num, int num1);
        /// <summary>
        /// A hook matching this type can change the arguments before passing them to orig, or skip
        /// the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildForChunk(orig_BuildForChunk orig, global::tk2dRuntime.TileMap.ColliderBuilder3D self, global::tk2dTileMap tk2dTileMap, global::tk2dRuntime.TileMap.SpriteChunk spriteChunk, int num, int num1);
    }
}
