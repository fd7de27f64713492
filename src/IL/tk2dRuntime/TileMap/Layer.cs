using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using tk2dRuntime.TileMap;

namespace IL.tk2dRuntime.TileMap
{
    /// <summary>
    /// Helper methods for IL hooking.
    /// </summary>
    public static class Layer
    {
        /// <summary>
        /// Add an IL hook that will be applied to Layer's ctor method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator ctor
        {
            // The parameter types must match the constructor exactly; GetConstructor returns null
            // when no overload takes five ints, and the add then has no method to attach to.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetConstructor(new Type[5] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }),
                value);
            // Removal repeats the same lookup, so it resolves to the same constructor only while
            // the signature is unchanged; the delegate passed must be the same instance that was
            // added.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetConstructor(new Type[5] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's Init method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator Init
        {
            // GetMethod with only a type array searches public members, so Init is matched here as
            // a public instance or static overload taking five ints.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("Init",
                        new Type[5] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }),
                value);
            // Must stay identical to the lookup in add, or the manipulator is detached from a
            // different method or from nothing.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("Init",
                        new Type[5] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's Create method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator Create
        {
            // The empty type array selects the parameterless Create overload; passing no array at
            // all would instead fail if Create were ever overloaded.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("Create",
                        new Type[0] {
                        }),
                value);
            // Same parameterless lookup as add, so removal targets the method the manipulator was
            // attached to.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("Create",
                        new Type[0] {
                        }),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's GetChunkData method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator GetChunkData
        {
            // Two int parameters pick this GetChunkData overload; a change to the parameter types
            // leaves GetMethod returning null.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("GetChunkData",
                        new Type[2] {
                            typeof(int),
                            typeof(int)
                        }),
                value);
            // Mirrors the add lookup so the same manipulator instance is taken off the same
            // method.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("GetChunkData",
                        new Type[2] {
                            typeof(int),
                            typeof(int)
                        }),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's GetChunk method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator GetChunk
        {
            // Public lookup by two int parameters; GetChunk resolves to the overload taking
            // exactly two ints.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("GetChunk",
                        new Type[2] {
                            typeof(int),
                            typeof(int)
                        }),
                value);
            // Mirrors the add lookup for removal.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("GetChunk",
                        new Type[2] {
                            typeof(int),
                            typeof(int)
                        }),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's FindChunkAndCoordinate method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator FindChunkAndCoordinate
        {
            // FindChunkAndCoordinate is private, so the NonPublic and Instance flags are required;
            // without them GetMethod finds nothing.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("FindChunkAndCoordinate",
                        BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[3] {
                            typeof(int),
                            typeof(int),
                            typeof(int).MakeByRefType()
                        },
                        null),
                value);
            // Uses the same flags and by-reference type as add so removal finds the same private
            // method.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("FindChunkAndCoordinate",
                        BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[3] {
                            typeof(int),
                            typeof(int),
                            typeof(int).MakeByRefType()
                        },
                        null),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's GetRawTileValue method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator GetRawTileValue
        {
            // GetRawTileValue is found as a private instance method whose third parameter is
            // passed by reference, hence NonPublic, Instance and MakeByRefType.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("GetRawTileValue",
                        BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[3] {
                            typeof(int),
                            typeof(int),
                            typeof(int).MakeByRefType()
                        },
                        null),
                value);
            // Mirrors the add lookup, including the by-reference third parameter.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("GetRawTileValue",
                        BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[3] {
                            typeof(int),
                            typeof(int),
                            typeof(int).MakeByRefType()
                        },
                        null),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's SetRawTileValue method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator SetRawTileValue
        {
            // Unlike GetRawTileValue, the third int here is passed by value, so no MakeByRefType
            // is used; a by-reference type would not match.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("SetRawTileValue",
                        BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[3] {
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        },
                        null),
                value);
            // Mirrors the add lookup for the private SetRawTileValue.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("SetRawTileValue",
                        BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[3] {
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        },
                        null),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's DestroyGameData method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator DestroyGameData
        {
            // The single parameter is the global tk2dTileMap type, named with global:: so it
            // cannot resolve to a type of the same name in the hooking namespaces.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("DestroyGameData",
                        new Type[1] {
                            typeof(global::tk2dTileMap)
                        }),
                value);
            // Mirrors the add lookup for removal.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("DestroyGameData",
                        new Type[1] {
                            typeof(global::tk2dTileMap)
                        }),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's GetTile method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator GetTile
        {
            // Public lookup of GetTile by two int coordinates.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("GetTile",
                        new Type[2] {
                            typeof(int),
                            typeof(int)
                        }),
                value);
            // Mirrors the add lookup for removal.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("GetTile",
                        new Type[2] {
                            typeof(int),
                            typeof(int)
                        }),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's GetTileFlags method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator GetTileFlags
        {
            // Public lookup of GetTileFlags by two int coordinates.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("GetTileFlags",
                        new Type[2] {
                            typeof(int),
                            typeof(int)
                        }),
                value);
            // Mirrors the add lookup for removal.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("GetTileFlags",
                        new Type[2] {
                            typeof(int),
                            typeof(int)
                        }),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's GetRawTile method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator GetRawTile
        {
            // Public GetRawTile taking two ints, distinct from the private GetRawTileValue with
            // its by-reference third parameter.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("GetRawTile",
                        new Type[2] {
                            typeof(int),
                            typeof(int)
                        }),
                value);
            // Mirrors the add lookup for removal.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("GetRawTile",
                        new Type[2] {
                            typeof(int),
                            typeof(int)
                        }),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's SetTile method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator SetTile
        {
            // Public SetTile taking three ints; SetTileFlags differs only in its third parameter
            // type.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("SetTile",
                        new Type[3] {
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }),
                value);
            // Mirrors the add lookup for removal.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("SetTile",
                        new Type[3] {
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's SetTileFlags method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator SetTileFlags
        {
            // The third parameter is tk2dTileFlags rather than int; that type is what tells this
            // overload apart.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("SetTileFlags",
                        new Type[3] {
                            typeof(int),
                            typeof(int),
                            typeof(tk2dTileFlags)
                        }),
                value);
            // Mirrors the add lookup for removal.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("SetTileFlags",
                        new Type[3] {
                            typeof(int),
                            typeof(int),
                            typeof(tk2dTileFlags)
                        }),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's ClearTile method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator ClearTile
        {
            // Public ClearTile taking two int coordinates.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("ClearTile",
                        new Type[2] {
                            typeof(int),
                            typeof(int)
                        }),
                value);
            // Mirrors the add lookup for removal.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("ClearTile",
                        new Type[2] {
                            typeof(int),
                            typeof(int)
                        }),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's SetRawTile method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator SetRawTile
        {
            // Public SetRawTile taking three ints, separate from the private SetRawTileValue.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("SetRawTile",
                        new Type[3] {
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }),
                value);
            // Mirrors the add lookup for removal.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("SetRawTile",
                        new Type[3] {
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's CreateChunk method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator CreateChunk
        {
            // CreateChunk is private, so NonPublic and Instance flags are needed to find it by its
            // SpriteChunk parameter.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("CreateChunk",
                        BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[1] {
                            typeof(global::tk2dRuntime.TileMap.SpriteChunk)
                        },
                        null),
                value);
            // Mirrors the add lookup for removal.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("CreateChunk",
                        BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[1] {
                            typeof(global::tk2dRuntime.TileMap.SpriteChunk)
                        },
                        null),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's Optimize(SpriteChunk) method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator Optimize_SpriteChunk
        {
            // Optimize is overloaded; this event targets the private instance overload taking a
            // SpriteChunk, which the flags and parameter type select.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("Optimize",
                        BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[1] {
                            typeof(global::tk2dRuntime.TileMap.SpriteChunk)
                        },
                        null),
                value);
            // Mirrors the add lookup so removal reaches the SpriteChunk overload rather than the
            // public parameterless one.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("Optimize",
                        BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[1] {
                            typeof(global::tk2dRuntime.TileMap.SpriteChunk)
                        },
                        null),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's Optimize method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator Optimize
        {
            // The empty type array with no flags selects the public parameterless Optimize, not
            // the private SpriteChunk overload.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("Optimize",
                        new Type[0] {
                        }),
                value);
            // Mirrors the add lookup for removal.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("Optimize",
                        new Type[0] {
                        }),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's OptimizeIncremental method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator OptimizeIncremental
        {
            // Public parameterless OptimizeIncremental.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("OptimizeIncremental",
                        new Type[0] {
                        }),
                value);
            // Mirrors the add lookup for removal.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("OptimizeIncremental",
                        new Type[0] {
                        }),
                value);
        }

        /// <summary>
        /// Add an IL hook that will be applied to Layer's ClearDirtyFlag method upon the first invocation of the method.
        /// </summary>
        /// <param name="il">An ILContext manipulator delegate.</param>
        public static event ILContext.Manipulator ClearDirtyFlag
        {
            // Public parameterless ClearDirtyFlag.
            add => HookEndpointManager.Modify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("ClearDirtyFlag",
                        new Type[0] {
                        }),
                value);
            // Mirrors the add lookup for removal.
            remove => HookEndpointManager.Unmodify(
                typeof(global::tk2dRuntime.TileMap.Layer)
                    .GetMethod("ClearDirtyFlag",
                        new Type[0] {
                        }),
                value);
        }
    }
}
